using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDERS
{
    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class G_ALC
    {
        private S_ALC s_ALCField;

        private List<S_ALI_2> s_ALI_2Field;

        private List<S_DTM_11> s_DTM_11Field;

        private G_QTY_2 g_QTY_2Field;

        private G_PCD g_PCDField;

        private List<G_MOA> g_MOAField;

        private G_RTE g_RTEField;

        private List<G_TAX_2> g_TAX_2Field;

        [XmlElement(Order = 0)]
        public S_ALC S_ALC
        {
            get { return this.s_ALCField; }
            set { this.s_ALCField = value; }
        }

        [XmlElement("S_ALI_2", Order = 1)]
        public List<S_ALI_2> S_ALI_2
        {
            get { return this.s_ALI_2Field; }
            set { this.s_ALI_2Field = value; }
        }

        [XmlElement("S_DTM_11", Order = 2)]
        public List<S_DTM_11> S_DTM_11
        {
            get { return this.s_DTM_11Field; }
            set { this.s_DTM_11Field = value; }
        }

        [XmlElement(Order = 3)]
        public G_QTY_2 G_QTY_2
        {
            get { return this.g_QTY_2Field; }
            set { this.g_QTY_2Field = value; }
        }

        [XmlElement(Order = 4)]
        public G_PCD G_PCD
        {
            get { return this.g_PCDField; }
            set { this.g_PCDField = value; }
        }

        [XmlElement("G_MOA", Order = 5)]
        public List<G_MOA> G_MOA
        {
            get { return this.g_MOAField; }
            set { this.g_MOAField = value; }
        }

        [XmlElement(Order = 6)]
        public G_RTE G_RTE
        {
            get { return this.g_RTEField; }
            set { this.g_RTEField = value; }
        }

        [XmlElement("G_TAX_2", Order = 7)]
        public List<G_TAX_2> G_TAX_2
        {
            get { return this.g_TAX_2Field; }
            set { this.g_TAX_2Field = value; }
        }
    }
}
