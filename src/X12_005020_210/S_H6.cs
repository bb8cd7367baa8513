namespace GarmeNia.Definitions.X12_005020_210
{
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public class S_H6
	{
		/// <summary>
		/// D_560_1 and D_560_2 share the type X12_ID_560, and each has its own flag, so setting one
		/// value and flag leaves the other unwritten.
		/// </summary>
		private X12_ID_560 d_560_1Field;
		private bool d_560_1FieldSpecified;
		private X12_ID_560 d_560_2Field;
		private bool d_560_2FieldSpecified;
		private string d_406_3Field;
		private X12_ID_399 d_399_4Field;
		private bool d_399_4FieldSpecified;
		private string d_81_5Field;
		private X12_ID_188 d_188_6Field;
		private bool d_188_6FieldSpecified;
		private X12_ID_108 d_108_7Field;
		private bool d_108_7FieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public X12_ID_560 D_560_1
		{
			get
			{
				return this.d_560_1Field;
			}
			set
			{
				this.d_560_1Field = value;
			}
		}

		/// <summary>
		/// False on a new instance, so D_560_1 is skipped on write until this is set. XmlSerializer
		/// sets it true when D_560_1 is read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_560_1Specified
		{
			get
			{
				return this.d_560_1FieldSpecified;
			}
			set
			{
				this.d_560_1FieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public X12_ID_560 D_560_2
		{
			get
			{
				return this.d_560_2Field;
			}
			set
			{
				this.d_560_2Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_560_2Specified
		{
			get
			{
				return this.d_560_2FieldSpecified;
			}
			set
			{
				this.d_560_2FieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_406_3
		{
			get
			{
				return this.d_406_3Field;
			}
			set
			{
				this.d_406_3Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public X12_ID_399 D_399_4
		{
			get
			{
				return this.d_399_4Field;
			}
			set
			{
				this.d_399_4Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_399_4Specified
		{
			get
			{
				return this.d_399_4FieldSpecified;
			}
			set
			{
				this.d_399_4FieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_81_5
		{
			get
			{
				return this.d_81_5Field;
			}
			set
			{
				this.d_81_5Field = value;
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

		/// <summary>
		/// Final element. Like the other typed members, it is dropped from output while
		/// D_108_7Specified is false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public X12_ID_108 D_108_7
		{
			get
			{
				return this.d_108_7Field;
			}
			set
			{
				this.d_108_7Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_108_7Specified
		{
			get
			{
				return this.d_108_7FieldSpecified;
			}
			set
			{
				this.d_108_7FieldSpecified = value;
			}
		}
	}
}
