/*
 * Groups one S_DGS with any number of S_FTX, S_MEA and G_SGP entries, written as S_DGS first and
 * then the three lists in Order 1 to 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTIAG
{
    /// <summary>
    /// Dangerous goods group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_DGS
    {
        [XmlElement(Order = 0)]
        public S_DGS S_DGS { get; set; }

        /// <summary>
        /// Lists serialize as repeated sibling elements with no wrapper element; a null or empty
        /// list writes nothing.
        /// </summary>
        [XmlElement("S_FTX", Order = 1)]
        public List<S_FTX> S_FTX { get; set; }

        [XmlElement("S_MEA", Order = 2)]
        public List<S_MEA> S_MEA { get; set; }

        [XmlElement("G_SGP", Order = 3)]
        public List<G_SGP> G_SGP { get; set; }
    }
}
