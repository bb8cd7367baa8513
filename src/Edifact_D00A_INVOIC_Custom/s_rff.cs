/*
 * Wraps one C_C506, built on construction. Each G_RFF creates exactly one S_RFF as its first
 * member.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class S_RFF 
    {
        public C_C506 C_C506 { get; set; }
        public S_RFF()
        {
            this.C_C506 = new C_C506();
        }    
    }
}

#pragma warning restore
