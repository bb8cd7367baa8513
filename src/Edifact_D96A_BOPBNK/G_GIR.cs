/*
 * Groups one S_GIR, one S_QTY and one S_PRI, written in that order, each omitted when null. G_MOA
 * holds at most one such group.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_BOPBNK
{
    /// <summary>
    /// Related identification numbers group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_GIR
    {
        [XmlElement(Order = 0)]
        public S_GIR S_GIR { get; set; }

        [XmlElement(Order = 1)]
        public S_QTY S_QTY { get; set; }

        /// <summary>
        /// S_PRI nests the C_C509 price composite.
        /// </summary>
        [XmlElement(Order = 2)]
        public S_PRI S_PRI { get; set; }
    }
}
