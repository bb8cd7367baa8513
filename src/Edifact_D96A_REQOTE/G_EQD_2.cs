/*
 * Models an equipment details group. The S_EQD segment is followed by three repeating segment
 * lists: handling, measurements and free text. Each list is emitted as unwrapped sibling elements
 * in Order 0 to 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Equipment details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_EQD_2
    {
        [XmlElement(Order = 0)]
        public S_EQD S_EQD { get; set; }

        [XmlElement("S_HAN", Order = 1)]
        public List<S_HAN> S_HAN { get; set; }

        [XmlElement("S_MEA_4", Order = 2)]
        public List<S_MEA_4> S_MEA_4 { get; set; }

        /// <summary>
        /// This is the last element in the sequence. A new member needs its own Order above 3,
        /// because XmlSerializer rejects a class that mixes ordered and unordered elements.
        /// </summary>
        [XmlElement("S_FTX_7", Order = 3)]
        public List<S_FTX_7> S_FTX_7 { get; set; }
    }
}
