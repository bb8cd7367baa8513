/*
 * Number-of-units composite, wrapped by S_EQN_7, holding one string and one optional coded value
 * for XmlSerializer.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTFCC
{
    /// <summary>
    /// Number of unit details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C523
    {
        [XmlElement(Order = 0)]
        public string D_6350_1 { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_6353 D_6353_2 { get; set; }

        /// <summary>
        /// False by default, so a new instance omits D_6353_2 until this flag is set.
        /// </summary>
        [XmlIgnore]
        public bool D_6353_2Specified { get; set; }
    }
}
