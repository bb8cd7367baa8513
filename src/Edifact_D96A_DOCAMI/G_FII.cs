/*
 * Serializes a group as four child elements in a fixed order: one S_FII, then repeated S_RFF_2
 * entries, then one S_CTA, then repeated S_COM entries. A null member or an empty list produces no
 * element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DOCAMI
{
    /// <summary>
    /// Financial institution information group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_FII
    {
        [XmlElement(Order = 0)]
        public S_FII S_FII { get; set; }

        /// <summary>
        /// Each list item is written as its own S_RFF_2 sibling element, with no wrapper element
        /// around the list.
        /// </summary>
        [XmlElement("S_RFF_2", Order = 1)]
        public List<S_RFF_2> S_RFF_2 { get; set; }

        [XmlElement(Order = 2)]
        public S_CTA S_CTA { get; set; }

        [XmlElement("S_COM", Order = 3)]
        public List<S_COM> S_COM { get; set; }
    }
}
