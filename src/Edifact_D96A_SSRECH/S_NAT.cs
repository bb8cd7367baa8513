/*
 * Serializes a leading typed element followed by a C_C042 composite. The typed element carries no
 * Specified flag, and the composite is omitted when null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SSRECH
{
    /// <summary>
    /// Nationality
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_NAT
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_3493 D_3493_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C042 C_C042 { get; set; }
    }
}
