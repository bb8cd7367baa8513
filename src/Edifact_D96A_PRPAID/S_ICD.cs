/*
 * Holds two ordered composite children for XmlSerializer, written as C_C330 and then C_C331, and
 * either one is omitted when its property is null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_PRPAID
{
    /// <summary>
    /// Insurance cover description
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_ICD
    {
        [XmlElement(Order = 0)]
        public C_C330 C_C330 { get; set; }

        [XmlElement(Order = 1)]
        public C_C331 C_C331 { get; set; }
    }
}
