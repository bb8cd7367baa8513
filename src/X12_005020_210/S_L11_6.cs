namespace GarmeNia.Definitions.X12_005020_210
{
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public class S_L11_6
	{
		private string d_127_1Field;
		private X12_ID_128 d_128_2Field;
		private bool d_128_2FieldSpecified;
		private string d_352_3Field;
		private string d_373_4Field;
		private X12_ID_1073 d_1073_5Field;
		private bool d_1073_5FieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_127_1
		{
			get
			{
				return this.d_127_1Field;
			}
			set
			{
				this.d_127_1Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public X12_ID_128 D_128_2
		{
			get
			{
				return this.d_128_2Field;
			}
			set
			{
				this.d_128_2Field = value;
			}
		}

		/// <summary>
		/// Defaults to false, so a new instance written without setting this omits D_128_2. Reading
		/// a document that contains D_128_2 sets it true.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_128_2Specified
		{
			get
			{
				return this.d_128_2FieldSpecified;
			}
			set
			{
				this.d_128_2FieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_352_3
		{
			get
			{
				return this.d_352_3Field;
			}
			set
			{
				this.d_352_3Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_373_4
		{
			get
			{
				return this.d_373_4Field;
			}
			set
			{
				this.d_373_4Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public X12_ID_1073 D_1073_5
		{
			get
			{
				return this.d_1073_5Field;
			}
			set
			{
				this.d_1073_5Field = value;
			}
		}

		/// <summary>
		/// Controls D_1073_5 in the same way; each flag covers only its own member.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1073_5Specified
		{
			get
			{
				return this.d_1073_5FieldSpecified;
			}
			set
			{
				this.d_1073_5FieldSpecified = value;
			}
		}
	}
}
