#pragma warning disable 1591

namespace GarmeNia.Definitions.Edifact_D96A_SAFHAZ
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public partial class S_DGS
    {

        private EDIFACT_ID_8273 d_8273_1Field;

        private bool d_8273_1FieldSpecified;

        private C_C205 c_C205Field;

        private C_C234 c_C234Field;

        private C_C223 c_C223Field;

        private EDIFACT_ID_8339 d_8339_5Field;

        private bool d_8339_5FieldSpecified;

        private string d_8364_6Field;

		private string d_8410_7Field;

		private string d_8126_8Field;

		private C_C235 c_C235Field;

		private C_C236 c_C236Field;

		private string d_8255_11Field;

		private EDIFACT_ID_8325 d_8325_12Field;

		private bool d_8325_12FieldSpecified;

		private string d_8211_13Field;
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_8273 D_8273_1
        {
            get
            {
                return this.d_8273_1Field;
            }
            set
            {
                this.d_8273_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8273_1Specified
        {
            get
            {
                return this.d_8273_1FieldSpecified;
            }
            set
            {
                this.d_8273_1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C205 C_C205
        {
            get
            {
                return this.c_C205Field;
            }
            set
            {
                this.c_C205Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public C_C234 C_C234
        {
            get
            {
                return this.c_C234Field;
            }
            set
            {
                this.c_C234Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public C_C223 C_C223
        {
            get
            {
                return this.c_C223Field;
            }
            set
            {
                this.c_C223Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public EDIFACT_ID_8339 D_8339_5
        {
            get
            {
                return this.d_8339_5Field;
            }
            set
            {
                this.d_8339_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8339_5Specified
        {
            get
            {
                return this.d_8339_5FieldSpecified;
            }
            set
            {
                this.d_8339_5FieldSpecified = value;
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Order = 5)]
		public string D_8364_6
		{
			get
			{
				return this.d_8364_6Field;
			}
			set
			{
				this.d_8364_6Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 6)]
		public string D_8410_7
		{
			get
			{
				return this.d_8410_7Field;
			}
			set
			{
				this.d_8410_7Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 7)]
		public string D_8126_8
		{
			get
			{
				return this.d_8126_8Field;
			}
			set
			{
				this.d_8126_8Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 8)]
		public C_C235 C_C235
		{
			get
			{
				return this.c_C235Field;
			}
			set
			{
				this.c_C235Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 9)]
		public C_C236 C_C236
		{
			get
			{
				return this.c_C236Field;
			}
			set
			{
				this.c_C236Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 10)]
		public string D_8255_11
		{
			get
			{
				return this.d_8255_11Field;
			}
			set
			{
				this.d_8255_11Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 11)]
		public EDIFACT_ID_8325 D_8325_12
		{
			get
			{
				return this.d_8325_12Field;
			}
			set
			{
				this.d_8325_12Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_8325_12Specified
		{
			get
			{
				return this.d_8325_12FieldSpecified;
			}
			set
			{
				this.d_8325_12FieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 12)]
		public string D_8211_13
		{
			get
			{
				return this.d_8211_13Field;
			}
			set
			{
				this.d_8211_13Field = value;
			}
		}
    }

}
#pragma warning restore 1591
