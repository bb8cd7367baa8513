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
    [XmlRoot("C_C503_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C503_2
    {
        #region C_C503_2

        private string d_1004_1Field;

        private EDIFACT_ID_1373 d_1373_2Field;

        private bool d_1373_2FieldSpecified;

        private string d_1366_3Field;

        private string d_3453_4Field;


        [XmlElement(Order=0)]
        public string D_1004_1
        {
            get { return this.d_1004_1Field; }
            set { this.d_1004_1Field = value; }
        }
        

        [XmlElement(Order=1)]
        public EDIFACT_ID_1373 D_1373_2
        {
            get { return this.d_1373_2Field; }
            set { this.d_1373_2Field = value; }
        }
        

        [XmlIgnore]
        public bool D_1373_2Specified
        {
            get { return this.d_1373_2FieldSpecified; }
            set { this.d_1373_2FieldSpecified = value; }
        }
        

        [XmlElement(Order=2)]
        public string D_1366_3
        {
            get { return this.d_1366_3Field; }
            set { this.d_1366_3Field = value; }
        }
        

        [XmlElement(Order=3)]
        public string D_3453_4
        {
            get { return this.d_3453_4Field; }
            set { this.d_3453_4Field = value; }
        }

        #endregion
    }
}
