/*
 * Builds the name-and-address group. The S_NAD segment leads, followed by repeatable location
 * segments and three kinds of nested groups: references, documents and contacts. Each nested group
 * carries its own segments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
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
        public S_NAD S_NAD { get; set; }

        [XmlElement("S_LOC_10", Order = 1)]
        public List<S_LOC_10> S_LOC_10 { get; set; }

        /// <summary>
        /// Each G_RFF holds an S_RFF plus its own S_DTM_27 dates. Dates therefore nest inside each
        /// reference rather than sitting at this level.
        /// </summary>
        [XmlElement("G_RFF", Order = 2)]
        public List<G_RFF> G_RFF { get; set; }

        [XmlElement("G_DOC", Order = 3)]
        public List<G_DOC> G_DOC { get; set; }

        /// <summary>
        /// Each G_CTA pairs one S_CTA with its S_COM list.
        /// </summary>
        [XmlElement("G_CTA", Order = 4)]
        public List<G_CTA> G_CTA { get; set; }
    }
}
