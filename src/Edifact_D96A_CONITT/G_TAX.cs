using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
namespace GarmeNia.Definitions.Edifact_D96A_CONITT
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_TAX
    {
        private S_TAX s_TAXField;

        private S_MOA_2 s_MOA_2Field;

        private List<S_LOC_2> s_LOC_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_TAX S_TAX
        {
            get
            {
                return this.s_TAXField;
            }
            set
            {
                this.s_TAXField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_MOA_2 S_MOA_2
        {
            get
            {
                return this.s_MOA_2Field;
            }
            set
            {
                this.s_MOA_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_LOC_2", Order=2)]
        public List<S_LOC_2> S_LOC_2
        {
            get
            {
                return this.s_LOC_2Field;
            }
            set
            {
                this.s_LOC_2Field = value;
            }
        }
    }
}
