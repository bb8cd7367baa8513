using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    /// <summary>
    /// Same elements as C_C107, kept as a separate type for use inside S_FTX_2.
    /// </summary>
    public class C_C107_2 
    {
        public string D_4441_1 { get; set; }
        public string D_1131_2 { get; set; }
        public string D_3055_3 { get; set; }
    }
}

#pragma warning restore
