using System;
using System.CodeDom.Compiler;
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
    [XmlRoot("C_C045_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C045_2
    {
        #region C_C045_2

        private string d_7436_1Field;

        private string d_7438_2Field;

        private string d_7440_3Field;

        private string d_7442_4Field;

        private string d_7444_5Field;

        private string d_7446_6Field;


        [XmlElement(Order=0)]
        public string D_7436_1
        {
            get { return this.d_7436_1Field; }
            set { this.d_7436_1Field = value; }
        }
        

        [XmlElement(Order=1)]
        public string D_7438_2
        {
            get { return this.d_7438_2Field; }
            set { this.d_7438_2Field = value; }
        }
        

        [XmlElement(Order=2)]
        public string D_7440_3
        {
            get { return this.d_7440_3Field; }
            set { this.d_7440_3Field = value; }
        }
        

        [XmlElement(Order=3)]
        public string D_7442_4
        {
            get { return this.d_7442_4Field; }
            set { this.d_7442_4Field = value; }
        }
        

        [XmlElement(Order=4)]
        public string D_7444_5
        {
            get { return this.d_7444_5Field; }
            set { this.d_7444_5Field = value; }
        }
        

        [XmlElement(Order=5)]
        public string D_7446_6
        {
            get { return this.d_7446_6Field; }
            set { this.d_7446_6Field = value; }
        }

        #endregion
    }
}
