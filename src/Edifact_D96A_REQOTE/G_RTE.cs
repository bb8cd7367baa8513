/*
 * Pairs one rate details segment with one range segment. G_ALC_2 holds one of these as its Order 5
 * child.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Rate details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_RTE
    {
        [XmlElement(Order = 0)]
        public S_RTE S_RTE { get; set; }

        /// <summary>
        /// A null value omits the range from the output.
        /// </summary>
        [XmlElement(Order = 1)]
        public S_RNG_4 S_RNG_4 { get; set; }
    }
}
