/*
 * Maps one status group to XML: an S_STS element, then S_RFF_2, S_DTM, S_DOC, S_FTX, S_NAD, S_LOC
 * and S_PCI segments, then nested G_TDT, G_EQD and G_GID groups. The Order values fix this element
 * sequence. Once one member has an Order, XmlSerializer requires every serialized member to have
 * one, so any new property needs its own Order value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTSTA
{
    /// <summary>
    /// Status group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_STS
    {
        [XmlElement(Order = 0)]
        public S_STS S_STS { get; set; }

        [XmlElement("S_RFF_2", Order = 1)]
        public List<S_RFF_2> S_RFF_2 { get; set; }

        [XmlElement("S_DTM", Order = 2)]
        public List<S_DTM> S_DTM { get; set; }

        /// <summary>
        /// S_DOC and S_LOC are single properties, so at most one of each is written here, unlike
        /// the list-backed segments around them.
        /// </summary>
        [XmlElement(Order = 3)]
        public S_DOC S_DOC { get; set; }

        [XmlElement("S_FTX", Order = 4)]
        public List<S_FTX> S_FTX { get; set; }

        [XmlElement("S_NAD", Order = 5)]
        public List<S_NAD> S_NAD { get; set; }

        [XmlElement(Order = 6)]
        public S_LOC S_LOC { get; set; }

        [XmlElement("S_PCI", Order = 7)]
        public List<S_PCI> S_PCI { get; set; }

        [XmlElement("G_TDT", Order = 8)]
        public List<G_TDT> G_TDT { get; set; }

        [XmlElement("G_EQD", Order = 9)]
        public List<G_EQD> G_EQD { get; set; }

        [XmlElement("G_GID", Order = 10)]
        public List<G_GID> G_GID { get; set; }
    }
}
