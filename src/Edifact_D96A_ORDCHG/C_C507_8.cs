using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDCHG
{
    /// <summary>
    /// Date/time/period
    /// </summary>
    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C507_8
    {
        /// <summary>
        /// Date or time or period function code qualifier
        /// Desc: Code qualifying the function of a date, a time or a period.
        /// Codelist: 2005   Date or time or period function code qualifier
        /// Repr: an..3
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_2005 D_2005_1 { get; set; }

        /// <summary>
        /// Date or time or period text
        /// Desc: The value of a date, a time or a period expressed in the appropriate format as represented by the format qualifier.
        /// Repr: an..35
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_2380_2 { get; set; }

        /// <summary>
        /// Date or time or period format qualifier
        /// Desc: Specification of the representation of a date, a date and time or of a period.
        /// Codelist: 2379   Date or time or period format, coded
        /// Repr: an..3
        /// </summary>
        [XmlElement(Order = 2)]
        public EDIFACT_ID_2379 D_2379_3 { get; set; }

        [XmlIgnore]
        public bool D_2379_3Specified { get; set; }
    }
}
