/*
 * Puts one S_GOR segment first, then five repeating lists written as unwrapped runs of siblings in
 * Order 1 to 5. Each nested G_DOC item adds its own S_DOC and S_DTM_22 beneath it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFCSUM
{
    /// <summary>
    /// Governmental requirements group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_GOR_3
    {
        [XmlElement(Order = 0)]
        public S_GOR S_GOR { get; set; }

        /// <summary>
        /// Each list writes one element per item with no wrapper; a null or empty list writes
        /// nothing.
        /// </summary>
        [XmlElement("S_DTM_7", Order = 1)]
        public List<S_DTM_7> S_DTM_7 { get; set; }

        [XmlElement("S_LOC_3", Order = 2)]
        public List<S_LOC_3> S_LOC_3 { get; set; }

        [XmlElement("S_SEL_2", Order = 3)]
        public List<S_SEL_2> S_SEL_2 { get; set; }

        [XmlElement("S_FTX", Order = 4)]
        public List<S_FTX> S_FTX { get; set; }

        /// <summary>
        /// Each G_DOC holds one S_DOC and one S_DTM_22, so every document entry here carries at
        /// most one S_DTM_22.
        /// </summary>
        [XmlElement("G_DOC", Order = 5)]
        public List<G_DOC> G_DOC { get; set; }
    }
}
