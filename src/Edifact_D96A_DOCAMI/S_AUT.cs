/*
 * Holds two text values serialized as D_9280_1 and then D_9282_2. A null string is left out of the
 * output rather than written as an empty element.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DOCAMI
{
    /// <summary>
    /// Authentication result
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_AUT
    {
        [XmlElement(Order = 0)]
        public string D_9280_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_9282_2 { get; set; }
    }
}
