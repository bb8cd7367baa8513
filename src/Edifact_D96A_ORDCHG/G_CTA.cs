using System;
using System.Xml.Serialization;
namespace GarmeNia.Definitions.Edifact_D96A_ORDCHG
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class G_CTA
    {
        
        private S_CTA s_CTAField;
        
        private System.Collections.Generic.List<S_COM> s_COMField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_CTA S_CTA
        {
            get
            {
                return this.s_CTAField;
            }
            set
            {
                this.s_CTAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_COM", Order=1)]
        public System.Collections.Generic.List<S_COM> S_COM
        {
            get
            {
                return this.s_COMField;
            }
            set
            {
                this.s_COMField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_CTA
    {
        
        private EDIFACT_ID_3139 d_3139_1Field;
        
        private bool d_3139_1FieldSpecified;
        
        private C_C056 c_C056Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3139 D_3139_1
        {
            get
            {
                return this.d_3139_1Field;
            }
            set
            {
                this.d_3139_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3139_1Specified
        {
            get
            {
                return this.d_3139_1FieldSpecified;
            }
            set
            {
                this.d_3139_1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C056 C_C056
        {
            get
            {
                return this.c_C056Field;
            }
            set
            {
                this.c_C056Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C056
    {
        
        private string d_3413_1Field;
        
        private string d_3412_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3413_1
        {
            get
            {
                return this.d_3413_1Field;
            }
            set
            {
                this.d_3413_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3412_2
        {
            get
            {
                return this.d_3412_2Field;
            }
            set
            {
                this.d_3412_2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_COM
    {
        
        private C_C076 c_C076Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C076 C_C076
        {
            get
            {
                return this.c_C076Field;
            }
            set
            {
                this.c_C076Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C076
    {
        
        private string d_3148_1Field;
        
        private EDIFACT_ID_3155 d_3155_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3148_1
        {
            get
            {
                return this.d_3148_1Field;
            }
            set
            {
                this.d_3148_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_3155 D_3155_2
        {
            get
            {
                return this.d_3155_2Field;
            }
            set
            {
                this.d_3155_2Field = value;
            }
        }
    }
}
