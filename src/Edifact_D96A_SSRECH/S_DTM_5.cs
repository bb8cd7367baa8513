namespace GarmeNia.Definitions.Edifact_D96A_SSRECH
{
    using System.Xml.Serialization;

    /// <summary>
    /// Date/time/period
    /// </summary>
     [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    public class S_DTM_5
    {
        C_C507_5 c_C507_5Field;

        /// <summary>
        /// Date/time/period
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C507_5 C_C507_5
        {
            get { return this.c_C507_5Field; }
            set { this.c_C507_5Field = value; }
        }
    }
}
