/*
 * Pairs one percentage details segment with one range segment. G_ALC_2 holds one of these as its
 * Order 3 child.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Percentage details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_PCD
    {
        [XmlElement(Order = 0)]
        public S_PCD S_PCD { get; set; }

        /// <summary>
        /// A null value leaves the range out of the output.
        /// </summary>
        [XmlElement(Order = 1)]
        public S_RNG_2 S_RNG_2 { get; set; }
    }
}
