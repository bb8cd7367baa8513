namespace GarmeNia.Definitions.Edifact_D96A_IFTMIN
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class G_GOR
    {
        
        private S_GOR s_GORField;

        private List<S_DTM_4> s_DTM_4Field;

        private List<S_LOC_3> s_LOC_3Field;

        private List<S_SEL> s_SELField;

        private List<S_FTX_2> s_FTX_2Field;

        private List<G_DOC> g_DOCField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_GOR S_GOR
        {
            get
            {
                return this.s_GORField;
            }
            set
            {
                this.s_GORField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_4", Order=1)]
        public List<S_DTM_4> S_DTM_4
        {
            get
            {
                return this.s_DTM_4Field;
            }
            set
            {
                this.s_DTM_4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_LOC_3", Order=2)]
        public List<S_LOC_3> S_LOC_3
        {
            get
            {
                return this.s_LOC_3Field;
            }
            set
            {
                this.s_LOC_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_SEL", Order=3)]
        public List<S_SEL> S_SEL
        {
            get
            {
                return this.s_SELField;
            }
            set
            {
                this.s_SELField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_FTX_2", Order=4)]
        public List<S_FTX_2> S_FTX_2
        {
            get
            {
                return this.s_FTX_2Field;
            }
            set
            {
                this.s_FTX_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_DOC", Order=5)]
        public List<G_DOC> G_DOC
        {
            get
            {
                return this.g_DOCField;
            }
            set
            {
                this.g_DOCField = value;
            }
        }
    }
}
