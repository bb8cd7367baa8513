namespace GarmeNia.Definitions.Edifact_D96A_DESADV
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_UNT
    {
        private string d_0074_1Field;

        private string d_0062_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_0074_1
        {
            get
            {
                return d_0074_1Field;
            }
            set
            {
                d_0074_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_0062_2
        {
            get
            {
                return d_0062_2Field;
            }
            set
            {
                d_0062_2Field = value;
            }
        }
    }
}
