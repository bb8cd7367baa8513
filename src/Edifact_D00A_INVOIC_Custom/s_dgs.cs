/*
 * Models a segment of thirteen positions, mixing eight strings and five composites. The suffix on
 * each plain string gives its position, so the composites take positions 2, 3, 4, 9 and 10.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class S_DGS 
    {
        public string D_8273_1 { get; set; }
        public C_C205 C_C205 { get; set; }
        public C_C234 C_C234 { get; set; }
        public C_C223 C_C223 { get; set; }
        public string D_8339_5 { get; set; }
        public string D_8364_6 { get; set; }
        public string D_8410_7 { get; set; }
        public string D_8126_8 { get; set; }
        public C_C235 C_C235 { get; set; }
        public C_C236 C_C236 { get; set; }
        public string D_8255_11 { get; set; }
        public string D_8325_12 { get; set; }
        public string D_8211_13 { get; set; }
        /// <summary>
        /// Builds only the five composites, and the eight strings stay null. Nested values such as
        /// C_C205.D_8351_1 can therefore be set without a null check.
        /// </summary>
        public S_DGS()
        {
            this.C_C236 = new C_C236();
            this.C_C235 = new C_C235();
            this.C_C223 = new C_C223();
            this.C_C234 = new C_C234();
            this.C_C205 = new C_C205();
        }    
    }
}

#pragma warning restore
