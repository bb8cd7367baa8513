/*
 * Serializes a mode-of-transport composite as two optional string elements in a fixed order. A
 * null string is simply left out.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_COEDOR
{
    /// <summary>
    /// Mode of transport
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C220
    {
        [XmlElement(Order = 0)]
        public string D_8067_1 { get; set; }

        /// <summary>
        /// The Order value places this after D_8067_1, and it is still written when D_8067_1 is
        /// null.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_8066_2 { get; set; }
    }
}
