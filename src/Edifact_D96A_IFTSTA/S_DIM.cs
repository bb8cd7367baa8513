/*
 * Writes one dimensions segment as a D_6145_1 element followed by a C_C211 element. The Order
 * values fix that sequence in the XML.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTSTA
{
    /// <summary>
    /// Dimensions
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_DIM
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_6145 D_6145_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C211 C_C211 { get; set; }
    }
}
