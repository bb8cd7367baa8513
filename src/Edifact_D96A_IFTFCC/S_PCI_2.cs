using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTFCC
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_PCI_2
    {

        private EDIFACT_ID_4233 d_4233_1Field;

        private bool d_4233_1FieldSpecified;

        private C_C210_2 c_C210_2Field;

        private EDIFACT_ID_8275 d_8275_3Field;

        private bool d_8275_3FieldSpecified;

        private C_C827_2 c_C827_2Field;
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_4233 D_4233_1
        {
            get
            {
                return this.d_4233_1Field;
            }
            set
            {
                this.d_4233_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4233_1Specified
        {
            get
            {
                return this.d_4233_1FieldSpecified;
            }
            set
            {
                this.d_4233_1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C210_2 C_C210_2
        {
            get
            {
                return this.c_C210_2Field;
            }
            set
            {
                this.c_C210_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_8275 D_8275_3
        {
            get
            {
                return this.d_8275_3Field;
            }
            set
            {
                this.d_8275_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8275_3Specified
        {
            get
            {
                return this.d_8275_3FieldSpecified;
            }
            set
            {
                this.d_8275_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public C_C827_2 C_C827_2
        {
            get
            {
                return this.c_C827_2Field;
            }
            set
            {
                this.c_C827_2Field = value;
            }
        }
    }
}
