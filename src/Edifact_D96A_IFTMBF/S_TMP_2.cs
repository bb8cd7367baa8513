/*
 * Pairs a D_6245_1 value with a C_C239 element, written in that order; the C_C239 of this
 * namespace carries two optional strings.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTMBF
{
    /// <summary>
    /// Temperature
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_TMP_2
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_6245 D_6245_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C239 C_C239 { get; set; }
    }
}
