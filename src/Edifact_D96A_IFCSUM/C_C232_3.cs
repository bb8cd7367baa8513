/*
 * Repeats the C_C232 layout as its own type: four coded values, each with a Specified flag
 * deciding whether XmlSerializer writes it.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFCSUM
{
    /// <summary>
    /// Government action
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C232_3
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_9415 D_9415_1 { get; set; }

        /// <summary>
        /// Flags start false, so a value assigned without its flag is dropped on output; reading
        /// the element sets the flag to true.
        /// </summary>
        [XmlIgnore]
        public bool D_9415_1Specified { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_9411 D_9411_2 { get; set; }

        [XmlIgnore]
        public bool D_9411_2Specified { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_9417 D_9417_3 { get; set; }

        [XmlIgnore]
        public bool D_9417_3Specified { get; set; }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_9353 D_9353_4 { get; set; }

        [XmlIgnore]
        public bool D_9353_4Specified { get; set; }
    }
}
