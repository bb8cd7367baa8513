/*
 * Maps a goods identity number segment to XML: a leading D_7405_1 element, then five elements of
 * distinct C_C208 types in slots 1 to 5.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
{
    /// <summary>
    /// Goods identity number
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_GIN
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_7405 D_7405_1 { get; set; }

        /// <summary>
        /// Each C_C208 variant is its own type, so the element name tells the slot, and changing an
        /// Order value reorders the XML.
        /// </summary>
        [XmlElement(Order = 1)]
        public C_C208 C_C208 { get; set; }

        [XmlElement(Order = 2)]
        public C_C208_2 C_C208_2 { get; set; }

        [XmlElement(Order = 3)]
        public C_C208_3 C_C208_3 { get; set; }

        [XmlElement(Order = 4)]
        public C_C208_4 C_C208_4 { get; set; }

        [XmlElement(Order = 5)]
        public C_C208_5 C_C208_5 { get; set; }
    }
}
