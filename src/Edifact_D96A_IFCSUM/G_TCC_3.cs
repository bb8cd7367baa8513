namespace GarmeNia.Definitions.Edifact_D96A_IFCSUM
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_TCC_3
    {
        
        private S_TCC_3 s_TCC_3Field;
        
        private S_LOC_10 s_LOC_10Field;
        
        private S_FTX_7 s_FTX_7Field;
        
        private S_CUX_3 s_CUX_3Field;
        
        private S_PRI_3 s_PRI_3Field;
        
        private S_EQN_9 s_EQN_9Field;
        
        private S_PCD_3 s_PCD_3Field;
        
        private List<S_MOA_6> s_MOA_6Field;
        
        private List<S_QTY_3> s_QTY_3Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_TCC_3 S_TCC_3 {
            get {
                return this.s_TCC_3Field;
            }
            set {
                this.s_TCC_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_LOC_10 S_LOC_10 {
            get {
                return this.s_LOC_10Field;
            }
            set {
                this.s_LOC_10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public S_FTX_7 S_FTX_7 {
            get {
                return this.s_FTX_7Field;
            }
            set {
                this.s_FTX_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public S_CUX_3 S_CUX_3 {
            get {
                return this.s_CUX_3Field;
            }
            set {
                this.s_CUX_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public S_PRI_3 S_PRI_3 {
            get {
                return this.s_PRI_3Field;
            }
            set {
                this.s_PRI_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public S_EQN_9 S_EQN_9 {
            get {
                return this.s_EQN_9Field;
            }
            set {
                this.s_EQN_9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public S_PCD_3 S_PCD_3 {
            get {
                return this.s_PCD_3Field;
            }
            set {
                this.s_PCD_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_MOA_6", Order=7)]
        public List<S_MOA_6> S_MOA_6 {
            get {
                return this.s_MOA_6Field;
            }
            set {
                this.s_MOA_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_QTY_3", Order=8)]
        public List<S_QTY_3> S_QTY_3 {
            get {
                return this.s_QTY_3Field;
            }
            set {
                this.s_QTY_3Field = value;
            }
        }
    }
}
