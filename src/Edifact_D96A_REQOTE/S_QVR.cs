/*
 * Holder for XmlSerializer whose three members are written in the Order shown. Only the middle one
 * has a Specified flag that decides whether it is emitted.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Quantity variances
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_QVR
    {
        /// <summary>
        /// Once any member carries an Order, XmlSerializer requires one on every serialized member,
        /// so a new property needs the next number.
        /// </summary>
        [XmlElement(Order = 0)]
        public C_C279 C_C279 { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_4221 D_4221_2 { get; set; }

        /// <summary>
        /// D_4221_2 is written only while this is true, and reading the element sets it true.
        /// Assign the value first, then set the flag.
        /// </summary>
        [XmlIgnore]
        public bool D_4221_2Specified { get; set; }

        [XmlElement(Order = 2)]
        public C_C960 C_C960 { get; set; }
    }
}
