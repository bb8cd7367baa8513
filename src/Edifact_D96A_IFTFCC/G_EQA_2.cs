/*
 * Pairs an S_EQA segment with an S_EQN_6 segment for XmlSerializer, in that order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTFCC
{
    /// <summary>
    /// Attached equipment group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_EQA_2
    {
        [XmlElement(Order = 0)]
        public S_EQA S_EQA { get; set; }

        /// <summary>
        /// Either property left null is skipped rather than written as an empty element.
        /// </summary>
        [XmlElement(Order = 1)]
        public S_EQN_6 S_EQN_6 { get; set; }
    }
}
