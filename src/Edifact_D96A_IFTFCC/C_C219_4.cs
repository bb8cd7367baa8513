/*
 * Maps a movement type as D_8335_1 plus the D_8334_2 string in Order 0 then 1, where D_8335_1 is
 * written only when D_8335_1Specified is true and the string only when it is not null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTFCC
{
    /// <summary>
    /// Movement type
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C219_4
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_8335 D_8335_1 { get; set; }

        [XmlIgnore]
        public bool D_8335_1Specified { get; set; }

        [XmlElement(Order = 1)]
        public string D_8334_2 { get; set; }
    }
}
