/*
 * Holds one test method group for XmlSerializer: a test method segment, then measurement segments,
 * date/time segments and reference groups, each list written as repeated siblings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
{
    /// <summary>
    /// Test method group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_TEM_5
    {
        /// <summary>
        /// Order values 0 to 3 fix the sequence in which XmlSerializer writes these four members; a
        /// null segment is omitted.
        /// </summary>
        [XmlElement(Order = 0)]
        public S_TEM S_TEM { get; set; }

        [XmlElement("S_MEA", Order = 1)]
        public List<S_MEA> S_MEA { get; set; }

        [XmlElement("S_DTM", Order = 2)]
        public List<S_DTM> S_DTM { get; set; }

        [XmlElement("G_RFF_17", Order = 3)]
        public List<G_RFF_17> G_RFF_17 { get; set; }
    }
}
