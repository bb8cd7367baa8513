/*
 * Pairs one S_ATT with one S_FTX_3, written as two child elements in that order; either one is
 * left out of the XML when it is null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_WKGRRE
{
    /// <summary>
    /// Attribute group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_ATT
    {
        [XmlElement(Order = 0)]
        public S_ATT S_ATT { get; set; }

        [XmlElement(Order = 1)]
        public S_FTX_3 S_FTX_3 { get; set; }
    }
}
