namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_PCD_4
    {

        private C_C501_4 c_C501_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C501_4 C_C501_4
        {
            get
            {
                return this.c_C501_4Field;
            }
            set
            {
                this.c_C501_4Field = value;
            }
        }
    }
}
