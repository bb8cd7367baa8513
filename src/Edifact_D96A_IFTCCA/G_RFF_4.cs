/*
 * Pairs one S_RFF segment with a list of S_EQN_9 entries, serialized in that order as sibling XML
 * elements without a wrapper.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTCCA
{
    /// <summary>
    /// Reference group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_RFF_4
    {
        [XmlElement(Order = 0)]
        public S_RFF S_RFF { get; set; }

        /// <summary>
        /// A null or empty list emits nothing after S_RFF.
        /// </summary>
        [XmlElement("S_EQN_9", Order = 1)]
        public List<S_EQN_9> S_EQN_9 { get; set; }
    }
}
