namespace GarmeNia.Definitions.Edifact_D96A_PRPAID
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_DOC
    {
        
        private S_DOC s_DOCField;
        
        private G_GIS g_GISField;
        
        private System.Collections.Generic.List<S_DTM_2> s_DTM_2Field;
        
        private S_NAD_2 s_NAD_2Field;
        
        private System.Collections.Generic.List<G_MOA> g_MOAField;
        
        private System.Collections.Generic.List<S_RFF_3> s_RFF_3Field;
        
        private S_ICD s_ICDField;
        
        private System.Collections.Generic.List<G_ATT> g_ATTField;
        
        private S_CUX s_CUXField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_DOC S_DOC
        {
            get
            {
                return this.s_DOCField;
            }
            set
            {
                this.s_DOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public G_GIS G_GIS
        {
            get
            {
                return this.g_GISField;
            }
            set
            {
                this.g_GISField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_2", Order=2)]
        public System.Collections.Generic.List<S_DTM_2> S_DTM_2
        {
            get
            {
                return this.s_DTM_2Field;
            }
            set
            {
                this.s_DTM_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public S_NAD_2 S_NAD_2
        {
            get
            {
                return this.s_NAD_2Field;
            }
            set
            {
                this.s_NAD_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_MOA", Order=4)]
        public System.Collections.Generic.List<G_MOA> G_MOA
        {
            get
            {
                return this.g_MOAField;
            }
            set
            {
                this.g_MOAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_RFF_3", Order=5)]
        public System.Collections.Generic.List<S_RFF_3> S_RFF_3
        {
            get
            {
                return this.s_RFF_3Field;
            }
            set
            {
                this.s_RFF_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public S_ICD S_ICD
        {
            get
            {
                return this.s_ICDField;
            }
            set
            {
                this.s_ICDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_ATT", Order=7)]
        public System.Collections.Generic.List<G_ATT> G_ATT
        {
            get
            {
                return this.g_ATTField;
            }
            set
            {
                this.g_ATTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public S_CUX S_CUX
        {
            get
            {
                return this.s_CUXField;
            }
            set
            {
                this.s_CUXField = value;
            }
        }
    }
}
