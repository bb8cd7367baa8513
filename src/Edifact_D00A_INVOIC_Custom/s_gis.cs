/*
 * Models a segment holding just a C_C529. The composite is created in the constructor, so its four
 * strings can be set directly.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class S_GIS 
    {
        public C_C529 C_C529 { get; set; }
        public S_GIS()
        {
            this.C_C529 = new C_C529();
        }    
    }
}

#pragma warning restore
