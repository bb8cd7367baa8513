/*
 * Wraps a single C_C507_54 composite as the only child of a date/time segment; if it is null, the
 * segment element is written empty.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
{
    /// <summary>
    /// Date/time/period
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_DTM_53
    {
        [XmlElement(Order = 0)]
        public C_C507_54 C_C507_54 { get; set; }
    }
}
