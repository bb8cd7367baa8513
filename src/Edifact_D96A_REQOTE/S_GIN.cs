/*
 * Maps a goods-identity-number segment to XML as one leading code followed by five composite
 * slots, each with its own numbered type, in a fixed order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Goods identity number
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_GIN
    {
        /// <summary>
        /// This code is written first and has no Specified flag gating it.
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_7405 D_7405_1 { get; set; }

        /// <summary>
        /// The five composite slots run from Order 1 to Order 5. Each one uses a separate type,
        /// C_C208_6 through C_C208_10, so they cannot share one list.
        /// </summary>
        [XmlElement(Order = 1)]
        public C_C208_6 C_C208_6 { get; set; }

        [XmlElement(Order = 2)]
        public C_C208_7 C_C208_7 { get; set; }

        [XmlElement(Order = 3)]
        public C_C208_8 C_C208_8 { get; set; }

        [XmlElement(Order = 4)]
        public C_C208_9 C_C208_9 { get; set; }

        [XmlElement(Order = 5)]
        public C_C208_10 C_C208_10 { get; set; }
    }
}
