/*
 * Groups an S_RCS segment with three repeating segment lists, S_RFF_6, S_DTM_25 and S_FTX_8,
 * written in Order 0 to 3; every list item becomes an unwrapped sibling named after its list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Requirements and conditions group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_RCS_2
    {
        /// <summary>
        /// Omitted when null, leaving only the list elements.
        /// </summary>
        [XmlElement(Order = 0)]
        public S_RCS S_RCS { get; set; }

        [XmlElement("S_RFF_6", Order = 1)]
        public List<S_RFF_6> S_RFF_6 { get; set; }

        [XmlElement("S_DTM_25", Order = 2)]
        public List<S_DTM_25> S_DTM_25 { get; set; }

        [XmlElement("S_FTX_8", Order = 3)]
        public List<S_FTX_8> S_FTX_8 { get; set; }
    }
}
