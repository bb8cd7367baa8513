using System.Xml.Serialization;
using System.Collections.Generic;

namespace GarmeNia.Definitions.Edifact_D96A_REQDOC
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class G_RFF_2
    {

        private S_RFF_2 s_RFF_2Field;

        private System.Collections.Generic.List<S_DTM_4> s_DTM_4Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_RFF_2 S_RFF_2
        {
            get
            {
                return this.s_RFF_2Field;
            }
            set
            {
                this.s_RFF_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_4", Order = 1)]
        public System.Collections.Generic.List<S_DTM_4> S_DTM_4
        {
            get
            {
                return this.s_DTM_4Field;
            }
            set
            {
                this.s_DTM_4Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_RFF_2
    {

        private C_C506_2 c_C506_2Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C506_2 C_C506_2
        {
            get
            {
                return this.c_C506_2Field;
            }
            set
            {
                this.c_C506_2Field = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C506_2
    {

        private EDIFACT_ID_1153 d_1153_1Field;

        private string d_1154_2Field;

        private string d_1156_3Field;

        private string d_4000_4Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_1153 D_1153_1
        {
            get
            {
                return this.d_1153_1Field;
            }
            set
            {
                this.d_1153_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_1154_2
        {
            get
            {
                return this.d_1154_2Field;
            }
            set
            {
                this.d_1154_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_1156_3
        {
            get
            {
                return this.d_1156_3Field;
            }
            set
            {
                this.d_1156_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_4000_4
        {
            get
            {
                return this.d_4000_4Field;
            }
            set
            {
                this.d_4000_4Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_DTM_4
    {

        private C_C507_4 c_C507_4Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C507_4 C_C507_4
        {
            get
            {
                return this.c_C507_4Field;
            }
            set
            {
                this.c_C507_4Field = value;
            }
        }

        public S_DTM_4()
        {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C507_4
    {

        private EDIFACT_ID_2005 d_2005_1Field;

        private string d_2380_2Field;

        private EDIFACT_ID_2379 d_2379_3Field;
        private bool d_2379_3FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_2005 D_2005_1
        {
            get
            {
                return this.d_2005_1Field;
            }
            set
            {
                this.d_2005_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_2380_2
        {
            get
            {
                return this.d_2380_2Field;
            }
            set
            {
                this.d_2380_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_2379 D_2379_3
        {
            get
            {
                return this.d_2379_3Field;
            }
            set
            {
                this.d_2379_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_2379_3Specified
        {
            get
            {
                return this.d_2379_3FieldSpecified;
            }
            set
            {
                this.d_2379_3FieldSpecified = value;
            }
        }
    }
}
