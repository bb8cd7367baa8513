/*
 * Maps a package segment to XML as a leading string element followed by four composites, written
 * in Order sequence; null members are omitted.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Package
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_PAC
    {
        /// <summary>
        /// This first element is a plain string, so leaving it null removes it from the output
        /// without any Specified flag.
        /// </summary>
        [XmlElement(Order = 0)]
        public string D_7224_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C531 C_C531 { get; set; }

        [XmlElement(Order = 2)]
        public C_C202 C_C202 { get; set; }

        [XmlElement(Order = 3)]
        public C_C402 C_C402 { get; set; }

        [XmlElement(Order = 4)]
        public C_C532 C_C532 { get; set; }
    }
}
