/*
 * Groups a monetary amount with a currency group, a percentage segment and a nested tax group,
 * serialized as ordered children, where G_CUX and G_TAX are themselves groups.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTFCC
{
    /// <summary>
    /// Monetary amount group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_MOA_2
    {
        [XmlElement(Order = 0)]
        public S_MOA_6 S_MOA_6 { get; set; }

        [XmlElement(Order = 1)]
        public G_CUX G_CUX { get; set; }

        [XmlElement(Order = 2)]
        public S_PCD S_PCD { get; set; }

        /// <summary>
        /// The nesting continues from G_TAX to S_PCD_4 and then to C_C501_3.
        /// </summary>
        [XmlElement(Order = 3)]
        public G_TAX G_TAX { get; set; }
    }
}
