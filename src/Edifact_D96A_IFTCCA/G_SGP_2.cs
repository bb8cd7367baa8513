/*
 * Nests groups: one S_SGP segment followed by repeated G_MEA_3 groups, each holding one S_MEA_2
 * and one S_EQN.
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
    public class G_SGP_2
    {
        [XmlElement(Order = 0)]
        public S_SGP S_SGP { get; set; }

        /// <summary>
        /// Items serialize as sibling G_MEA_3 elements in list order.
        /// </summary>
        [XmlElement("G_MEA_3", Order = 1)]
        public List<G_MEA_3> G_MEA_3 { get; set; }
    }
}
