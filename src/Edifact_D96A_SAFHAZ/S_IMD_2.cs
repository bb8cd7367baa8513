#pragma warning disable 1591

namespace GarmeNia.Definitions.Edifact_D96A_SAFHAZ
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public partial class S_IMD_2
    {

        private EDIFACT_ID_7077 d_7077_1Field;

        private bool d_7077_1FieldSpecified;

        private EDIFACT_ID_7081 d_7081_2Field;

        private bool d_7081_2FieldSpecified;

		private C_C273_2 c_C273_2Field;

		private EDIFACT_ID_7383 d_7383_4Field;

		private bool d_7383_4FieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_7077 D_7077_1
        {
            get
            {
                return this.d_7077_1Field;
            }
            set
            {
                this.d_7077_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7077_1Specified
        {
            get
            {
                return this.d_7077_1FieldSpecified;
            }
            set
            {
                this.d_7077_1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EDIFACT_ID_7081 D_7081_2
        {
            get
            {
                return this.d_7081_2Field;
            }
            set
            {
                this.d_7081_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7081_2Specified
        {
            get
            {
                return this.d_7081_2FieldSpecified;
            }
            set
            {
                this.d_7081_2FieldSpecified = value;
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public C_C273_2 C_C273_2
		{
			get
			{
				return this.c_C273_2Field;
			}
			set
			{
				this.c_C273_2Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public EDIFACT_ID_7383 D_7383_4
		{
			get
			{
				return this.d_7383_4Field;
			}
			set
			{
				this.d_7383_4Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_7383_4Specified
		{
			get
			{
				return this.d_7383_4FieldSpecified;
			}
			set
			{
				this.d_7383_4FieldSpecified = value;
			}
		}
    }
}
#pragma warning restore 1591
