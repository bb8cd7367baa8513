namespace GarmeNia.Definitions.Edifact_D96A_PRICAT{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C502_5
    {
        
        private EDIFACT_ID_6313 _d_6313_1;
        
        private bool _d_6313_1Specified;
        
        private EDIFACT_ID_6321 _d_6321_2;
        
        private bool _d_6321_2Specified;
        
        private EDIFACT_ID_6155 _d_6155_3;
        
        private bool _d_6155_3Specified;
        
        private string _d_6154_4;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6313 D_6313_1
        {
            get
            {
                return this._d_6313_1;
            }
            set
            {
                this._d_6313_1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6313_1Specified
        {
            get
            {
                return this._d_6313_1Specified;
            }
            set
            {
                this._d_6313_1Specified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_6321 D_6321_2
        {
            get
            {
                return this._d_6321_2;
            }
            set
            {
                this._d_6321_2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6321_2Specified
        {
            get
            {
                return this._d_6321_2Specified;
            }
            set
            {
                this._d_6321_2Specified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_6155 D_6155_3
        {
            get
            {
                return this._d_6155_3;
            }
            set
            {
                this._d_6155_3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6155_3Specified
        {
            get
            {
                return this._d_6155_3Specified;
            }
            set
            {
                this._d_6155_3Specified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_6154_4
        {
            get
            {
                return this._d_6154_4;
            }
            set
            {
                this._d_6154_4 = value;
            }
        }
    }
}
