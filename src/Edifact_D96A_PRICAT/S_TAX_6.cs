namespace GarmeNia.Definitions.Edifact_D96A_PRICAT{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_TAX_6
    {
        
        private EDIFACT_ID_5283 _d_5283_1;
        
        private C_C241_6 _c_C241_6;
        
        private C_C533_6 _c_C533_6;
        
        private string _d_5286_4;
        
        private C_C243_6 _c_C243_6;
        
        private EDIFACT_ID_5305 _d_5305_6;
        
        private bool _d_5305_6Specified;
        
        private string _d_3446_7;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5283 D_5283_1
        {
            get
            {
                return this._d_5283_1;
            }
            set
            {
                this._d_5283_1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C241_6 C_C241_6
        {
            get
            {
                return this._c_C241_6;
            }
            set
            {
                this._c_C241_6 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C533_6 C_C533_6
        {
            get
            {
                return this._c_C533_6;
            }
            set
            {
                this._c_C533_6 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_5286_4
        {
            get
            {
                return this._d_5286_4;
            }
            set
            {
                this._d_5286_4 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C243_6 C_C243_6
        {
            get
            {
                return this._c_C243_6;
            }
            set
            {
                this._c_C243_6 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_5305 D_5305_6
        {
            get
            {
                return this._d_5305_6;
            }
            set
            {
                this._d_5305_6 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5305_6Specified
        {
            get
            {
                return this._d_5305_6Specified;
            }
            set
            {
                this._d_5305_6Specified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string D_3446_7
        {
            get
            {
                return this._d_3446_7;
            }
            set
            {
                this._d_3446_7 = value;
            }
        }
    }
}
