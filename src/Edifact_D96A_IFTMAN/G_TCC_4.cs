/*
 * The charge segment S_TCC comes first, then S_PRI, S_EQN_13 and S_PCD_4, then repeated S_MOA_4
 * and S_QTY_4 segments, in Order 0 to 5.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
    /// <summary>
    /// Transport charge/rate calculations group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_TCC_4
    {
        [XmlElement(Order = 0)]
        public S_TCC S_TCC { get; set; }

        [XmlElement(Order = 1)]
        public S_PRI S_PRI { get; set; }

        [XmlElement(Order = 2)]
        public S_EQN_13 S_EQN_13 { get; set; }

        [XmlElement(Order = 3)]
        public S_PCD_4 S_PCD_4 { get; set; }

        /// <summary>
        /// Naming the element on a List makes each item a separate S_MOA_4 element directly inside
        /// the group, with no wrapping list element, and a null or empty list writes nothing.
        /// S_QTY_4 below works the same way.
        /// </summary>
        [XmlElement("S_MOA_4", Order = 4)]
        public List<S_MOA_4> S_MOA_4 { get; set; }

        [XmlElement("S_QTY_4", Order = 5)]
        public List<S_QTY_4> S_QTY_4 { get; set; }
    }
}
