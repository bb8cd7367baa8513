/*
 * Holds two single segments, S_RTE_2 then S_RNG_12, in Order sequence; neither repeats, so each
 * appears at most once and a null one produces no element.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Rate details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_RTE
    {
        [XmlElement(Order = 0)]
        public S_RTE_2 S_RTE_2 { get; set; }

        [XmlElement(Order = 1)]
        public S_RNG_12 S_RNG_12 { get; set; }
    }
}
