using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace GarmeNia.Definitions.Edifact_D96A_CONDRA
{
    #pragma warning disable 1591

    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [XmlRoot("G_RFF_3", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_RFF_3
    {
        #region G_RFF_3

        private S_RFF_4 s_RFF_4Field;

        private G_DOC g_DOCField;

        private List<G_SEQ> g_SEQField;


        [XmlElement(Order=0)]
        public S_RFF_4 S_RFF_4
        {
            get { return this.s_RFF_4Field; }
            set { this.s_RFF_4Field = value; }
        }
        

        [XmlElement(Order=1)]
        public G_DOC G_DOC
        {
            get { return this.g_DOCField; }
            set { this.g_DOCField = value; }
        }

        [XmlElement("G_SEQ", Order=2)]
        public List<G_SEQ> G_SEQ
        {
            get { return this.g_SEQField; }
            set { this.g_SEQField = value; }
        }

        #endregion
    }
}
