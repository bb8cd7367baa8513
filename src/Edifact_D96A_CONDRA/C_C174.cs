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
    [XmlRoot("C_C174", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C174
    {
        #region C_C174

        private string d_6411_1Field;

        private string d_6314_2Field;

        private string d_6162_3Field;

        private string d_6152_4Field;

        private string d_6432_5Field;


        [XmlElement(Order=0)]
        public string D_6411_1
        {
            get { return this.d_6411_1Field; }
            set { this.d_6411_1Field = value; }
        }
        

        [XmlElement(Order=1)]
        public string D_6314_2
        {
            get { return this.d_6314_2Field; }
            set { this.d_6314_2Field = value; }
        }
        

        [XmlElement(Order=2)]
        public string D_6162_3
        {
            get { return this.d_6162_3Field; }
            set { this.d_6162_3Field = value; }
        }
        

        [XmlElement(Order=3)]
        public string D_6152_4
        {
            get { return this.d_6152_4Field; }
            set { this.d_6152_4Field = value; }
        }
        

        [XmlElement(Order=4)]
        public string D_6432_5
        {
            get { return this.d_6432_5Field; }
            set { this.d_6432_5Field = value; }
        }

        #endregion
    }
}
