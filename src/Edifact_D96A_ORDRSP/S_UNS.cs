/*
 * Wraps a single string that XmlSerializer writes as one child element. When the string is null,
 * it is omitted and the element has no children.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP
{
    /// <summary>
    /// Section control
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_UNS
    {
        [XmlElement(Order = 0)]
        public string D_0081_1 { get; set; }
    }
}
