/*
 * Uses the same six-position layout as S_FTX, but built from C_C107_2 and C_C108_2. G_RFF keeps a
 * list of these segments.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class S_FTX_2 
    {
        public string D_4451_1 { get; set; }
        public string D_4453_2 { get; set; }
        public C_C107_2 C_C107_2 { get; set; }
        public C_C108_2 C_C108_2 { get; set; }
        public string D_3453_5 { get; set; }
        public string D_4447_6 { get; set; }
        /// <summary>
        /// Both composites are created up front, and the strings stay null until they are assigned.
        /// </summary>
        public S_FTX_2()
        {
            this.C_C108_2 = new C_C108_2();
            this.C_C107_2 = new C_C107_2();
        }    
    }
}

#pragma warning restore
