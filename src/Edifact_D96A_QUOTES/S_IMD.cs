/*
 * Maps an item description segment to XML as four ordered child elements. Three of them have
 * Specified flags, and XmlSerializer writes each of those only while its flag is true.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Item description
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_IMD
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_7077 D_7077_1 { get; set; }

        /// <summary>
        /// XmlSerializer sets this to true when it reads D_7077_1. Callers must set it themselves
        /// before writing, or the element is dropped. The same holds for the other two flags.
        /// </summary>
        [XmlIgnore]
        public bool D_7077_1Specified { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_7081 D_7081_2 { get; set; }

        [XmlIgnore]
        public bool D_7081_2Specified { get; set; }

        [XmlElement(Order = 2)]
        public C_C273_2 C_C273_2 { get; set; }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_7383 D_7383_4 { get; set; }

        [XmlIgnore]
        public bool D_7383_4Specified { get; set; }
    }
}
