/*
 * Wraps a single C_C076 composite as this segment's only child element.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDERS
{
    /// <summary>
    /// Communication contact
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_COM
    {
        /// <summary>
        /// When null, the segment serializes with no child content.
        /// </summary>
        [XmlElement(Order = 0)]
        public C_C076 C_C076 { get; set; }
    }
}
