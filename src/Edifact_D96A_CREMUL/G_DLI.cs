/*
 * Builds a group from a leading S_DLI segment and five repeating members, two of which are nested
 * groups. Each list serializes as a run of same-named sibling elements in the Order shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_CREMUL
{
    /// <summary>
    /// Document line identification group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_DLI
    {
        [XmlElement(Order = 0)]
        public S_DLI S_DLI { get; set; }

        /// <summary>
        /// The items are written unwrapped at position 1; a null or empty list produces no
        /// elements.
        /// </summary>
        [XmlElement("S_MOA_11", Order = 1)]
        public List<S_MOA_11> S_MOA_11 { get; set; }

        [XmlElement("S_PIA", Order = 2)]
        public List<S_PIA> S_PIA { get; set; }

        [XmlElement("S_DTM_14", Order = 3)]
        public List<S_DTM_14> S_DTM_14 { get; set; }

        /// <summary>
        /// Nested G_CUX_2 groups come after the date segments, each written as its own element.
        /// </summary>
        [XmlElement("G_CUX_2", Order = 4)]
        public List<G_CUX_2> G_CUX_2 { get; set; }

        /// <summary>
        /// The adjustment groups come last; their order within the list is kept in the XML.
        /// </summary>
        [XmlElement("G_AJT_2", Order = 5)]
        public List<G_AJT_2> G_AJT_2 { get; set; }
    }
}
