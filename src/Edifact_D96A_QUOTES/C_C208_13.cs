/*
 * Two strings serialized by XmlSerializer in the order their Order values give.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Identity number range
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C208_13
    {
        /// <summary>
        /// Neither member has XmlIgnore, so each becomes an element; null strings are skipped on
        /// output.
        /// </summary>
        [XmlElement(Order = 0)]
        public string D_7402_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_7402_2 { get; set; }
    }
}
