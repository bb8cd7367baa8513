/*
 * Uses the same layout as S_LOC but with the _2 composite types. G_RFF collects these segments in
 * its S_LOC_2 list.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class S_LOC_2 
    {
        public string D_3227_1 { get; set; }
        public C_C517_2 C_C517_2 { get; set; }
        public C_C519_2 C_C519_2 { get; set; }
        public C_C553_2 C_C553_2 { get; set; }
        public string D_5479_5 { get; set; }
        /// <summary>
        /// All three composites are created here, so only the two strings need null checks.
        /// </summary>
        public S_LOC_2()
        {
            this.C_C553_2 = new C_C553_2();
            this.C_C519_2 = new C_C519_2();
            this.C_C517_2 = new C_C517_2();
        }    
    }
}

#pragma warning restore
