namespace GarmeNia.Definitions.Edifact_D96A_IFTMBP
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_TSR
    {
        private S_TSR_3 s_TSR_3Field;
        
        private S_RFF_5 s_RFF_5Field;
        
        private S_LOC_5 s_LOC_5Field;
        
        private S_TPL s_TPLField;

        private System.Collections.Generic.List<S_FTX_3> s_FTX_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_TSR_3 S_TSR_3
        {
            get
            {
                return this.s_TSR_3Field;
            }
            set
            {
                this.s_TSR_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_RFF_5 S_RFF_5
        {
            get
            {
                return this.s_RFF_5Field;
            }
            set
            {
                this.s_RFF_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public S_TPL S_TPL
        {
            get
            {
                return this.s_TPLField;
            }
            set
            {
                this.s_TPLField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_FTX_3", Order=4)]
        public System.Collections.Generic.List<S_FTX_3> S_FTX_3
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
    }
}
