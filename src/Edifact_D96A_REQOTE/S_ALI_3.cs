/*
 * Holds an additional information segment that matches S_ALI member for member: a leading string
 * and six flagged optional codes, five of type EDIFACT_ID_4183. It is a separate type, so an S_ALI
 * instance cannot stand in for one.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Additional information
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_ALI_3
    {
        /// <summary>
        /// A null string is not written.
        /// </summary>
        [XmlElement(Order = 0)]
        public string D_3239_1 { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_9213 D_9213_2 { get; set; }

        /// <summary>
        /// XmlSerializer emits D_9213_2 only while this is true, and sets it true when it reads
        /// that element.
        /// </summary>
        [XmlIgnore]
        public bool D_9213_2Specified { get; set; }

        /// <summary>
        /// The five EDIFACT_ID_4183 codes at positions 3 to 7 each carry their own flag. For
        /// example, setting D_4183_3Specified and D_4183_6Specified writes exactly those two.
        /// </summary>
        [XmlElement(Order = 2)]
        public EDIFACT_ID_4183 D_4183_3 { get; set; }

        [XmlIgnore]
        public bool D_4183_3Specified { get; set; }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_4183 D_4183_4 { get; set; }

        [XmlIgnore]
        public bool D_4183_4Specified { get; set; }

        [XmlElement(Order = 4)]
        public EDIFACT_ID_4183 D_4183_5 { get; set; }

        [XmlIgnore]
        public bool D_4183_5Specified { get; set; }

        [XmlElement(Order = 5)]
        public EDIFACT_ID_4183 D_4183_6 { get; set; }

        [XmlIgnore]
        public bool D_4183_6Specified { get; set; }

        [XmlElement(Order = 6)]
        public EDIFACT_ID_4183 D_4183_7 { get; set; }

        /// <summary>
        /// Last member, at Order 6.
        /// </summary>
        [XmlIgnore]
        public bool D_4183_7Specified { get; set; }
    }
}
