/*
 * Wraps a single C_C186_5 composite so XmlSerializer reads and writes it as the one child element
 * of this type, in the namespace its attributes name.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Quantity
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_QTY_12
    {
        [XmlElement(Order = 0)]
        public C_C186_5 C_C186_5 { get; set; }
    }
}
