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
    [XmlRoot("G_SEQ", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_SEQ
    {
        #region G_SEQ

        private S_SEQ s_SEQField;

        private S_BII_2 s_BII_2Field;

        private S_RFF_5 s_RFF_5Field;

        private List<S_GIS_2> s_GIS_2Field;

        private S_DTM_7 s_DTM_7Field;

        private S_IMD_2 s_IMD_2Field;


        [XmlElement(Order=0)]
        public S_SEQ S_SEQ
        {
            get { return this.s_SEQField; }
            set { this.s_SEQField = value; }
        }
        

        [XmlElement(Order=1)]
        public S_BII_2 S_BII_2
        {
            get { return this.s_BII_2Field; }
            set { this.s_BII_2Field = value; }
        }
        

        [XmlElement(Order=2)]
        public S_RFF_5 S_RFF_5
        {
            get { return this.s_RFF_5Field; }
            set { this.s_RFF_5Field = value; }
        }

        [XmlElement("S_GIS_2", Order=3)]
        public List<S_GIS_2> S_GIS_2
        {
            get { return this.s_GIS_2Field; }
            set { this.s_GIS_2Field = value; }
        }
        

        [XmlElement(Order=4)]
        public S_DTM_7 S_DTM_7
        {
            get { return this.s_DTM_7Field; }
            set { this.s_DTM_7Field = value; }
        }
        

        [XmlElement(Order=5)]
        public S_IMD_2 S_IMD_2
        {
            get { return this.s_IMD_2Field; }
            set { this.s_IMD_2Field = value; }
        }

        #endregion
    }
}
