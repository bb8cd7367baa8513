/*
 * Wraps one C_C049 composite as its only element, and G_SAL starts with it.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_WKGRRE
{
    /// <summary>
    /// Remuneration type identification
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_SAL
    {
        [XmlElement(Order = 0)]
        public C_C049 C_C049 { get; set; }
    }
}
