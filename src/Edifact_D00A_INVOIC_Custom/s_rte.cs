using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    /// <summary>
    /// Segment with a composite and a plain element; the constructor creates the composite, so it
    /// is never null on a new instance.
    /// </summary>
    public class S_RTE 
    {
        public C_C128 C_C128 { get; set; }
        public string D_4405_2 { get; set; }
        public S_RTE()
        {
            this.C_C128 = new C_C128();
        }    
    }
}

#pragma warning restore
