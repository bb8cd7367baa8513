/*
 * Maps an XML element of eleven ordered children through XmlSerializer: seven strings and four
 * enums (X12_ID_211, X12_ID_188, X12_ID_184, X12_ID_647). Each enum is optional through a
 * Specified flag that XmlIgnore keeps out of the XML itself, and each string is optional by being
 * null. Elements are written in Order 0 to 10. Reading fills the properties and sets the flag of
 * each enum element it finds.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public class S_OID
	{
		/// <summary>
		/// D_127_1, D_127_3 and D_127_11 share a string type but are separate elements, told apart
		/// only by name and Order; changing an Order moves that element's place in the output.
		/// </summary>
		private string d_127_1Field;
		private string d_324_2Field;
		private string d_127_3Field;
		private X12_ID_211 d_211_4Field;
		/// <summary>
		/// Until set true, D_211_4 is not written whatever its value; on read the serializer sets
		/// it true only when a D_211_4 element is present, so callers should test it before relying
		/// on D_211_4.
		/// </summary>
		private bool d_211_4FieldSpecified;
		private string d_380_5Field;
		/// <summary>
		/// If never assigned this is X12_ID_188.E, the value-0 member, and "E" is what gets written
		/// if D_188_6Specified is turned on without a value.
		/// </summary>
		private X12_ID_188 d_188_6Field;
		private bool d_188_6FieldSpecified;
		private string d_81_7Field;
		/// <summary>
		/// Left unset this holds X12_ID_184.B, the member with value 0, which is written if
		/// D_184_8Specified is true and nothing was assigned.
		/// </summary>
		private X12_ID_184 d_184_8Field;
		private bool d_184_8FieldSpecified;
		private string d_183_9Field;
		private X12_ID_647 d_647_10Field;
		private bool d_647_10FieldSpecified;
		private string d_127_11Field;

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
		public string D_324_2
		{
			get
			{
				return this.d_324_2Field;
			}
			set
			{
				this.d_324_2Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_127_3
		{
			get
			{
				return this.d_127_3Field;
			}
			set
			{
				this.d_127_3Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public X12_ID_211 D_211_4
		{
			get
			{
				return this.d_211_4Field;
			}
			set
			{
				this.d_211_4Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_211_4Specified
		{
			get
			{
				return this.d_211_4FieldSpecified;
			}
			set
			{
				this.d_211_4FieldSpecified = value;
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
		public X12_ID_188 D_188_6
		{
			get
			{
				return this.d_188_6Field;
			}
			set
			{
				this.d_188_6Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_188_6Specified
		{
			get
			{
				return this.d_188_6FieldSpecified;
			}
			set
			{
				this.d_188_6FieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public string D_81_7
		{
			get
			{
				return this.d_81_7Field;
			}
			set
			{
				this.d_81_7Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public X12_ID_184 D_184_8
		{
			get
			{
				return this.d_184_8Field;
			}
			set
			{
				this.d_184_8Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_184_8Specified
		{
			get
			{
				return this.d_184_8FieldSpecified;
			}
			set
			{
				this.d_184_8FieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public string D_183_9
		{
			get
			{
				return this.d_183_9Field;
			}
			set
			{
				this.d_183_9Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public X12_ID_647 D_647_10
		{
			get
			{
				return this.d_647_10Field;
			}
			set
			{
				this.d_647_10Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_647_10Specified
		{
			get
			{
				return this.d_647_10FieldSpecified;
			}
			set
			{
				this.d_647_10FieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public string D_127_11
		{
			get
			{
				return this.d_127_11Field;
			}
			set
			{
				this.d_127_11Field = value;
			}
		}
	}
}
