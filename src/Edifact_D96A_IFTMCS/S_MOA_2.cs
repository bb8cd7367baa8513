namespace GarmeNia.Definitions.Edifact_D96A_IFTMCS {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_MOA_2
    {
        
        private C_C516_2 c_C516_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C516_2 C_C516_2
        {
            get
            {
                return this.c_C516_2Field;
            }
            set
            {
                this.c_C516_2Field = value;
            }
        }
    }
}
