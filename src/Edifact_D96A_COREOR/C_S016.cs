namespace GarmeNia.Definitions.Edifact_D96A_COREOR
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_S016
    {
        
        private string d_0115_1Field;
        
        private string d_0116_2Field;
        
        private string d_0118_3Field;
        
        private string d_0051_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_0115_1
        {
            get
            {
                return this.d_0115_1Field;
            }
            set
            {
                this.d_0115_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_0116_2
        {
            get
            {
                return this.d_0116_2Field;
            }
            set
            {
                this.d_0116_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_0118_3
        {
            get
            {
                return this.d_0118_3Field;
            }
            set
            {
                this.d_0118_3Field = value;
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
