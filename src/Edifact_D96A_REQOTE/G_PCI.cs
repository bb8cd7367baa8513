/*
 * Describes a package identification group nested in G_PAC_2. It holds the S_PCI segment and one
 * reference segment, then repeatable date/time and S_GIN segments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Package identification group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_PCI
    {
        [XmlElement(Order = 0)]
        public S_PCI S_PCI { get; set; }

        /// <summary>
        /// Only a single reference fits in this shape; a second one has no place.
        /// </summary>
        [XmlElement(Order = 1)]
        public S_RFF_3 S_RFF_3 { get; set; }

        [XmlElement("S_DTM_31", Order = 2)]
        public List<S_DTM_31> S_DTM_31 { get; set; }

        /// <summary>
        /// Written last, as flat S_GIN elements. A null list writes none.
        /// </summary>
        [XmlElement("S_GIN", Order = 3)]
        public List<S_GIN> S_GIN { get; set; }
    }
}
