/*
 * Language details as two ordered strings, D_3453_1 then D_3452_2, nested in S_LAN.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_JOBOFF
{
    /// <summary>
    /// Language details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C508
    {
        [XmlElement(Order = 0)]
        public string D_3453_1 { get; set; }

        /// <summary>
        /// A null value leaves D_3452_2 out of the written XML.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_3452_2 { get; set; }
    }
}
