/*
 * Groups the payment-instruction segment with its terms, financial-institution and amount segments
 * and any number of references, serialized in Order sequence. A null segment property is simply
 * left out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SUPRES
{
    /// <summary>
    /// Payment instructions group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_PAI_3
    {
        [XmlElement(Order = 0)]
        public S_PAI S_PAI { get; set; }

        [XmlElement(Order = 1)]
        public S_PAT S_PAT { get; set; }

        [XmlElement(Order = 2)]
        public S_FII S_FII { get; set; }

        [XmlElement(Order = 3)]
        public S_MOA_3 S_MOA_3 { get; set; }

        /// <summary>
        /// Entries are written as repeated S_RFF_6 siblings after S_MOA_3, in list order.
        /// </summary>
        [XmlElement("S_RFF_6", Order = 4)]
        public List<S_RFF_6> S_RFF_6 { get; set; }
    }
}
