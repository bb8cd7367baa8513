/*
 * Collects one S_TCC segment and eleven repeating segment lists, from S_PRI through S_FTX_5, into
 * one group; XmlSerializer writes S_TCC first and then each list's items as sibling elements in
 * Order 1 to 11.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTCCA
{
    /// <summary>
    /// Transport charge/rate calculations group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_TCC
    {
        [XmlElement(Order = 0)]
        public S_TCC S_TCC { get; set; }

        /// <summary>
        /// Lists carry no wrapper element, so all items of one list appear together before the next
        /// list's items; a null or empty list writes nothing.
        /// </summary>
        [XmlElement("S_PRI", Order = 1)]
        public List<S_PRI> S_PRI { get; set; }

        [XmlElement("S_EQN_11", Order = 2)]
        public List<S_EQN_11> S_EQN_11 { get; set; }

        [XmlElement("S_PCD", Order = 3)]
        public List<S_PCD> S_PCD { get; set; }

        [XmlElement("S_MOA_3", Order = 4)]
        public List<S_MOA_3> S_MOA_3 { get; set; }

        [XmlElement("S_QTY", Order = 5)]
        public List<S_QTY> S_QTY { get; set; }

        [XmlElement("S_LOC_6", Order = 6)]
        public List<S_LOC_6> S_LOC_6 { get; set; }

        [XmlElement("S_RFF_2", Order = 7)]
        public List<S_RFF_2> S_RFF_2 { get; set; }

        [XmlElement("S_MEA_5", Order = 8)]
        public List<S_MEA_5> S_MEA_5 { get; set; }

        [XmlElement("S_CUX", Order = 9)]
        public List<S_CUX> S_CUX { get; set; }

        [XmlElement("S_DTM", Order = 10)]
        public List<S_DTM> S_DTM { get; set; }

        /// <summary>
        /// A new member needs its own Order value; placing one after S_FTX_5 takes 12.
        /// </summary>
        [XmlElement("S_FTX_5", Order = 11)]
        public List<S_FTX_5> S_FTX_5 { get; set; }
    }
}
