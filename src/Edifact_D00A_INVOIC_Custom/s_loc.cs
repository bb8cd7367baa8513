/*
 * Models a segment of five positions: a string at 1, the composites C_C517, C_C519 and C_C553 at 2
 * to 4, and a string at 5.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class S_LOC 
    {
        public string D_3227_1 { get; set; }
        public C_C517 C_C517 { get; set; }
        public C_C519 C_C519 { get; set; }
        public C_C553 C_C553 { get; set; }
        public string D_5479_5 { get; set; }
        /// <summary>
        /// The three composites exist from construction, while D_3227_1 and D_5479_5 start null.
        /// </summary>
        public S_LOC()
        {
            this.C_C553 = new C_C553();
            this.C_C519 = new C_C519();
            this.C_C517 = new C_C517();
        }    
    }
}

#pragma warning restore
