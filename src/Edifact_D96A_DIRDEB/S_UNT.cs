/*
 * Maps the message trailer segment to XML as two plain strings, D_0074_1 then D_0062_2; nothing
 * here checks their format, and a null string is omitted.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DIRDEB
{
    /// <summary>
    /// Message trailer
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_UNT
    {
        [XmlElement(Order = 0)]
        public string D_0074_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_0062_2 { get; set; }
    }
}
