/*
 * Holds a monetary-amount group with this layout: the S_MOA_12 amount, then repeatable quantities,
 * one item description, one currency segment and repeatable date/times. Its segment types and
 * members differ from G_MOA, so the two are not interchangeable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Monetary amount group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_MOA_2
    {
        [XmlElement(Order = 0)]
        public S_MOA_12 S_MOA_12 { get; set; }

        /// <summary>
        /// Written as flat repeated S_QTY_12 elements. A null list writes none.
        /// </summary>
        [XmlElement("S_QTY_12", Order = 1)]
        public List<S_QTY_12> S_QTY_12 { get; set; }

        [XmlElement(Order = 2)]
        public S_IMD S_IMD { get; set; }

        /// <summary>
        /// Only one currency segment is allowed per amount group.
        /// </summary>
        [XmlElement(Order = 3)]
        public S_CUX S_CUX { get; set; }

        [XmlElement("S_DTM_26", Order = 4)]
        public List<S_DTM_26> S_DTM_26 { get; set; }
    }
}
