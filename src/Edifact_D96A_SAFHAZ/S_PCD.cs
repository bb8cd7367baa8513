#pragma warning disable 1591

namespace GarmeNia.Definitions.Edifact_D96A_SAFHAZ
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public partial class S_PCD
    {

        private C_C501 c_C501Field;
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C501 C_C501
        {
            get
            {
                return this.c_C501Field;
            }
            set
            {
                this.c_C501Field = value;
            }
        }
    }

}
#pragma warning restore 1591
