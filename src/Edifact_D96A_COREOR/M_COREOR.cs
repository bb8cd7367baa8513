namespace GarmeNia.Definitions.Edifact_D96A_COREOR
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class M_COREOR
    {
        private S_UNH s_UNHField;
        
        private S_BGM s_BGMField;
        
        private System.Collections.Generic.List<S_FTX> s_FTXField;
        
        private System.Collections.Generic.List<S_RFF> s_RFFField;
        
        private G_TDT g_TDTField;
        
        private System.Collections.Generic.List<G_NAD> g_NADField;
        
        private System.Collections.Generic.List<G_GID> g_GIDField;
        
        private System.Collections.Generic.List<G_EQD> g_EQDField;
        
        private S_CNT s_CNTField;
        
        private S_UNT s_UNTField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_UNH S_UNH
        {
            get
            {
                return this.s_UNHField;
            }
            set
            {
                this.s_UNHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_BGM S_BGM
        {
            get
            {
                return this.s_BGMField;
            }
            set
            {
                this.s_BGMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_FTX", Order=2)]
        public System.Collections.Generic.List<S_FTX> S_FTX
        {
            get
            {
                return this.s_FTXField;
            }
            set
            {
                this.s_FTXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_RFF", Order=3)]
        public System.Collections.Generic.List<S_RFF> S_RFF
        {
            get
            {
                return this.s_RFFField;
            }
            set
            {
                this.s_RFFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public G_TDT G_TDT
        {
            get
            {
                return this.g_TDTField;
            }
            set
            {
                this.g_TDTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_NAD", Order=5)]
        public System.Collections.Generic.List<G_NAD> G_NAD
        {
            get
            {
                return this.g_NADField;
            }
            set
            {
                this.g_NADField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_GID", Order=6)]
        public System.Collections.Generic.List<G_GID> G_GID
        {
            get
            {
                return this.g_GIDField;
            }
            set
            {
                this.g_GIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_EQD", Order=7)]
        public System.Collections.Generic.List<G_EQD> G_EQD
        {
            get
            {
                return this.g_EQDField;
            }
            set
            {
                this.g_EQDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public S_CNT S_CNT
        {
            get
            {
                return this.s_CNTField;
            }
            set
            {
                this.s_CNTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public S_UNT S_UNT
        {
            get
            {
                return this.s_UNTField;
            }
            set
            {
                this.s_UNTField = value;
            }
        }
    }
}
