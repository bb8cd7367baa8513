/*
 * Pairs one S_DIM segment with one S_EQN_16 segment, each a single child element written in that
 * order and omitted when null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFCSUM
{
    /// <summary>
    /// Dimensions group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_DIM_2
    {
        [XmlElement(Order = 0)]
        public S_DIM S_DIM { get; set; }

        /// <summary>
        /// Not a list, so at most one such element is written per group.
        /// </summary>
        [XmlElement(Order = 1)]
        public S_EQN_16 S_EQN_16 { get; set; }
    }
}
