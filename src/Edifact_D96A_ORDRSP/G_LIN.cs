namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Line item detail
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_LIN
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_LIN S_LIN
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_PIA", Order=1)]
        public List<S_PIA> S_PIA
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_IMD_2", Order=2)]
        public List<S_IMD_2> S_IMD_2
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_MEA_3", Order=3)]
        public List<S_MEA_3> S_MEA_3
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_QTY_3", Order=4)]
        public List<S_QTY_3> S_QTY_3
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_PCD_4", Order=5)]
        public List<S_PCD_4> S_PCD_4
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_ALI_3", Order=6)]
        public List<S_ALI_3> S_ALI_3
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_13", Order=7)]
        public List<S_DTM_13> S_DTM_13
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_MOA_5", Order=8)]
        public List<S_MOA_5> S_MOA_5
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_GIN_2", Order=9)]
        public List<S_GIN_2> S_GIN_2
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_GIR", Order=10)]
        public List<S_GIR> S_GIR
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public S_QVR S_QVR
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_DOC_2", Order=12)]
        public List<S_DOC_2> S_DOC_2
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public S_PAI_2 S_PAI_2
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_FTX_6", Order=14)]
        public List<S_FTX_6> S_FTX_6
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_CCI", Order=15)]
        public List<G_CCI> G_CCI
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_PAT_2", Order=16)]
        public List<G_PAT_2> G_PAT_2
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public G_AJT_2 G_AJT_2
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_PRI", Order=18)]
        public List<G_PRI> G_PRI
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_RFF_3", Order=19)]
        public List<G_RFF_3> G_RFF_3
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_PAC_2", Order=20)]
        public List<G_PAC_2> G_PAC_2
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_LOC_2", Order=21)]
        public List<G_LOC_2> G_LOC_2
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_TAX_3", Order=22)]
        public List<G_TAX_3> G_TAX_3
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_NAD_2", Order=23)]
        public List<G_NAD_2> G_NAD_2
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_ALC_2", Order=24)]
        public List<G_ALC_2> G_ALC_2
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_TDT_2", Order=25)]
        public List<G_TDT_2> G_TDT_2
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_TOD_2", Order=26)]
        public List<G_TOD_2> G_TOD_2
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_EQD_2", Order=27)]
        public List<G_EQD_2> G_EQD_2
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_SCC_2", Order=28)]
        public List<G_SCC_2> G_SCC_2
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_RCS_2", Order=29)]
        public List<G_RCS_2> G_RCS_2
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_STG", Order=30)]
        public List<G_STG> G_STG
        {
            get; set;
        }
    }
}
