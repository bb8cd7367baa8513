/*
 * A segment wrapping a C_C506_27; the constructor creates it, so it is not null on a new S_RFF_27.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class S_RFF_27 
    {
        public C_C506_27 C_C506_27 { get; set; }
        public S_RFF_27()
        {
            this.C_C506_27 = new C_C506_27();
        }    
    }
}

#pragma warning restore
