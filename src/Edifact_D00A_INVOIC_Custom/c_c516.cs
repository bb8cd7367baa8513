using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    /// <summary>
    /// Composite of five string elements; the amount is kept as a string, so any number format is
    /// up to the caller.
    /// </summary>
    public class C_C516 
    {
        public string D_5025_1 { get; set; }
        public string D_5004_2 { get; set; }
        public string D_6345_3 { get; set; }
        public string D_6343_4 { get; set; }
        public string D_4405_5 { get; set; }
    }
}

#pragma warning restore
