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
    [XmlRoot("C_C286", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C286
    {
        #region C_C286

        private string d_1050_1Field;

        private EDIFACT_ID_1159 d_1159_2Field;

        private bool d_1159_2FieldSpecified;

        private EDIFACT_ID_1131 d_1131_3Field;

        private bool d_1131_3FieldSpecified;

        private EDIFACT_ID_3055 d_3055_4Field;

        private bool d_3055_4FieldSpecified;


        [XmlElement(Order=0)]
        public string D_1050_1
        {
            get { return this.d_1050_1Field; }
            set { this.d_1050_1Field = value; }
        }
        

        [XmlElement(Order=1)]
        public EDIFACT_ID_1159 D_1159_2
        {
            get { return this.d_1159_2Field; }
            set { this.d_1159_2Field = value; }
        }
        

        [XmlIgnore]
        public bool D_1159_2Specified
        {
            get { return this.d_1159_2FieldSpecified; }
            set { this.d_1159_2FieldSpecified = value; }
        }
        

        [XmlElement(Order=2)]
        public EDIFACT_ID_1131 D_1131_3
        {
            get { return this.d_1131_3Field; }
            set { this.d_1131_3Field = value; }
        }
        

        [XmlIgnore]
        public bool D_1131_3Specified
        {
            get { return this.d_1131_3FieldSpecified; }
            set { this.d_1131_3FieldSpecified = value; }
        }
        

        [XmlElement(Order=3)]
        public EDIFACT_ID_3055 D_3055_4
        {
            get { return this.d_3055_4Field; }
            set { this.d_3055_4Field = value; }
        }
        

        [XmlIgnore]
        public bool D_3055_4Specified
        {
            get { return this.d_3055_4FieldSpecified; }
            set { this.d_3055_4FieldSpecified = value; }
        }

        #endregion
    }
}
