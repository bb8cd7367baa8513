namespace GarmeNia.Definitions.Edifact_D96A_DIRDEB
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class M_DIRDEB
    {

        private S_UNH s_UNHField;

        private S_BGM s_BGMField;

        private S_DTM s_DTMField;

        private S_BUS s_BUSField;

        private System.Collections.Generic.List<G_RFF> g_RFFField;

        private System.Collections.Generic.List<G_FII> g_FIIField;

        private System.Collections.Generic.List<G_NAD> g_NADField;

        private System.Collections.Generic.List<G_LIN> g_LINField;

        private System.Collections.Generic.List<S_CNT> s_CNTField;

        private System.Collections.Generic.List<G_AUT> g_AUTField;

        private S_UNT s_UNTField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_UNH S_UNH
        {
            get
            {
                return s_UNHField;
            }
            set
            {
                s_UNHField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public S_BGM S_BGM
        {
            get
            {
                return s_BGMField;
            }
            set
            {
                s_BGMField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public S_DTM S_DTM
        {
            get
            {
                return s_DTMField;
            }
            set
            {
                s_DTMField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public S_BUS S_BUS
        {
            get
            {
                return s_BUSField;
            }
            set
            {
                s_BUSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("G_RFF", Order = 4)]
        public System.Collections.Generic.List<G_RFF> G_RFF
        {
            get
            {
                return g_RFFField;
            }
            set
            {
                g_RFFField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("G_FII", Order = 5)]
        public System.Collections.Generic.List<G_FII> G_FII
        {
            get
            {
                return g_FIIField;
            }
            set
            {
                g_FIIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("G_NAD", Order = 6)]
        public System.Collections.Generic.List<G_NAD> G_NAD
        {
            get
            {
                return g_NADField;
            }
            set
            {
                g_NADField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("G_LIN", Order = 7)]
        public System.Collections.Generic.List<G_LIN> G_LIN
        {
            get
            {
                return g_LINField;
            }
            set
            {
                g_LINField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_CNT", Order = 8)]
        public System.Collections.Generic.List<S_CNT> S_CNT
        {
            get
            {
                return s_CNTField;
            }
            set
            {
                s_CNTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("G_AUT", Order = 9)]
        public System.Collections.Generic.List<G_AUT> G_AUT
        {
            get
            {
                return g_AUTField;
            }
            set
            {
                g_AUTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public S_UNT S_UNT
        {
            get
            {
                return s_UNTField;
            }
            set
            {
                s_UNTField = value;
            }
        }
    }
}
