namespace GarmeNia.Definitions.Edifact_D96A_IFTMIN
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class G_RFF
    {
        
        private S_RFF s_RFFField;

        private List<S_DTM_3> s_DTM_3Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_RFF S_RFF
        {
            get
            {
                return this.s_RFFField;
            }
            set
            {
                this.s_RFFField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_3", Order=1)]
        public List<S_DTM_3> S_DTM_3
        {
            get
            {
                return this.s_DTM_3Field;
            }
            set
            {
                this.s_DTM_3Field = value;
            }
        }
    }
}
