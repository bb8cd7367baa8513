/*
 * Gathers an S_NAD segment with repeated S_LOC_2 and S_FII segments and repeated G_RFF_4, G_DOC
 * and G_CTA subgroups, serialized in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP
{
    /// <summary>
    /// Name and address group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_NAD
    {
        [XmlElement(Order = 0)]
        public S_NAD S_NAD { get; set; }

        [XmlElement("S_LOC_2", Order = 1)]
        public List<S_LOC_2> S_LOC_2 { get; set; }

        [XmlElement("S_FII", Order = 2)]
        public List<S_FII> S_FII { get; set; }

        /// <summary>
        /// A null list, here or in the lists that follow, writes nothing.
        /// </summary>
        [XmlElement("G_RFF_4", Order = 3)]
        public List<G_RFF_4> G_RFF_4 { get; set; }

        /// <summary>
        /// Each item is a nested G_DOC group, itself an S_DOC with its S_DTM_22 list.
        /// </summary>
        [XmlElement("G_DOC", Order = 4)]
        public List<G_DOC> G_DOC { get; set; }

        [XmlElement("G_CTA", Order = 5)]
        public List<G_CTA> G_CTA { get; set; }
    }
}
