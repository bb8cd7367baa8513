/*
 * Models a segment of six positions. Strings sit at positions 1, 2, 5 and 6, and the composites
 * C_C107 and C_C108 sit at 3 and 4.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class S_FTX 
    {
        public string D_4451_1 { get; set; }
        public string D_4453_2 { get; set; }
        public C_C107 C_C107 { get; set; }
        public C_C108 C_C108 { get; set; }
        public string D_3453_5 { get; set; }
        public string D_4447_6 { get; set; }
        /// <summary>
        /// Both composites exist from the moment of construction, while the four strings stay null.
        /// </summary>
        public S_FTX()
        {
            this.C_C108 = new C_C108();
            this.C_C107 = new C_C107();
        }    
    }
}

#pragma warning restore
