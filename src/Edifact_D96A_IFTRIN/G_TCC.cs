namespace GarmeNia.Definitions.Edifact_D96A_IFTRIN {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("G_TCC", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_TCC
    {
        private S_TCC s_TCCField;
        
        private List<S_EQN> s_EQNField;
        
        private List<S_PCD> s_PCDField;
        
        private List<S_QTY> s_QTYField;
        
        private List<S_PRI> s_PRIField;
        
        private List<S_MOA> s_MOAField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_EQN", Order=1)]
        public List<S_EQN> S_EQN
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_PCD", Order=2)]
        public List<S_PCD> S_PCD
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_QTY", Order=3)]
        public List<S_QTY> S_QTY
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_PRI", Order=4)]
        public List<S_PRI> S_PRI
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_MOA", Order=5)]
        public List<S_MOA> S_MOA
        {
            get
            {
                return this.s_MOAField;
            }
            set
            {
                this.s_MOAField = value;
            }
        }
    }
}
