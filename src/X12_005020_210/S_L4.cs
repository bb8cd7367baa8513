namespace GarmeNia.Definitions.X12_005020_210
{
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public class S_L4
	{
		private string d_82_1Field;
		private string d_189_2Field;
		private string d_65_3Field;
		private X12_ID_90 d_90_4Field;
		private string d_380_5Field;
		private string d_1271_6Field;

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_82_1
		{
			get
			{
				return this.d_82_1Field;
			}
			set
			{
				this.d_82_1Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_189_2
		{
			get
			{
				return this.d_189_2Field;
			}
			set
			{
				this.d_189_2Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_65_3
		{
			get
			{
				return this.d_65_3Field;
			}
			set
			{
				this.d_65_3Field = value;
			}
		}

		/// <summary>
		/// Unlike the typed members of the other classes here, D_90_4 has no Specified companion,
		/// so whether it is written depends only on its own value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public X12_ID_90 D_90_4
		{
			get
			{
				return this.d_90_4Field;
			}
			set
			{
				this.d_90_4Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_380_5
		{
			get
			{
				return this.d_380_5Field;
			}
			set
			{
				this.d_380_5Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public string D_1271_6
		{
			get
			{
				return this.d_1271_6Field;
			}
			set
			{
				this.d_1271_6Field = value;
			}
		}
	}
}
