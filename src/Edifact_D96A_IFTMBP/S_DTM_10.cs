namespace GarmeNia.Definitions.Edifact_D96A_IFTMBP
{
    /// <summary>
    /// DATE/TIME/PERIOD
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class S_DTM_10 {
        /// <summary>
        /// Composite - DATE/TIME/PERIOD
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507_10 C_C507_10 { get; set; }
    }
}
