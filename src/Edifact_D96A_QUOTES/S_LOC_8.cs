/*
 * Maps a place/location segment to XML as five ordered child elements, with the _8 composite
 * variants and C_C553_7 in the third composite slot. Null members are omitted.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Place/location identification
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_LOC_8
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_3227 D_3227_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C517_8 C_C517_8 { get; set; }

        [XmlElement(Order = 2)]
        public C_C519_8 C_C519_8 { get; set; }

        [XmlElement(Order = 3)]
        public C_C553_7 C_C553_7 { get; set; }

        /// <summary>
        /// This is a plain string, so it needs no Specified flag; leaving it null is enough to keep
        /// it out of the output.
        /// </summary>
        [XmlElement(Order = 4)]
        public string D_5479_5 { get; set; }
    }
}
