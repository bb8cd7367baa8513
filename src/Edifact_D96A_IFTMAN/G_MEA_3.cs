/*
 * A measurement segment S_MEA_7 and a number-of-units segment S_EQN_11 are written in that order,
 * and S_MEA_7 is left out when null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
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
        public S_MEA_7 S_MEA_7 { get; set; }

        [XmlElement(Order = 1)]
        public S_EQN_11 S_EQN_11 { get; set; }
    }
}
