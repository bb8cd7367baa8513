namespace GarmeNia.Definitions.Edifact_D96A_PRICAT{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C516_11
    {
        
        private EDIFACT_ID_5025 _d_5025_1;
        
        private string _d_5004_2;
        
        private string _d_6345_3;
        
        private EDIFACT_ID_6343 _d_6343_4;
        
        private bool _d_6343_4Specified;
        
        private EDIFACT_ID_4405 _d_4405_5;
        
        private bool _d_4405_5Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5025 D_5025_1
        {
            get
            {
                return this._d_5025_1;
            }
            set
            {
                this._d_5025_1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_5004_2
        {
            get
            {
                return this._d_5004_2;
            }
            set
            {
                this._d_5004_2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_6345_3
        {
            get
            {
                return this._d_6345_3;
            }
            set
            {
                this._d_6345_3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_6343 D_6343_4
        {
            get
            {
                return this._d_6343_4;
            }
            set
            {
                this._d_6343_4 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6343_4Specified
        {
            get
            {
                return this._d_6343_4Specified;
            }
            set
            {
                this._d_6343_4Specified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EDIFACT_ID_4405 D_4405_5
        {
            get
            {
                return this._d_4405_5;
            }
            set
            {
                this._d_4405_5 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4405_5Specified
        {
            get
            {
                return this._d_4405_5Specified;
            }
            set
            {
                this._d_4405_5Specified = value;
            }
        }
    }
}
