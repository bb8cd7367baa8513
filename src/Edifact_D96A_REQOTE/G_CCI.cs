/*
 * Groups one characteristic/class id segment with its repeating characteristic values and
 * measurements, serialized in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Characteristic/class id group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_CCI
    {
        [XmlElement(Order = 0)]
        public S_CCI S_CCI { get; set; }

        /// <summary>
        /// S_CAV and S_MEA are each written as a flat run of same-named elements after S_CCI. A
        /// null list is simply left out.
        /// </summary>
        [XmlElement("S_CAV", Order = 1)]
        public List<S_CAV> S_CAV { get; set; }

        [XmlElement("S_MEA", Order = 2)]
        public List<S_MEA> S_MEA { get; set; }
    }
}
