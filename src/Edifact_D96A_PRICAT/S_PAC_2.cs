namespace GarmeNia.Definitions.Edifact_D96A_PRICAT{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_PAC_2
    {
        
        private string _d_7224_1;
        
        private C_C531_2 _c_C531_2;
        
        private C_C202_2 _c_C202_2;
        
        private C_C402_2 _c_C402_2;
        
        private C_C532_2 _c_C532_2;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7224_1
        {
            get
            {
                return this._d_7224_1;
            }
            set
            {
                this._d_7224_1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C531_2 C_C531_2
        {
            get
            {
                return this._c_C531_2;
            }
            set
            {
                this._c_C531_2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C202_2 C_C202_2
        {
            get
            {
                return this._c_C202_2;
            }
            set
            {
                this._c_C202_2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C402_2 C_C402_2
        {
            get
            {
                return this._c_C402_2;
            }
            set
            {
                this._c_C402_2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C532_2 C_C532_2
        {
            get
            {
                return this._c_C532_2;
            }
            set
            {
                this._c_C532_2 = value;
            }
        }
    }
}
