/*
 * Pairs one S_MEA_9 segment with one S_EQN_17 segment, written in that order and each left out
 * when null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFCSUM
{
    /// <summary>
    /// Measurements group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_MEA_4
    {
        [XmlElement(Order = 0)]
        public S_MEA_9 S_MEA_9 { get; set; }

        /// <summary>
        /// Not a list, so there is at most one such element per group.
        /// </summary>
        [XmlElement(Order = 1)]
        public S_EQN_17 S_EQN_17 { get; set; }
    }
}
