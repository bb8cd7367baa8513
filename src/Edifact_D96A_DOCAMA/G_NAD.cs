/*
 * Groups one S_NAD, one S_RFF_3, one S_CTA_2 and a list of S_COM_2 items, serialized in that
 * order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DOCAMA
{
    /// <summary>
    /// Name and address group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_NAD
    {
        [XmlElement(Order = 0)]
        public S_NAD S_NAD { get; set; }

        [XmlElement(Order = 1)]
        public S_RFF_3 S_RFF_3 { get; set; }

        /// <summary>
        /// S_RFF_3 and S_CTA_2 are single objects, so the group cannot hold a second reference or a
        /// second contact.
        /// </summary>
        [XmlElement(Order = 2)]
        public S_CTA_2 S_CTA_2 { get; set; }

        /// <summary>
        /// The items come out as repeated S_COM_2 elements with no wrapper.
        /// </summary>
        [XmlElement("S_COM_2", Order = 3)]
        public List<S_COM_2> S_COM_2 { get; set; }
    }
}
