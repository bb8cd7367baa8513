/*
 * Bundles one S_NAD_2 and one S_CTA_4 with a repeatable S_COM_4 list. XmlSerializer emits them in
 * Order 0, 1, 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_AUTHOR
{
    /// <summary>
    /// Name and address group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_NAD_2
    {
        [XmlElement(Order = 0)]
        public S_NAD_2 S_NAD_2 { get; set; }

        [XmlElement(Order = 1)]
        public S_CTA_4 S_CTA_4 { get; set; }

        /// <summary>
        /// The element name repeats for every item, so two list entries give two sibling S_COM_4
        /// elements after S_CTA_4.
        /// </summary>
        [XmlElement("S_COM_4", Order = 2)]
        public List<S_COM_4> S_COM_4 { get; set; }
    }
}
