namespace GarmeNia.Definitions.Edifact_D96A_COREOR
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_S018
    {
        
        private string d_0127_1Field;
        
        private string d_0128_2Field;
        
        private string d_0130_3Field;
        
        private string d_0051_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_0127_1
        {
            get
            {
                return this.d_0127_1Field;
            }
            set
            {
                this.d_0127_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_0128_2
        {
            get
            {
                return this.d_0128_2Field;
            }
            set
            {
                this.d_0128_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_0130_3
        {
            get
            {
                return this.d_0130_3Field;
            }
            set
            {
                this.d_0130_3Field = value;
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
    }
}
