/*
 * A segment wrapping a C_C507_7; the constructor creates it, so a new S_DTM_7 starts with a
 * non-null composite.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class S_DTM_7 
    {
        public C_C507_7 C_C507_7 { get; set; }
        public S_DTM_7()
        {
            this.C_C507_7 = new C_C507_7();
        }    
    }
}

#pragma warning restore
