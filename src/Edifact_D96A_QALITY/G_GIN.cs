/*
 * Group class for XmlSerializer: a single leading segment, then three repeating lists written as
 * unwrapped sibling elements, in Order 0 to 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
{
    /// <summary>
    /// Goods identity number group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_GIN
    {
        [XmlElement(Order = 0)]
        public S_GIN S_GIN { get; set; }

        [XmlElement("S_DTM_35", Order = 1)]
        public List<S_DTM_35> S_DTM_35 { get; set; }

        [XmlElement("G_RFF", Order = 2)]
        public List<G_RFF> G_RFF { get; set; }

        /// <summary>
        /// Each entry nests a full G_CCI_4 group, so that group's segment and its eight lists
        /// appear inside every repeated element.
        /// </summary>
        [XmlElement("G_CCI_4", Order = 3)]
        public List<G_CCI_4> G_CCI_4 { get; set; }
    }
}
