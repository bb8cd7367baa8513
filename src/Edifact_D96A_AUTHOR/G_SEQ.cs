/*
 * Collects one S_SEQ, one S_GIS and one S_MOA, plus repeatable S_DTM and S_DOC lists. They are
 * written in Order 0 to 4, so the lists sit between and after the single elements.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_AUTHOR
{
    /// <summary>
    /// Sequence details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_SEQ
    {
        [XmlElement(Order = 0)]
        public S_SEQ S_SEQ { get; set; }

        [XmlElement(Order = 1)]
        public S_GIS S_GIS { get; set; }

        /// <summary>
        /// Items are written as flat S_DTM siblings between S_GIS and S_MOA. The S_DOC list below
        /// works the same way, after S_MOA.
        /// </summary>
        [XmlElement("S_DTM", Order = 2)]
        public List<S_DTM> S_DTM { get; set; }

        [XmlElement(Order = 3)]
        public S_MOA S_MOA { get; set; }

        [XmlElement("S_DOC", Order = 4)]
        public List<S_DOC> S_DOC { get; set; }
    }
}
