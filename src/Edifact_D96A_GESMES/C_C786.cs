/*
 * Serializes a composite as the string D_7512_1 followed by the coded D_7405_2, which is written
 * only while its Specified flag is true.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_GESMES
{
    /// <summary>
    /// Structure component identification
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C786
    {
        [XmlElement(Order = 0)]
        public string D_7512_1 { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_7405 D_7405_2 { get; set; }

        /// <summary>
        /// If this is left false, D_7405_2 is omitted even when assigned. Deserializing the element
        /// sets the flag to true.
        /// </summary>
        [XmlIgnore]
        public bool D_7405_2Specified { get; set; }
    }
}
