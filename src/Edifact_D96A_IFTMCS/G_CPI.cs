namespace GarmeNia.Definitions.Edifact_D96A_IFTMCS {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_CPI
    {
        
        private S_CPI s_CPIField;
        
        private System.Collections.Generic.List<S_RFF_2> s_RFF_2Field;
        
        private S_CUX_2 s_CUX_2Field;
        
        private System.Collections.Generic.List<S_LOC_4> s_LOC_4Field;
        
        private System.Collections.Generic.List<S_MOA_2> s_MOA_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_CPI S_CPI
        {
            get
            {
                return this.s_CPIField;
            }
            set
            {
                this.s_CPIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_RFF_2", Order=1)]
        public System.Collections.Generic.List<S_RFF_2> S_RFF_2
        {
            get
            {
                return this.s_RFF_2Field;
            }
            set
            {
                this.s_RFF_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public S_CUX_2 S_CUX_2
        {
            get
            {
                return this.s_CUX_2Field;
            }
            set
            {
                this.s_CUX_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_LOC_4", Order=3)]
        public System.Collections.Generic.List<S_LOC_4> S_LOC_4
        {
            get
            {
                return this.s_LOC_4Field;
            }
            set
            {
                this.s_LOC_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_MOA_2", Order=4)]
        public System.Collections.Generic.List<S_MOA_2> S_MOA_2
        {
            get
            {
                return this.s_MOA_2Field;
            }
            set
            {
                this.s_MOA_2Field = value;
            }
        }
    }
}
