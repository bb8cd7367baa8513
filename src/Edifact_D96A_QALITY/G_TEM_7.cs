/*
 * Holds one test method group for XmlSerializer: a test method segment, then measurement segments,
 * date/time segments and nested reference groups, each list written as repeated sibling elements.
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
    public class G_TEM_7
    {
        [XmlElement(Order = 0)]
        public S_TEM_6 S_TEM_6 { get; set; }

        [XmlElement("S_MEA_14", Order = 1)]
        public List<S_MEA_14> S_MEA_14 { get; set; }

        [XmlElement("S_DTM_54", Order = 2)]
        public List<S_DTM_54> S_DTM_54 { get; set; }

        /// <summary>
        /// Comes last by Order; each G_RFF_28 item carries an S_RFF_28 reference segment and its
        /// own S_DTM_55 dates.
        /// </summary>
        [XmlElement("G_RFF_28", Order = 3)]
        public List<G_RFF_28> G_RFF_28 { get; set; }
    }
}
