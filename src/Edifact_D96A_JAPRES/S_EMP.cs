/*
 * Holds the employment details segment used by G_EMP: a coded D_9003_1, the C_C948, C_C951 and
 * C_C950 composites, a string, and a coded D_9035_6 that needs its Specified flag.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_JAPRES
{
    /// <summary>
    /// Employment details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_EMP
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_9003 D_9003_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C948 C_C948 { get; set; }

        [XmlElement(Order = 2)]
        public C_C951 C_C951 { get; set; }

        /// <summary>
        /// Order 3 places C_C950 after C_C951 in the XML, even though its name sorts earlier.
        /// </summary>
        [XmlElement(Order = 3)]
        public C_C950 C_C950 { get; set; }

        [XmlElement(Order = 4)]
        public string D_3494_5 { get; set; }

        [XmlElement(Order = 5)]
        public EDIFACT_ID_9035 D_9035_6 { get; set; }

        /// <summary>
        /// XmlSerializer writes D_9035_6 only when this is true. Reading the element sets it.
        /// </summary>
        [XmlIgnore]
        public bool D_9035_6Specified { get; set; }
    }
}
