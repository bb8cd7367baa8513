using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    /// <summary>
    /// Same elements as C_C553, kept as a separate type for use inside S_LOC_5.
    /// </summary>
    public class C_C553_5 
    {
        public string D_3233_1 { get; set; }
        public string D_1131_2 { get; set; }
        public string D_3055_3 { get; set; }
        public string D_3232_4 { get; set; }
    }
}

#pragma warning restore
