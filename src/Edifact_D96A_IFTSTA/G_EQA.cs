/*
 * Groups one S_EQA object with a list of S_SEL_2 objects, which XmlSerializer writes after it as
 * repeated elements.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTSTA
{
    /// <summary>
    /// Attached equipment group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_EQA
    {
        [XmlElement(Order = 0)]
        public S_EQA S_EQA { get; set; }

        /// <summary>
        /// Each list item becomes its own S_SEL_2 element with no wrapping element; a null list
        /// writes none.
        /// </summary>
        [XmlElement("S_SEL_2", Order = 1)]
        public List<S_SEL_2> S_SEL_2 { get; set; }
    }
}
