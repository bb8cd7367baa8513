/*
 * Maps a place/location segment to XML with five ordered elements, using C_C517_2, C_C519 and
 * C_C553 in slots 1 to 3.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
{
    /// <summary>
    /// Place/location identification
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_LOC_2
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_3227 D_3227_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C517_2 C_C517_2 { get; set; }

        [XmlElement(Order = 2)]
        public C_C519 C_C519 { get; set; }

        [XmlElement(Order = 3)]
        public C_C553 C_C553 { get; set; }

        /// <summary>
        /// A null string leaves this last element out; none of the members here has a Specified
        /// flag.
        /// </summary>
        [XmlElement(Order = 4)]
        public string D_5479_5 { get; set; }
    }
}
