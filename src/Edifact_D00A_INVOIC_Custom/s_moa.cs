/*
 * A segment wrapping a C_C516 amount composite; the constructor creates it, so it is not null on a
 * new instance.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class S_MOA 
    {
        public C_C516 C_C516 { get; set; }
        public S_MOA()
        {
            this.C_C516 = new C_C516();
        }    
    }
}

#pragma warning restore
