/*
 * Groups one S_DOC with seven repeatable lists, two of which hold nested G_CUX and G_AJT groups.
 * XmlSerializer writes them in Order 0 to 7, each list as repeated sibling elements without a
 * wrapper.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DIRDEB
{
    /// <summary>
    /// Document/message details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_DOC
    {
        [XmlElement(Order = 0)]
        public S_DOC S_DOC { get; set; }

        /// <summary>
        /// Naming the element on the list makes each item a sibling S_MOA_11 element. A null list
        /// writes nothing.
        /// </summary>
        [XmlElement("S_MOA_11", Order = 1)]
        public List<S_MOA_11> S_MOA_11 { get; set; }

        [XmlElement("S_DTM_18", Order = 2)]
        public List<S_DTM_18> S_DTM_18 { get; set; }

        [XmlElement("S_RFF_9", Order = 3)]
        public List<S_RFF_9> S_RFF_9 { get; set; }

        [XmlElement("S_NAD_5", Order = 4)]
        public List<S_NAD_5> S_NAD_5 { get; set; }

        /// <summary>
        /// Each item is a whole G_CUX, so its S_CUX_3 and S_DTM_19 children are nested inside its
        /// own G_CUX element.
        /// </summary>
        [XmlElement("G_CUX", Order = 5)]
        public List<G_CUX> G_CUX { get; set; }

        /// <summary>
        /// Each G_AJT item nests its own S_AJT_2, S_MOA_12, S_RFF_10 and S_FTX_13 elements.
        /// </summary>
        [XmlElement("G_AJT", Order = 6)]
        public List<G_AJT> G_AJT { get; set; }

        /// <summary>
        /// Order 7 makes the G_DLI items the last children written.
        /// </summary>
        [XmlElement("G_DLI", Order = 7)]
        public List<G_DLI> G_DLI { get; set; }
    }
}
