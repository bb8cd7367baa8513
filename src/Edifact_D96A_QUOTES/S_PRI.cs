/*
 * Maps a price details segment to XML as the C_C509 composite followed by D_5213_2, which is
 * written only when its Specified flag is true.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Price details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_PRI
    {
        [XmlElement(Order = 0)]
        public C_C509 C_C509 { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_5213 D_5213_2 { get; set; }

        /// <summary>
        /// XmlSerializer sets this to true when D_5213_2 is read. It must be set before writing, or
        /// the element is dropped.
        /// </summary>
        [XmlIgnore]
        public bool D_5213_2Specified { get; set; }
    }
}
