/*
 * Holds two single segments, S_MOA_6 then S_RNG_11 in Order sequence; neither repeats, so each
 * appears at most once and a null one is left out of the XML.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Monetary amount group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_MOA
    {
        [XmlElement(Order = 0)]
        public S_MOA_6 S_MOA_6 { get; set; }

        [XmlElement(Order = 1)]
        public S_RNG_11 S_RNG_11 { get; set; }
    }
}
