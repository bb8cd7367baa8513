namespace GarmeNia.Definitions.Edifact_D96A_PRICAT{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C402_2
    {
        
        private EDIFACT_ID_7077 _d_7077_1;
        
        private string _d_7064_2;
        
        private EDIFACT_ID_7143 _d_7143_3;
        
        private bool _d_7143_3Specified;
        
        private string _d_7064_4;
        
        private EDIFACT_ID_7143 _d_7143_5;
        
        private bool _d_7143_5Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_7077 D_7077_1
        {
            get
            {
                return this._d_7077_1;
            }
            set
            {
                this._d_7077_1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_7064_2
        {
            get
            {
                return this._d_7064_2;
            }
            set
            {
                this._d_7064_2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_7143 D_7143_3
        {
            get
            {
                return this._d_7143_3;
            }
            set
            {
                this._d_7143_3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7143_3Specified
        {
            get
            {
                return this._d_7143_3Specified;
            }
            set
            {
                this._d_7143_3Specified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_7064_4
        {
            get
            {
                return this._d_7064_4;
            }
            set
            {
                this._d_7064_4 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EDIFACT_ID_7143 D_7143_5
        {
            get
            {
                return this._d_7143_5;
            }
            set
            {
                this._d_7143_5 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7143_5Specified
        {
            get
            {
                return this._d_7143_5Specified;
            }
            set
            {
                this._d_7143_5Specified = value;
            }
        }
    }
}
