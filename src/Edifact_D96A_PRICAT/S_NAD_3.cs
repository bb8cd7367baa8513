namespace GarmeNia.Definitions.Edifact_D96A_PRICAT
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_NAD_3
	{
		private EDIFACT_ID_3035 d_3035_1Field;
		private C_C082_3 c_C082_3Field;
		private C_C058_3 c_C058_3Field;
		private C_C080_3 c_C080_3Field;
		private C_C059_3 c_C059_3Field;
		private string d_3164_6Field;
		private string d_3229_7Field;
		private string d_3251_8Field;
		private string d_3207_9Field;

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_3035 D_3035_1
		{
			get
			{
				return this.d_3035_1Field;
			}
			set
			{
				this.d_3035_1Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C082_3 C_C082_3
		{
			get
			{
				return this.c_C082_3Field;
			}
			set
			{
				this.c_C082_3Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public C_C058_3 C_C058_3
		{
			get
			{
				return this.c_C058_3Field;
			}
			set
			{
				this.c_C058_3Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public C_C080_3 C_C080_3
		{
			get
			{
				return this.c_C080_3Field;
			}
			set
			{
				this.c_C080_3Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public C_C059_3 C_C059_3
		{
			get
			{
				return this.c_C059_3Field;
			}
			set
			{
				this.c_C059_3Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public string D_3164_6
		{
			get
			{
				return this.d_3164_6Field;
			}
			set
			{
				this.d_3164_6Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public string D_3229_7
		{
			get
			{
				return this.d_3229_7Field;
			}
			set
			{
				this.d_3229_7Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public string D_3251_8
		{
			get
			{
				return this.d_3251_8Field;
			}
			set
			{
				this.d_3251_8Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public string D_3207_9
		{
			get
			{
				return this.d_3207_9Field;
			}
			set
			{
				this.d_3207_9Field = value;
			}
		}
	}
}
