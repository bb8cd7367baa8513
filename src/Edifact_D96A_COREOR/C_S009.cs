namespace GarmeNia.Definitions.Edifact_D96A_COREOR
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_S009
    {
        
        private string d_0065_1Field;
        
        private string d_0052_2Field;
        
        private string d_0054_3Field;
        
        private string d_0051_4Field;
        
        private string d_0057_5Field;
        
        private string d_0110_6Field;
        
        private string d_0113_7Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_0065_1
        {
            get
            {
                return this.d_0065_1Field;
            }
            set
            {
                this.d_0065_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_0052_2
        {
            get
            {
                return this.d_0052_2Field;
            }
            set
            {
                this.d_0052_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_0054_3
        {
            get
            {
                return this.d_0054_3Field;
            }
            set
            {
                this.d_0054_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_0051_4
        {
            get
            {
                return this.d_0051_4Field;
            }
            set
            {
                this.d_0051_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_0057_5
        {
            get
            {
                return this.d_0057_5Field;
            }
            set
            {
                this.d_0057_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string D_0110_6
        {
            get
            {
                return this.d_0110_6Field;
            }
            set
            {
                this.d_0110_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string D_0113_7
        {
            get
            {
                return this.d_0113_7Field;
            }
            set
            {
                this.d_0113_7Field = value;
            }
        }
    }
}
