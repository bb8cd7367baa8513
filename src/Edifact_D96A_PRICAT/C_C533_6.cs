namespace GarmeNia.Definitions.Edifact_D96A_PRICAT{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C533_6
    {
        
        private string _d_5289_1;
        
        private EDIFACT_ID_1131 _d_1131_2;
        
        private bool _d_1131_2Specified;
        
        private EDIFACT_ID_3055 _d_3055_3;
        
        private bool _d_3055_3Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_5289_1
        {
            get
            {
                return this._d_5289_1;
            }
            set
            {
                this._d_5289_1 = value;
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
    }
}
