namespace GarmeNia.Definitions.Edifact_D96A_IFTFCC
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public partial class S_TSR_2
    {
        private C_C536_2 c_C536_2Field;

        private C_C233_2 c_C233_2Field;

        private C_C537_2 c_C537_2Field;

        private C_C703_2 c_C703_2Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C536_2 C_C536_2
        {
            get
            {
                return this.c_C536_2Field;
            }
            set
            {
                this.c_C536_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C233_2 C_C233_2
        {
            get
            {
                return this.c_C233_2Field;
            }
            set
            {
                this.c_C233_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public C_C537_2 C_C537_2
        {
            get
            {
                return this.c_C537_2Field;
            }
            set
            {
                this.c_C537_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public C_C703_2 C_C703_2
        {
            get
            {
                return this.c_C703_2Field;
            }
            set
            {
                this.c_C703_2Field = value;
            }
        }
    }
}
