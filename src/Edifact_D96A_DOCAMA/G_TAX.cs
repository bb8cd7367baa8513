/*
 * Holds one S_TAX, a list of S_MOA_4 items and one S_DTM_4, in that order. G_ALC owns a list of
 * these groups.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DOCAMA
{
    /// <summary>
    /// Duty/tax/fee details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_TAX
    {
        [XmlElement(Order = 0)]
        public S_TAX S_TAX { get; set; }

        /// <summary>
        /// Each S_MOA_4 item is written as its own element; a null or empty list writes none.
        /// </summary>
        [XmlElement("S_MOA_4", Order = 1)]
        public List<S_MOA_4> S_MOA_4 { get; set; }

        [XmlElement(Order = 2)]
        public S_DTM_4 S_DTM_4 { get; set; }
    }
}
