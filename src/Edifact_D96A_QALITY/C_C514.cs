/*
 * Sample location composite for XmlSerializer. A coded element is followed by a text element, in
 * the fixed sequence set by each Order value.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
{
    /// <summary>
    /// Sample location details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C514
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_3237 D_3237_1 { get; set; }

        /// <summary>
        /// This flag gates D_3237_1 in output: false leaves the element out. Deserializing the
        /// element sets the flag to true.
        /// </summary>
        [XmlIgnore]
        public bool D_3237_1Specified { get; set; }

        [XmlElement(Order = 1)]
        public string D_3236_2 { get; set; }
    }
}
