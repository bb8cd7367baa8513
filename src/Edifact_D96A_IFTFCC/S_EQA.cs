/*
 * Attached-equipment segment holding a coded value and a C_C237_2 composite, which G_EQA_2 places
 * first.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTFCC
{
    /// <summary>
    /// Attached equipment
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_EQA
    {
        /// <summary>
        /// This coded value has no Specified flag, unlike the optional coded values in other types
        /// of this namespace.
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_8053 D_8053_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C237_2 C_C237_2 { get; set; }
    }
}
