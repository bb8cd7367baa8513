/*
 * Holds one S_MEA_2 and one S_EQN, serialized in that order; both are single objects, and a null
 * one is left out of the XML.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTCCA
{
    /// <summary>
    /// Measurements group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_MEA_3
    {
        [XmlElement(Order = 0)]
        public S_MEA_2 S_MEA_2 { get; set; }

        [XmlElement(Order = 1)]
        public S_EQN S_EQN { get; set; }
    }
}
