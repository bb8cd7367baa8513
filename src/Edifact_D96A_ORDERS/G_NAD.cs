namespace GarmeNia.Definitions.Edifact_D96A_ORDERS
{
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_NAD
    {
        private S_NAD s_NADField;

        private System.Collections.Generic.List<S_LOC> s_LOCField;

        private System.Collections.Generic.List<S_FII> s_FIIField;

        private System.Collections.Generic.List<G_RFF_2> g_RFF_2Field;

        private System.Collections.Generic.List<G_DOC> g_DOCField;

        private System.Collections.Generic.List<G_CTA> g_CTAField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_NAD S_NAD
        {
            get
            {
                return this.s_NADField;
            }
            set
            {
                this.s_NADField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_LOC", Order=1)]
        public System.Collections.Generic.List<S_LOC> S_LOC
        {
            get
            {
                return this.s_LOCField;
            }
            set
            {
                this.s_LOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_FII", Order=2)]
        public System.Collections.Generic.List<S_FII> S_FII
        {
            get
            {
                return this.s_FIIField;
            }
            set
            {
                this.s_FIIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_RFF_2", Order=3)]
        public System.Collections.Generic.List<G_RFF_2> G_RFF_2
        {
            get
            {
                return this.g_RFF_2Field;
            }
            set
            {
                this.g_RFF_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_DOC", Order=4)]
        public System.Collections.Generic.List<G_DOC> G_DOC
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
        
        [System.Xml.Serialization.XmlElementAttribute("G_CTA", Order=5)]
        public System.Collections.Generic.List<G_CTA> G_CTA
        {
            get
            {
                return this.g_CTAField;
            }
            set
            {
                this.g_CTAField = value;
            }
        }
    }
}
