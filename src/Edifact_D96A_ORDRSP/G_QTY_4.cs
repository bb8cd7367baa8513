/*
 * Quantity group pairing one S_QTY_8 element with a repeatable run of S_DTM_35 elements that
 * XmlSerializer writes after it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP
{
    /// <summary>
    /// Quantity group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_QTY_4
    {
        [XmlElement(Order = 0)]
        public S_QTY_8 S_QTY_8 { get; set; }

        /// <summary>
        /// Items appear as repeated sibling elements with no wrapper element around them.
        /// </summary>
        [XmlElement("S_DTM_35", Order = 1)]
        public List<S_DTM_35> S_DTM_35 { get; set; }
    }
}
