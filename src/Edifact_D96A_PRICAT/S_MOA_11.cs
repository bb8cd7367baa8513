namespace GarmeNia.Definitions.Edifact_D96A_PRICAT{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_MOA_11
    {
        
        private C_C516_11 _c_C516_11;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C516_11 C_C516_11
        {
            get
            {
                return this._c_C516_11;
            }
            set
            {
                this._c_C516_11 = value;
            }
        }
    }
}
