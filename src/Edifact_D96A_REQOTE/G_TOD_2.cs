/*
 * Pairs one terms of delivery or transport segment with repeatable S_LOC_12 location segments,
 * written in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Terms of delivery or transport group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_TOD_2
    {
        [XmlElement(Order = 0)]
        public S_TOD S_TOD { get; set; }

        /// <summary>
        /// There is no wrapper element; each item is its own S_LOC_12 element. A null list writes
        /// none.
        /// </summary>
        [XmlElement("S_LOC_12", Order = 1)]
        public List<S_LOC_12> S_LOC_12 { get; set; }
    }
}
