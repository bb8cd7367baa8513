/*
 * Language data: a typed D_3455_1 followed by C_C508 language details. G_LAN places this class
 * first.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_JOBOFF
{
    /// <summary>
    /// Language
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_LAN
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_3455 D_3455_1 { get; set; }

        /// <summary>
        /// A null C_C508 is omitted from the output.
        /// </summary>
        [XmlElement(Order = 1)]
        public C_C508 C_C508 { get; set; }
    }
}
