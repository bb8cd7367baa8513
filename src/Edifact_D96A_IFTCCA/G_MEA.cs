/*
 * Pairs one S_MEA_3 segment with a list of S_EQN_8 entries, serialized S_MEA_3 first and then each
 * list item as its own element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTCCA
{
    /// <summary>
    /// Measurements group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_MEA
    {
        [XmlElement(Order = 0)]
        public S_MEA_3 S_MEA_3 { get; set; }

        /// <summary>
        /// A null or empty list writes nothing after S_MEA_3.
        /// </summary>
        [XmlElement("S_EQN_8", Order = 1)]
        public List<S_EQN_8> S_EQN_8 { get; set; }
    }
}
