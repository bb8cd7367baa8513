namespace GarmeNia.Definitions.X12_005020_210
{
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public class S_L1
	{
		private string d_213_1Field;
		private string d_60_2Field;
		private X12_ID_122 d_122_3Field;
		/// <summary>
		/// Starts false, so D_122_3 is not written until a caller sets D_122_3Specified.
		/// </summary>
		private bool d_122_3FieldSpecified;
		private string d_58_4Field;
		private string d_191_5Field;
		private string d_117_6Field;
		private string d_120_7Field;
		private X12_ID_150 d_150_8Field;
		private bool d_150_8FieldSpecified;
		private X12_ID_121 d_121_9Field;
		private bool d_121_9FieldSpecified;
		private X12_ID_39 d_39_10Field;
		private bool d_39_10FieldSpecified;
		private X12_ID_16 d_16_11Field;
		private bool d_16_11FieldSpecified;
		private string d_276_12Field;
		private X12_ID_257 d_257_13Field;
		private bool d_257_13FieldSpecified;
		private string d_74_14Field;
		private X12_ID_122 d_122_15Field;
		private bool d_122_15FieldSpecified;
		private X12_ID_372 d_372_16Field;
		private bool d_372_16FieldSpecified;
		private string d_220_17Field;
		private X12_ID_221 d_221_18Field;
		private bool d_221_18FieldSpecified;
		private string d_954_19Field;
		private string d_100_20Field;
		private string d_610_21Field;
		private string d_148_22Field;

		/// <summary>
		/// Order runs from 0 to 21 without gaps, so inserting a member in the middle means
		/// renumbering every later one to keep the written sequence.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_213_1
		{
			get
			{
				return this.d_213_1Field;
			}
			set
			{
				this.d_213_1Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_60_2
		{
			get
			{
				return this.d_60_2Field;
			}
			set
			{
				this.d_60_2Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public X12_ID_122 D_122_3
		{
			get
			{
				return this.d_122_3Field;
			}
			set
			{
				this.d_122_3Field = value;
			}
		}

		/// <summary>
		/// If D_122_3 is assigned while this flag stays false, the written XML has no D_122_3
		/// element, though the other set members still appear. Reading a document that contains the
		/// element sets this flag to true.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_122_3Specified
		{
			get
			{
				return this.d_122_3FieldSpecified;
			}
			set
			{
				this.d_122_3FieldSpecified = value;
			}
		}

		/// <summary>
		/// String members such as D_58_4 need no flag, because a null value is what leaves the
		/// element out.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_58_4
		{
			get
			{
				return this.d_58_4Field;
			}
			set
			{
				this.d_58_4Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_191_5
		{
			get
			{
				return this.d_191_5Field;
			}
			set
			{
				this.d_191_5Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public string D_117_6
		{
			get
			{
				return this.d_117_6Field;
			}
			set
			{
				this.d_117_6Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public string D_120_7
		{
			get
			{
				return this.d_120_7Field;
			}
			set
			{
				this.d_120_7Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public X12_ID_150 D_150_8
		{
			get
			{
				return this.d_150_8Field;
			}
			set
			{
				this.d_150_8Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_150_8Specified
		{
			get
			{
				return this.d_150_8FieldSpecified;
			}
			set
			{
				this.d_150_8FieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public X12_ID_121 D_121_9
		{
			get
			{
				return this.d_121_9Field;
			}
			set
			{
				this.d_121_9Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_121_9Specified
		{
			get
			{
				return this.d_121_9FieldSpecified;
			}
			set
			{
				this.d_121_9FieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public X12_ID_39 D_39_10
		{
			get
			{
				return this.d_39_10Field;
			}
			set
			{
				this.d_39_10Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_39_10Specified
		{
			get
			{
				return this.d_39_10FieldSpecified;
			}
			set
			{
				this.d_39_10FieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public X12_ID_16 D_16_11
		{
			get
			{
				return this.d_16_11Field;
			}
			set
			{
				this.d_16_11Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_16_11Specified
		{
			get
			{
				return this.d_16_11FieldSpecified;
			}
			set
			{
				this.d_16_11FieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public string D_276_12
		{
			get
			{
				return this.d_276_12Field;
			}
			set
			{
				this.d_276_12Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public X12_ID_257 D_257_13
		{
			get
			{
				return this.d_257_13Field;
			}
			set
			{
				this.d_257_13Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_257_13Specified
		{
			get
			{
				return this.d_257_13FieldSpecified;
			}
			set
			{
				this.d_257_13FieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public string D_74_14
		{
			get
			{
				return this.d_74_14Field;
			}
			set
			{
				this.d_74_14Field = value;
			}
		}

		/// <summary>
		/// D_122_15 reuses the type X12_ID_122 from D_122_3 but has its own field and flag, so the
		/// two are set and checked separately.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public X12_ID_122 D_122_15
		{
			get
			{
				return this.d_122_15Field;
			}
			set
			{
				this.d_122_15Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_122_15Specified
		{
			get
			{
				return this.d_122_15FieldSpecified;
			}
			set
			{
				this.d_122_15FieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=15)]
		public X12_ID_372 D_372_16
		{
			get
			{
				return this.d_372_16Field;
			}
			set
			{
				this.d_372_16Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_372_16Specified
		{
			get
			{
				return this.d_372_16FieldSpecified;
			}
			set
			{
				this.d_372_16FieldSpecified = value;
			}
		}

		/// <summary>
		/// D_220_17 and D_221_18 are independent: setting one neither sets nor flags the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=16)]
		public string D_220_17
		{
			get
			{
				return this.d_220_17Field;
			}
			set
			{
				this.d_220_17Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=17)]
		public X12_ID_221 D_221_18
		{
			get
			{
				return this.d_221_18Field;
			}
			set
			{
				this.d_221_18Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_221_18Specified
		{
			get
			{
				return this.d_221_18FieldSpecified;
			}
			set
			{
				this.d_221_18FieldSpecified = value;
			}
		}

		/// <summary>
		/// The last four members, D_954_19 to D_148_22, are all strings, so whether each is written
		/// depends only on whether it is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=18)]
		public string D_954_19
		{
			get
			{
				return this.d_954_19Field;
			}
			set
			{
				this.d_954_19Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=19)]
		public string D_100_20
		{
			get
			{
				return this.d_100_20Field;
			}
			set
			{
				this.d_100_20Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=20)]
		public string D_610_21
		{
			get
			{
				return this.d_610_21Field;
			}
			set
			{
				this.d_610_21Field = value;
			}
		}

		/// <summary>
		/// Final element, at Order 21. A member added after it would take Order 22.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=21)]
		public string D_148_22
		{
			get
			{
				return this.d_148_22Field;
			}
			set
			{
				this.d_148_22Field = value;
			}
		}
	}
}
