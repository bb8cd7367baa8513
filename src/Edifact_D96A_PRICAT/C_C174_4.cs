namespace GarmeNia.Definitions.Edifact_D96A_PRICAT{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C174_4
    {
        
        private string _d_6411_1;
        
        private string _d_6314_2;
        
        private string _d_6162_3;
        
        private string _d_6152_4;
        
        private string _d_6432_5;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_6411_1
        {
            get
            {
                return this._d_6411_1;
            }
            set
            {
                this._d_6411_1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6314_2
        {
            get
            {
                return this._d_6314_2;
            }
            set
            {
                this._d_6314_2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_6162_3
        {
            get
            {
                return this._d_6162_3;
            }
            set
            {
                this._d_6162_3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_6152_4
        {
            get
            {
                return this._d_6152_4;
            }
            set
            {
                this._d_6152_4 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_6432_5
        {
            get
            {
                return this._d_6432_5;
            }
            set
            {
                this._d_6432_5 = value;
            }
        }
    }
}
