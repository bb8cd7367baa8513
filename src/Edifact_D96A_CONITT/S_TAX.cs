using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace GarmeNia.Definitions.Edifact_D96A_CONITT
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_TAX
    {
        private EDIFACT_ID_5283 d_5283_1Field;

        private C_C241 c_C241Field;

        private C_C533 c_C533Field;

        private string d_5286_4Field;

        private C_C243 c_C243Field;

        private EDIFACT_ID_5305 d_5305_6Field;

        private bool d_5305_6FieldSpecified;

        private string d_3446_7Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5283 D_5283_1
        {
            get
            {
                return this.d_5283_1Field;
            }
            set
            {
                this.d_5283_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C241 C_C241
        {
            get
            {
                return this.c_C241Field;
            }
            set
            {
                this.c_C241Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C533 C_C533
        {
            get
            {
                return this.c_C533Field;
            }
            set
            {
                this.c_C533Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_5286_4
        {
            get
            {
                return this.d_5286_4Field;
            }
            set
            {
                this.d_5286_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C243 C_C243
        {
            get
            {
                return this.c_C243Field;
            }
            set
            {
                this.c_C243Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_5305 D_5305_6
        {
            get
            {
                return this.d_5305_6Field;
            }
            set
            {
                this.d_5305_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5305_6Specified
        {
            get
            {
                return this.d_5305_6FieldSpecified;
            }
            set
            {
                this.d_5305_6FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string D_3446_7
        {
            get
            {
                return this.d_3446_7Field;
            }
            set
            {
                this.d_3446_7Field = value;
            }
        }
    }
}
