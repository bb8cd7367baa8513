/*
 * Models a segment with a leading string and then five composites of the same shape. Each
 * composite is a separate C_C206 type, so every slot keeps its own class.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class S_GIR 
    {
        public string D_7297_1 { get; set; }
        public C_C206 C_C206 { get; set; }
        public C_C206_2 C_C206_2 { get; set; }
        public C_C206_3 C_C206_3 { get; set; }
        public C_C206_4 C_C206_4 { get; set; }
        public C_C206_5 C_C206_5 { get; set; }
        /// <summary>
        /// All five composites exist after construction, so S_GIR().C_C206_3.D_7402_1 can be
        /// assigned directly. D_7297_1 starts null.
        /// </summary>
        public S_GIR()
        {
            this.C_C206_5 = new C_C206_5();
            this.C_C206_4 = new C_C206_4();
            this.C_C206_3 = new C_C206_3();
            this.C_C206_2 = new C_C206_2();
            this.C_C206 = new C_C206();
        }    
    }
}

#pragma warning restore
