/*
 * Holds two coded values and two strings that XmlSerializer maps to elements in Order 0 to 3, with
 * a flag deciding whether D_6343_3 is written.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Currency details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C504_3
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_6347 D_6347_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_6345_2 { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_6343 D_6343_3 { get; set; }

        /// <summary>
        /// Must be set to true with D_6343_3, or that value is not written.
        /// </summary>
        [XmlIgnore]
        public bool D_6343_3Specified { get; set; }

        /// <summary>
        /// Omitted when null.
        /// </summary>
        [XmlElement(Order = 3)]
        public string D_6348_4 { get; set; }
    }
}
