/*
 * A transport-placement group with one S_TPL followed by any number of G_MEA_5 groups, written in
 * that order because of the XmlElement Order values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTCCA
{
    /// <summary>
    /// Transport placement group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_TPL
    {
        [XmlElement(Order = 0)]
        public S_TPL S_TPL { get; set; }

        /// <summary>
        /// The named XmlElement writes each list item as a G_MEA_5 sibling with no wrapper element.
        /// The list has no initializer, so it is null on a new instance.
        /// </summary>
        [XmlElement("G_MEA_5", Order = 1)]
        public List<G_MEA_5> G_MEA_5 { get; set; }
    }
}
