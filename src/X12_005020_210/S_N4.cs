/*
 * Maps one XML element with seven ordered children through XmlSerializer; all are strings except
 * D_309_5, an X12_ID_309 value. Strings are omitted when null. D_309_5 is omitted unless
 * D_309_5Specified is true, because an enum field always holds some value.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public class S_N4
	{
		private string d_19_1Field;
		private string d_156_2Field;
		private string d_116_3Field;
		private string d_26_4Field;
		private X12_ID_309 d_309_5Field;
		/// <summary>
		/// Starts false, so D_309_5 is skipped on write; if it is set true without assigning
		/// D_309_5, the field's zero value Item10 is written as the text "10".
		/// </summary>
		private bool d_309_5FieldSpecified;
		private string d_310_6Field;
		private string d_1715_7Field;

		/// <summary>
		/// Order runs 0 to 6, each one less than the property's trailing number; once any
		/// serialized member carries an Order the serializer requires all of them to, so a new
		/// property needs one too.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_19_1
		{
			get
			{
				return this.d_19_1Field;
			}
			set
			{
				this.d_19_1Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_156_2
		{
			get
			{
				return this.d_156_2Field;
			}
			set
			{
				this.d_156_2Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_116_3
		{
			get
			{
				return this.d_116_3Field;
			}
			set
			{
				this.d_116_3Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_26_4
		{
			get
			{
				return this.d_26_4Field;
			}
			set
			{
				this.d_26_4Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public X12_ID_309 D_309_5
		{
			get
			{
				return this.d_309_5Field;
			}
			set
			{
				this.d_309_5Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_309_5Specified
		{
			get
			{
				return this.d_309_5FieldSpecified;
			}
			set
			{
				this.d_309_5FieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public string D_310_6
		{
			get
			{
				return this.d_310_6Field;
			}
			set
			{
				this.d_310_6Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public string D_1715_7
		{
			get
			{
				return this.d_1715_7Field;
			}
			set
			{
				this.d_1715_7Field = value;
			}
		}
	}
}
