namespace GarmeNia.Definitions.Edifact_D96A_PRICAT{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C531_2
    {
        
        private EDIFACT_ID_7075 _d_7075_1;
        
        private bool _d_7075_1Specified;
        
        private EDIFACT_ID_7233 _d_7233_2;
        
        private bool _d_7233_2Specified;
        
        private EDIFACT_ID_7073 _d_7073_3;
        
        private bool _d_7073_3Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_7075 D_7075_1
        {
            get
            {
                return this._d_7075_1;
            }
            set
            {
                this._d_7075_1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7075_1Specified
        {
            get
            {
                return this._d_7075_1Specified;
            }
            set
            {
                this._d_7075_1Specified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_7233 D_7233_2
        {
            get
            {
                return this._d_7233_2;
            }
            set
            {
                this._d_7233_2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7233_2Specified
        {
            get
            {
                return this._d_7233_2Specified;
            }
            set
            {
                this._d_7233_2Specified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_7073 D_7073_3
        {
            get
            {
                return this._d_7073_3;
            }
            set
            {
                this._d_7073_3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7073_3Specified
        {
            get
            {
                return this._d_7073_3Specified;
            }
            set
            {
                this._d_7073_3Specified = value;
            }
        }
    }
}
