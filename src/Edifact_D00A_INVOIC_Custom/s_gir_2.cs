/*
 * Mirrors S_GIR, with C_C206_6 through C_C206_10 in positions 2 to 6. G_RFF holds a list of these
 * segments, not of S_GIR.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class S_GIR_2 
    {
        public string D_7297_1 { get; set; }
        public C_C206_6 C_C206_6 { get; set; }
        public C_C206_7 C_C206_7 { get; set; }
        public C_C206_8 C_C206_8 { get; set; }
        public C_C206_9 C_C206_9 { get; set; }
        public C_C206_10 C_C206_10 { get; set; }
        /// <summary>
        /// Creates all five composites so nested strings can be set at once. Only D_7297_1 is left
        /// null.
        /// </summary>
        public S_GIR_2()
        {
            this.C_C206_10 = new C_C206_10();
            this.C_C206_9 = new C_C206_9();
            this.C_C206_8 = new C_C206_8();
            this.C_C206_7 = new C_C206_7();
            this.C_C206_6 = new C_C206_6();
        }    
    }
}

#pragma warning restore
