namespace GarmeNia.Definitions.Edifact_D96A_IFTMBP
{
    /// <summary>
    /// Group: GR010 Pos:0500 Max:99
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class G_NAD_2 {
        /// <summary>
        /// NAME AND ADDRESS
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_NAD_2 S_NAD_2 { get; set; }
        
        /// <summary>
        /// DATE/TIME/PERIOD
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_DTM_10 S_DTM_10 { get; set; }
    }
}
