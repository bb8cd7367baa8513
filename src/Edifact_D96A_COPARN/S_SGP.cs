/*
 * Maps a split goods placement segment to XML: one composite followed by a string element, in that
 * order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_COPARN
{
    /// <summary>
    /// Split goods placement
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_SGP
    {
        [XmlElement(Order = 0)]
        public C_C237 C_C237 { get; set; }

        /// <summary>
        /// Kept as a string, so nothing here parses or checks it; null leaves the element out.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_7224_2 { get; set; }
    }
}
