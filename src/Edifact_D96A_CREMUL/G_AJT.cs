/*
 * Groups three segment objects under one XML element, written in Order 0 to 2. Each is a single
 * instance rather than a list.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_CREMUL
{
    /// <summary>
    /// Adjustment details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_AJT
    {
        [XmlElement(Order = 0)]
        public S_AJT S_AJT { get; set; }

        /// <summary>
        /// A null segment here is left out when serialized, and the segments after it keep their
        /// order.
        /// </summary>
        [XmlElement(Order = 1)]
        public S_MOA S_MOA { get; set; }

        [XmlElement(Order = 2)]
        public S_RFF S_RFF { get; set; }
    }
}
