/*
 * Pairs one S_DIM segment with any number of S_EQN_7 entries, written as sibling elements in that
 * order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTCCA
{
    /// <summary>
    /// Dimensions group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_DIM
    {
        [XmlElement(Order = 0)]
        public S_DIM S_DIM { get; set; }

        /// <summary>
        /// Items are emitted as repeated S_EQN_7 elements without a wrapping list element.
        /// </summary>
        [XmlElement("S_EQN_7", Order = 1)]
        public List<S_EQN_7> S_EQN_7 { get; set; }
    }
}
