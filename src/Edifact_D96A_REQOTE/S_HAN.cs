/*
 * Maps a handling-instructions segment to two composite child elements, written in a fixed order
 * under the edifact namespace.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Handling instructions
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_HAN
    {
        /// <summary>
        /// This is written first, at Order 0. Every element in this class needs an explicit Order
        /// once any of them uses one.
        /// </summary>
        [XmlElement(Order = 0)]
        public C_C524 C_C524 { get; set; }

        /// <summary>
        /// This is the second composite, at Order 1.
        /// </summary>
        [XmlElement(Order = 1)]
        public C_C218 C_C218 { get; set; }
    }
}
