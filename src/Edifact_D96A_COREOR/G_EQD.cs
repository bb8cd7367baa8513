/*
 * Maps one equipment details group for XmlSerializer: a single S_EQD first, then repeating segment
 * lists, a single S_EQA, and nested G_TDT_2 and G_NAD_3 groups, all written in the numbered Order.
 * Every member carries an Order, which XmlSerializer requires once any member of a type uses one,
 * so a new property needs an Order too or building the serializer fails.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_COREOR
{
    /// <summary>
    /// Equipment details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_EQD
    {
        [XmlElement(Order = 0)]
        public S_EQD S_EQD { get; set; }

        /// <summary>
        /// Each list item becomes its own sibling S_RFF_5 element with no wrapper element, and a
        /// null list writes nothing.
        /// </summary>
        [XmlElement("S_RFF_5", Order = 1)]
        public List<S_RFF_5> S_RFF_5 { get; set; }

        [XmlElement("S_TSR", Order = 2)]
        public List<S_TSR> S_TSR { get; set; }

        [XmlElement("S_MEA", Order = 3)]
        public List<S_MEA> S_MEA { get; set; }

        [XmlElement("S_DIM", Order = 4)]
        public List<S_DIM> S_DIM { get; set; }

        [XmlElement("S_TMP", Order = 5)]
        public List<S_TMP> S_TMP { get; set; }

        [XmlElement("S_RNG", Order = 6)]
        public List<S_RNG> S_RNG { get; set; }

        [XmlElement("S_SEL", Order = 7)]
        public List<S_SEL> S_SEL { get; set; }

        [XmlElement("S_FTX_2", Order = 8)]
        public List<S_FTX_2> S_FTX_2 { get; set; }

        [XmlElement(Order = 9)]
        public S_EQA S_EQA { get; set; }

        [XmlElement("G_TDT_2", Order = 10)]
        public List<G_TDT_2> G_TDT_2 { get; set; }

        [XmlElement("G_NAD_3", Order = 11)]
        public List<G_NAD_3> G_NAD_3 { get; set; }
    }
}
