namespace GarmeNia.Definitions.Edifact_D96A_COREOR
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_S010
    {
        
        private string d_0070_1Field;
        
        private string d_0073_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_0070_1
        {
            get
            {
                return this.d_0070_1Field;
            }
            set
            {
                this.d_0070_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_0073_2
        {
            get
            {
                return this.d_0073_2Field;
            }
            set
            {
                this.d_0073_2Field = value;
            }
        }
    }
}
