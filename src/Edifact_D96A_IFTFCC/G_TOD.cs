using System;
using System.Collections.Generic;
using System.Xml;

namespace GarmeNia.Definitions.Edifact_D96A_IFTFCC
{
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class G_TOD
    {
        private S_TOD s_TODField;

        private System.Collections.Generic.List<S_LOC_4> s_LOC_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_TOD S_TOD
        {
            get
            {
                return this.s_TODField;
            }
            set
            {
                this.s_TODField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("S_LOC_4", Order = 1)]
        public System.Collections.Generic.List<S_LOC_4> S_LOC_4
        {
            get
            {
                return this.s_LOC_4Field;
            }
            set
            {
                this.s_LOC_4Field = value;
            }
        }
    }
}
