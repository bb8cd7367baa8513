/*
 * A segment wrapping a C_C507; the constructor creates it, so a new S_DTM never holds a null
 * composite.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class S_DTM 
    {
        public C_C507 C_C507 { get; set; }
        public S_DTM()
        {
            this.C_C507 = new C_C507();
        }    
    }
}

#pragma warning restore
