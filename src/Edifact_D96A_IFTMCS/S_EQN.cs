/*
 * Wraps one C_C523 member, a string plus a flagged value, so that it serializes as its own S_EQN
 * element.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTMCS
{
    /// <summary>
    /// Number of units
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_EQN
    {
        [XmlElement(Order = 0)]
        public C_C523 C_C523 { get; set; }
    }
}
