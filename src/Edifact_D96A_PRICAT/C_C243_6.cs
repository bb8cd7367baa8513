namespace GarmeNia.Definitions.Edifact_D96A_PRICAT{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C243_6
    {
        
        private string _d_5279_1;
        
        private EDIFACT_ID_1131 _d_1131_2;
        
        private bool _d_1131_2Specified;
        
        private EDIFACT_ID_3055 _d_3055_3;
        
        private bool _d_3055_3Specified;
        
        private string _d_5278_4;
        
        private EDIFACT_ID_5273 _d_5273_5;
        
        private bool _d_5273_5Specified;
        
        private EDIFACT_ID_1131 _d_1131_6;
        
        private bool _d_1131_6Specified;
        
        private EDIFACT_ID_3055 _d_3055_7;
        
        private bool _d_3055_7Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_5279_1
        {
            get
            {
                return this._d_5279_1;
            }
            set
            {
                this._d_5279_1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2
        {
            get
            {
                return this._d_1131_2;
            }
            set
            {
                this._d_1131_2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified
        {
            get
            {
                return this._d_1131_2Specified;
            }
            set
            {
                this._d_1131_2Specified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3
        {
            get
            {
                return this._d_3055_3;
            }
            set
            {
                this._d_3055_3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified
        {
            get
            {
                return this._d_3055_3Specified;
            }
            set
            {
                this._d_3055_3Specified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_5278_4
        {
            get
            {
                return this._d_5278_4;
            }
            set
            {
                this._d_5278_4 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EDIFACT_ID_5273 D_5273_5
        {
            get
            {
                return this._d_5273_5;
            }
            set
            {
                this._d_5273_5 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5273_5Specified
        {
            get
            {
                return this._d_5273_5Specified;
            }
            set
            {
                this._d_5273_5Specified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_1131 D_1131_6
        {
            get
            {
                return this._d_1131_6;
            }
            set
            {
                this._d_1131_6 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_6Specified
        {
            get
            {
                return this._d_1131_6Specified;
            }
            set
            {
                this._d_1131_6Specified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public EDIFACT_ID_3055 D_3055_7
        {
            get
            {
                return this._d_3055_7;
            }
            set
            {
                this._d_3055_7 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_7Specified
        {
            get
            {
                return this._d_3055_7Specified;
            }
            set
            {
                this._d_3055_7Specified = value;
            }
        }
    }
}
