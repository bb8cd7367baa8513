/*
 * Maps three child elements in Order 0 to 2, and the two coded ones are each optional through
 * their own presence flag.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Terms of delivery or transport
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_TOD_2
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_4055 D_4055_1 { get; set; }

        /// <summary>
        /// XmlSerializer writes D_4055_1 only while this is true, so setting the value without the
        /// flag drops it from the output.
        /// </summary>
        [XmlIgnore]
        public bool D_4055_1Specified { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_4215 D_4215_2 { get; set; }

        [XmlIgnore]
        public bool D_4215_2Specified { get; set; }

        [XmlElement(Order = 2)]
        public C_C100_2 C_C100_2 { get; set; }
    }
}
