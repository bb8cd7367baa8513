/*
 * Wraps one C_C529_2 composite as its single child element; G_GIS_2 pairs it with free text.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_WKGRRE
{
    /// <summary>
    /// General indicator
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_GIS_2
    {
        [XmlElement(Order = 0)]
        public C_C529_2 C_C529_2 { get; set; }
    }
}
