/*
 * Pairs an S_GIS_2 with an S_FTX_4 as two ordered child elements, each left out of the XML when
 * null; the group holds no lists.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_WKGRRE
{
    /// <summary>
    /// General indicator group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_GIS_2
    {
        [XmlElement(Order = 0)]
        public S_GIS_2 S_GIS_2 { get; set; }

        [XmlElement(Order = 1)]
        public S_FTX_4 S_FTX_4 { get; set; }
    }
}
