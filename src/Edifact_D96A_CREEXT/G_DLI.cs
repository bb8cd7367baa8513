namespace GarmeNia.Definitions.Edifact_D96A_CREEXT
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [Serializable()]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [DesignerCategory("code")]
    [XmlType(Namespace="www.garmenia.com/edifact", AnonymousType=true)]
    [XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_DLI
    {
        
        private S_DLI s_DLIField;
        
        private List<S_MOA_8> s_MOA_8Field;
        
        private List<S_PIA> s_PIAField;
        
        private List<S_DTM_9> s_DTM_9Field;
        
        private List<G_CUX_2> g_CUX_2Field;
        
        private List<G_AJT_2> g_AJT_2Field;
        
        [XmlElement(Order=0)]
        public S_DLI S_DLI
        {
            get
            {
                return this.s_DLIField;
            }
            set
            {
                this.s_DLIField = value;
            }
        }
        
        [XmlElement("S_MOA_8", Order=1)]
        public List<S_MOA_8> S_MOA_8
        {
            get
            {
                return this.s_MOA_8Field;
            }
            set
            {
                this.s_MOA_8Field = value;
            }
        }
        
        [XmlElement("S_PIA", Order=2)]
        public List<S_PIA> S_PIA
        {
            get
            {
                return this.s_PIAField;
            }
            set
            {
                this.s_PIAField = value;
            }
        }
        
        [XmlElement("S_DTM_9", Order=3)]
        public List<S_DTM_9> S_DTM_9
        {
            get
            {
                return this.s_DTM_9Field;
            }
            set
            {
                this.s_DTM_9Field = value;
            }
        }
        
        [XmlElement("G_CUX_2", Order=4)]
        public List<G_CUX_2> G_CUX_2
        {
            get
            {
                return this.g_CUX_2Field;
            }
            set
            {
                this.g_CUX_2Field = value;
            }
        }
        
        [XmlElement("G_AJT_2", Order=5)]
        public List<G_AJT_2> G_AJT_2
        {
            get
            {
                return this.g_AJT_2Field;
            }
            set
            {
                this.g_AJT_2Field = value;
            }
        }
    }
}
