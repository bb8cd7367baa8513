namespace GarmeNia.Definitions.Edifact_D96A_IFTMCS {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_TCC
    {
        
        private S_TCC s_TCCField;
        
        private S_LOC_5 s_LOC_5Field;
        
        private S_FTX_3 s_FTX_3Field;
        
        private S_CUX_3 s_CUX_3Field;
        
        private S_PRI s_PRIField;
        
        private S_EQN s_EQNField;
        
        private S_PCD s_PCDField;
        
        private System.Collections.Generic.List<S_MOA_3> s_MOA_3Field;
        
        private System.Collections.Generic.List<S_QTY> s_QTYField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_TCC S_TCC
        {
            get
            {
                return this.s_TCCField;
            }
            set
            {
                this.s_TCCField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_LOC_5 S_LOC_5
        {
            get
            {
                return this.s_LOC_5Field;
            }
            set
            {
                this.s_LOC_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public S_FTX_3 S_FTX_3
        {
            get
            {
                return this.s_FTX_3Field;
            }
            set
            {
                this.s_FTX_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public S_CUX_3 S_CUX_3
        {
            get
            {
                return this.s_CUX_3Field;
            }
            set
            {
                this.s_CUX_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public S_PRI S_PRI
        {
            get
            {
                return this.s_PRIField;
            }
            set
            {
                this.s_PRIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public S_EQN S_EQN
        {
            get
            {
                return this.s_EQNField;
            }
            set
            {
                this.s_EQNField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public S_PCD S_PCD
        {
            get
            {
                return this.s_PCDField;
            }
            set
            {
                this.s_PCDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_MOA_3", Order=7)]
        public System.Collections.Generic.List<S_MOA_3> S_MOA_3
        {
            get
            {
                return this.s_MOA_3Field;
            }
            set
            {
                this.s_MOA_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_QTY", Order=8)]
        public System.Collections.Generic.List<S_QTY> S_QTY
        {
            get
            {
                return this.s_QTYField;
            }
            set
            {
                this.s_QTYField = value;
            }
        }
    }
}
