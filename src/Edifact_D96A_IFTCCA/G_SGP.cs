/*
 * Nests groups: one S_SGP_2 segment followed by any number of G_MEA_4 groups, each of which
 * carries its own S_MEA_4 and S_EQN_10 list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTCCA
{
    /// <summary>
    /// Split goods placement group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_SGP
    {
        [XmlElement(Order = 0)]
        public S_SGP_2 S_SGP_2 { get; set; }

        /// <summary>
        /// Each G_MEA_4 is written as a separate sibling element.
        /// </summary>
        [XmlElement("G_MEA_4", Order = 1)]
        public List<G_MEA_4> G_MEA_4 { get; set; }
    }
}
