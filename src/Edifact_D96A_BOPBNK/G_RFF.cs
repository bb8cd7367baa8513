/*
 * Pairs an S_RFF_2 with an S_DTM_4, written in that order. This group uses the _2 reference and _4
 * date types, unlike G_RFF_2.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_BOPBNK
{
    /// <summary>
    /// Reference group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_RFF
    {
        [XmlElement(Order = 0)]
        public S_RFF_2 S_RFF_2 { get; set; }

        [XmlElement(Order = 1)]
        public S_DTM_4 S_DTM_4 { get; set; }
    }
}
