/*
 * Groups one S_RFF with eight lists of other segment types. Each list holds the repeats of one
 * type in the order they were added.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class G_RFF 
    {
        public S_RFF S_RFF { get; set; }
        public List<S_DTM_2> S_DTM_2 { get; set; }
        public List<S_GIR_2> S_GIR_2 { get; set; }
        public List<S_LOC_2> S_LOC_2 { get; set; }
        public List<S_MEA> S_MEA { get; set; }
        public List<S_QTY> S_QTY { get; set; }
        public List<S_FTX_2> S_FTX_2 { get; set; }
        public List<S_MOA> S_MOA { get; set; }
        public List<S_RTE> S_RTE { get; set; }
        /// <summary>
        /// Creates every list empty and a fresh S_RFF, so callers can call Add or set nested values
        /// at once. For example, new G_RFF().S_RFF.C_C506.D_1153_1 can be assigned because S_RFF
        /// builds its own C_C506. A group with nothing added still has all nine members non-null.
        /// </summary>
        public G_RFF()
        {
            this.S_RTE = new List<S_RTE>();
            this.S_MOA = new List<S_MOA>();
            this.S_FTX_2 = new List<S_FTX_2>();
            this.S_QTY = new List<S_QTY>();
            this.S_MEA = new List<S_MEA>();
            this.S_LOC_2 = new List<S_LOC_2>();
            this.S_GIR_2 = new List<S_GIR_2>();
            this.S_DTM_2 = new List<S_DTM_2>();
            this.S_RFF = new S_RFF();
        }    
    }
}

#pragma warning restore
