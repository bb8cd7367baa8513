namespace GarmeNia.Definitions.Edifact_D96A_PRICAT{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_HAN_3
    {
        
        private C_C524_3 _c_C524_3;
        
        private C_C218_3 _c_C218_3;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C524_3 C_C524_3
        {
            get
            {
                return this._c_C524_3;
            }
            set
            {
                this._c_C524_3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C218_3 C_C218_3
        {
            get
            {
                return this._c_C218_3;
            }
            set
            {
                this._c_C218_3 = value;
            }
        }
    }
}
