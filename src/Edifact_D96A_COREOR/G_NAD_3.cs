/*
 * Unlike G_NAD, each member here is a single object, not a list, so at most one S_NAD, S_DTM_4,
 * S_CTA and S_COM is written, in that Order, and a null one is left out.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_COREOR
{
    /// <summary>
    /// Name and address group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_NAD_3
    {
        [XmlElement(Order = 0)]
        public S_NAD S_NAD { get; set; }

        [XmlElement(Order = 1)]
        public S_DTM_4 S_DTM_4 { get; set; }

        [XmlElement(Order = 2)]
        public S_CTA S_CTA { get; set; }

        [XmlElement(Order = 3)]
        public S_COM S_COM { get; set; }
    }
}
