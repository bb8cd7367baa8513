namespace GarmeNia.Definitions.Edifact_D96A_IFTMBP
{
    /// <summary>
    /// GOODS ITEM DETAILS
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class S_GDS {
        /// <summary>
        /// Composite - Nature of cargo identification details
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C703_4 C_C703_4 { get; set; }
    }
}
