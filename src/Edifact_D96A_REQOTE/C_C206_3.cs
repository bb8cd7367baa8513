/*
 * Maps a string and two coded elements to XML in Order 0, 1 and 2. Each coded element has a
 * Specified flag that XmlSerializer honours.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Identification number
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C206_3
    {
        [XmlElement(Order = 0)]
        public string D_7402_1 { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_7405 D_7405_2 { get; set; }

        /// <summary>
        /// D_7405_2 is written only while this flag is true.
        /// </summary>
        [XmlIgnore]
        public bool D_7405_2Specified { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_4405 D_4405_3 { get; set; }

        /// <summary>
        /// XmlSerializer sets this flag when D_4405_3 is present on read, so callers can tell an
        /// absent element from a default value.
        /// </summary>
        [XmlIgnore]
        public bool D_4405_3Specified { get; set; }
    }
}
