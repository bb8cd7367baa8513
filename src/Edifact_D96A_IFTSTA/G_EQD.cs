/*
 * Models one equipment group for XML: a single S_EQD element followed by any number of S_MEA,
 * S_DIM, S_SEL and G_EQA elements. They are written in the sequence the Order values give.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTSTA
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

        [XmlElement("S_MEA", Order = 1)]
        public List<S_MEA> S_MEA { get; set; }

        [XmlElement("S_DIM", Order = 2)]
        public List<S_DIM> S_DIM { get; set; }

        [XmlElement("S_SEL", Order = 3)]
        public List<S_SEL> S_SEL { get; set; }

        /// <summary>
        /// Nested G_EQA groups come last. A null or empty list writes no G_EQA elements.
        /// </summary>
        [XmlElement("G_EQA", Order = 4)]
        public List<G_EQA> G_EQA { get; set; }
    }
}
