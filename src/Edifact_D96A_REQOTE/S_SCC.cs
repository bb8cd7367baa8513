/*
 * Serializable holder for a code, an optional code and a composite, in that Order. The optional
 * one is written only when its Specified flag is set.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Scheduling conditions
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_SCC
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_4017 D_4017_1 { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_4493 D_4493_2 { get; set; }

        /// <summary>
        /// Defaults to false, so D_4493_2 is not written until this is set. When the element is
        /// read, the serializer sets this true.
        /// </summary>
        [XmlIgnore]
        public bool D_4493_2Specified { get; set; }

        /// <summary>
        /// Written last; a null value omits the element.
        /// </summary>
        [XmlElement(Order = 2)]
        public C_C329 C_C329 { get; set; }
    }
}
