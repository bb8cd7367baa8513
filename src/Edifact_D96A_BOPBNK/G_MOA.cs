/*
 * Ties one S_MOA_2 to a G_GIR, a G_RFF_2, an S_NAD and any number of S_LOC entries, written in
 * that order. G_RCS holds a list of these groups.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_BOPBNK
{
    /// <summary>
    /// Monetary amount group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_MOA
    {
        [XmlElement(Order = 0)]
        public S_MOA_2 S_MOA_2 { get; set; }

        [XmlElement(Order = 1)]
        public G_GIR G_GIR { get; set; }

        [XmlElement(Order = 2)]
        public G_RFF_2 G_RFF_2 { get; set; }

        [XmlElement(Order = 3)]
        public S_NAD S_NAD { get; set; }

        /// <summary>
        /// Each S_LOC becomes a sibling element after S_NAD, with no wrapping element. A null list
        /// writes none.
        /// </summary>
        [XmlElement("S_LOC", Order = 4)]
        public List<S_LOC> S_LOC { get; set; }
    }
}
