namespace GarmeNia.Definitions.Edifact_D96A_IFTMBP
{
    /// <summary>
    /// Composite: DATE/TIME/PERIOD
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class C_C507_10 {
        /// <summary>
        /// Data element - Date/time/period qualifier
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_2005 D_2005_1 { get; set; }
        
        /// <summary>
        /// Data element - Date/time/period
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_2380_2 { get; set; }
        
        /// <summary>
        /// Data element - Date/time/period format qualifier
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_2379 D_2379_3 { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_2379_3Specified { get; set; }
    }
}
