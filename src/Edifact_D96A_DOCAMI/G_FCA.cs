/*
 * Nests an S_FCA, repeated S_MOA_2 elements and repeated G_ALC groups, so one of these groups can
 * hold several allowance groups.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DOCAMI
{
    /// <summary>
    /// Financial charges allocation group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_FCA
    {
        [XmlElement(Order = 0)]
        public S_FCA S_FCA { get; set; }

        [XmlElement("S_MOA_2", Order = 1)]
        public List<S_MOA_2> S_MOA_2 { get; set; }

        /// <summary>
        /// Each item is a whole G_ALC group, written as a sibling element after all the S_MOA_2
        /// items.
        /// </summary>
        [XmlElement("G_ALC", Order = 2)]
        public List<G_ALC> G_ALC { get; set; }
    }
}
