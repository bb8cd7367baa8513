namespace GarmeNia.Definitions.X12_005020_210
{
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public class S_CD3
	{
		private X12_ID_187 d_187_1Field;
		/// <summary>
		/// Backing field for D_187_1Specified. It starts false, so a new instance writes no D_187_1
		/// element until the flag is set.
		/// </summary>
		private bool d_187_1FieldSpecified;
		private string d_81_2Field;
		private string d_619_3Field;
		private string d_34_4Field;
		private X12_ID_284 d_284_5Field;
		private bool d_284_5FieldSpecified;
		private X12_ID_108 d_108_6Field;
		private bool d_108_6FieldSpecified;
		private X12_ID_122 d_122_7Field;
		private bool d_122_7FieldSpecified;
		private string d_58_8Field;
		private X12_ID_122 d_122_9Field;
		private bool d_122_9FieldSpecified;
		private string d_58_10Field;
		private X12_ID_284 d_284_11Field;
		private bool d_284_11FieldSpecified;
		private X12_ID_284 d_284_12Field;
		private bool d_284_12FieldSpecified;
		private X12_ID_591 d_591_13Field;
		private bool d_591_13FieldSpecified;
		private string d_26_14Field;

		/// <summary>
		/// Every serialized member must keep an Order value, because XmlSerializer rejects a type
		/// where only some members carry Order. A new member needs one too, and the numbers after
		/// it shift.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public X12_ID_187 D_187_1
		{
			get
			{
				return this.d_187_1Field;
			}
			set
			{
				this.d_187_1Field = value;
			}
		}

		/// <summary>
		/// Follows XmlSerializer's Specified convention: when false, D_187_1 is left out on write
		/// even if its value was set, and reading sets it true when the element is present. For
		/// example, D_187_1 = x with this flag still false produces no D_187_1 element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_187_1Specified
		{
			get
			{
				return this.d_187_1FieldSpecified;
			}
			set
			{
				this.d_187_1FieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_81_2
		{
			get
			{
				return this.d_81_2Field;
			}
			set
			{
				this.d_81_2Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_619_3
		{
			get
			{
				return this.d_619_3Field;
			}
			set
			{
				this.d_619_3Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_34_4
		{
			get
			{
				return this.d_34_4Field;
			}
			set
			{
				this.d_34_4Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public X12_ID_284 D_284_5
		{
			get
			{
				return this.d_284_5Field;
			}
			set
			{
				this.d_284_5Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_284_5Specified
		{
			get
			{
				return this.d_284_5FieldSpecified;
			}
			set
			{
				this.d_284_5FieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public X12_ID_108 D_108_6
		{
			get
			{
				return this.d_108_6Field;
			}
			set
			{
				this.d_108_6Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_108_6Specified
		{
			get
			{
				return this.d_108_6FieldSpecified;
			}
			set
			{
				this.d_108_6FieldSpecified = value;
			}
		}

		/// <summary>
		/// D_122_7 and D_122_9 share the type X12_ID_122 but keep separate flags, so each must be
		/// marked on its own.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public X12_ID_122 D_122_7
		{
			get
			{
				return this.d_122_7Field;
			}
			set
			{
				this.d_122_7Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_122_7Specified
		{
			get
			{
				return this.d_122_7FieldSpecified;
			}
			set
			{
				this.d_122_7FieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public string D_58_8
		{
			get
			{
				return this.d_58_8Field;
			}
			set
			{
				this.d_58_8Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public X12_ID_122 D_122_9
		{
			get
			{
				return this.d_122_9Field;
			}
			set
			{
				this.d_122_9Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_122_9Specified
		{
			get
			{
				return this.d_122_9FieldSpecified;
			}
			set
			{
				this.d_122_9FieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public string D_58_10
		{
			get
			{
				return this.d_58_10Field;
			}
			set
			{
				this.d_58_10Field = value;
			}
		}

		/// <summary>
		/// D_284_5, D_284_11 and D_284_12 also share one type, with three independent Specified
		/// flags.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public X12_ID_284 D_284_11
		{
			get
			{
				return this.d_284_11Field;
			}
			set
			{
				this.d_284_11Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_284_11Specified
		{
			get
			{
				return this.d_284_11FieldSpecified;
			}
			set
			{
				this.d_284_11FieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public X12_ID_284 D_284_12
		{
			get
			{
				return this.d_284_12Field;
			}
			set
			{
				this.d_284_12Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_284_12Specified
		{
			get
			{
				return this.d_284_12FieldSpecified;
			}
			set
			{
				this.d_284_12FieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public X12_ID_591 D_591_13
		{
			get
			{
				return this.d_591_13Field;
			}
			set
			{
				this.d_591_13Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_591_13Specified
		{
			get
			{
				return this.d_591_13FieldSpecified;
			}
			set
			{
				this.d_591_13FieldSpecified = value;
			}
		}

		/// <summary>
		/// Last element in the sequence. As a string it needs no flag and is left out when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public string D_26_14
		{
			get
			{
				return this.d_26_14Field;
			}
			set
			{
				this.d_26_14Field = value;
			}
		}
	}
}
