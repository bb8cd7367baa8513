using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDERS
{
    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_DTM_10
    {
        private C_C507_10 c_C507_10Field;

        [XmlElement(Order = 0)]
        public C_C507_10 C_C507_10
        {
            get { return this.c_C507_10Field; }
            set { this.c_C507_10Field = value; }
        }
    }

    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C507_10
    {
        private EDIFACT_ID_2005 d_2005_1Field;

        private string d_2380_2Field;

        private EDIFACT_ID_2379 d_2379_3Field;

        private bool d_2379_3FieldSpecified;

        [XmlElement(Order = 0)]
        public EDIFACT_ID_2005 D_2005_1
        {
            get { return this.d_2005_1Field; }
            set { this.d_2005_1Field = value; }
        }

        [XmlElement(Order = 1)]
        public string D_2380_2
        {
            get { return this.d_2380_2Field; }
            set { this.d_2380_2Field = value; }
        }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_2379 D_2379_3
        {
            get { return this.d_2379_3Field; }
            set { this.d_2379_3Field = value; }
        }

        [XmlIgnore]
        public bool D_2379_3Specified
        {
            get { return this.d_2379_3FieldSpecified; }
            set { this.d_2379_3FieldSpecified = value; }
        }
    }
}
