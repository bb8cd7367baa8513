/*
 * Process group at the end of G_SEQ: one S_PRC_2, repeated S_FTX_12 elements, repeated G_DOC
 * groups and a closing G_GIS_3, in Order 0 to 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DIRDEB
{
    /// <summary>
    /// Process identification group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_PRC_2
    {
        [XmlElement(Order = 0)]
        public S_PRC_2 S_PRC_2 { get; set; }

        [XmlElement("S_FTX_12", Order = 1)]
        public List<S_FTX_12> S_FTX_12 { get; set; }

        /// <summary>
        /// Each G_DOC item is written as a full nested G_DOC element.
        /// </summary>
        [XmlElement("G_DOC", Order = 2)]
        public List<G_DOC> G_DOC { get; set; }

        [XmlElement(Order = 3)]
        public G_GIS_3 G_GIS_3 { get; set; }
    }
}
