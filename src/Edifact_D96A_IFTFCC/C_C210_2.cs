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
    public class C_C210_2
    {

        private string d_7102_1Field;

        private string d_7102_2Field;

        private string d_7102_3Field;

        private string d_7102_4Field;

        private string d_7102_5Field;

        private string d_7102_6Field;

        private string d_7102_7Field;

        private string d_7102_8Field;

        private string d_7102_9Field;

        private string d_7102_10Field;
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_7102_1
        {
            get
            {
                return this.d_7102_1Field;
            }
            set
            {
                this.d_7102_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_7102_2
        {
            get
            {
                return this.d_7102_2Field;
            }
            set
            {
                this.d_7102_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_7102_3
        {
            get
            {
                return this.d_7102_3Field;
            }
            set
            {
                this.d_7102_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_7102_4
        {
            get
            {
                return this.d_7102_4Field;
            }
            set
            {
                this.d_7102_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_7102_5
        {
            get
            {
                return this.d_7102_5Field;
            }
            set
            {
                this.d_7102_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string D_7102_6
        {
            get
            {
                return this.d_7102_6Field;
            }
            set
            {
                this.d_7102_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string D_7102_7
        {
            get
            {
                return this.d_7102_7Field;
            }
            set
            {
                this.d_7102_7Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string D_7102_8
        {
            get
            {
                return this.d_7102_8Field;
            }
            set
            {
                this.d_7102_8Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string D_7102_9
        {
            get
            {
                return this.d_7102_9Field;
            }
            set
            {
                this.d_7102_9Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string D_7102_10
        {
            get
            {
                return this.d_7102_10Field;
            }
            set
            {
                this.d_7102_10Field = value;
            }
        }
    }
}
