namespace GarmeNia.Definitions.Edifact_D96A_PRICAT{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C532_2
    {
        
        private EDIFACT_ID_8395 _d_8395_1;
        
        private bool _d_8395_1Specified;
        
        private EDIFACT_ID_8393 _d_8393_2;
        
        private bool _d_8393_2Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_8395 D_8395_1
        {
            get
            {
                return this._d_8395_1;
            }
            set
            {
                this._d_8395_1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8395_1Specified
        {
            get
            {
                return this._d_8395_1Specified;
            }
            set
            {
                this._d_8395_1Specified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_8393 D_8393_2
        {
            get
            {
                return this._d_8393_2;
            }
            set
            {
                this._d_8393_2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8393_2Specified
        {
            get
            {
                return this._d_8393_2Specified;
            }
            set
            {
                this._d_8393_2Specified = value;
            }
        }
    }
}
