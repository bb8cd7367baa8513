/*
 * Describes one sequence entry repeated under G_LIN: six segment members come first in Order 0 to
 * 5, with S_RFF_8 the only list among them, then four repeated groups for financial institutions,
 * names and addresses, instruction parties and indicators, and a final G_PRC_2; XmlSerializer
 * writes strictly by Order, so changing a value reorders the XML.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DIRDEB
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
        public S_MOA_9 S_MOA_9 { get; set; }

        [XmlElement(Order = 2)]
        public S_DTM_16 S_DTM_16 { get; set; }

        [XmlElement("S_RFF_8", Order = 3)]
        public List<S_RFF_8> S_RFF_8 { get; set; }

        [XmlElement(Order = 4)]
        public S_PAI S_PAI { get; set; }

        [XmlElement(Order = 5)]
        public S_FCA_2 S_FCA_2 { get; set; }

        /// <summary>
        /// Lists from here on each write one nested group element per item.
        /// </summary>
        [XmlElement("G_FII_3", Order = 6)]
        public List<G_FII_3> G_FII_3 { get; set; }

        [XmlElement("G_NAD_3", Order = 7)]
        public List<G_NAD_3> G_NAD_3 { get; set; }

        [XmlElement("G_INP_2", Order = 8)]
        public List<G_INP_2> G_INP_2 { get; set; }

        [XmlElement("G_GIS_2", Order = 9)]
        public List<G_GIS_2> G_GIS_2 { get; set; }

        [XmlElement(Order = 10)]
        public G_PRC_2 G_PRC_2 { get; set; }
    }
}
