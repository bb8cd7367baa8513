/*
 * Wraps a single C_C270_2 element as the whole content of this segment. When that property is
 * null, the segment serializes as an empty element.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTSTA
{
    /// <summary>
    /// Control total
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_CNT_2
    {
        [XmlElement(Order = 0)]
        public C_C270_2 C_C270_2 { get; set; }
    }
}
