namespace GarmeNia.Definitions.X12_005020_210
{
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public class S_L7
	{
		/// <summary>
		/// All fields start null or false, so an instance with nothing set writes an empty root
		/// element.
		/// </summary>
		private string d_213_1Field;
		private string d_168_2Field;
		private string d_171_3Field;
		private string d_172_4Field;
		private string d_169_5Field;
		private string d_170_6Field;
		private string d_59_7Field;
		private string d_173_8Field;
		private string d_46_9Field;
		private string d_373_10Field;
		private string d_119_11Field;
		private string d_227_12Field;
		private string d_294_13Field;
		private X12_ID_295 d_295_14Field;
		private bool d_295_14FieldSpecified;
		private string d_19_15Field;
		private string d_156_16Field;

		/// <summary>
		/// The written sequence comes from Order, so D_171_3 is written before D_172_4 and D_169_5
		/// whatever the middle numbers in their names.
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
		public string D_168_2
		{
			get
			{
				return this.d_168_2Field;
			}
			set
			{
				this.d_168_2Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_171_3
		{
			get
			{
				return this.d_171_3Field;
			}
			set
			{
				this.d_171_3Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_172_4
		{
			get
			{
				return this.d_172_4Field;
			}
			set
			{
				this.d_172_4Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_169_5
		{
			get
			{
				return this.d_169_5Field;
			}
			set
			{
				this.d_169_5Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public string D_170_6
		{
			get
			{
				return this.d_170_6Field;
			}
			set
			{
				this.d_170_6Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public string D_59_7
		{
			get
			{
				return this.d_59_7Field;
			}
			set
			{
				this.d_59_7Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public string D_173_8
		{
			get
			{
				return this.d_173_8Field;
			}
			set
			{
				this.d_173_8Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public string D_46_9
		{
			get
			{
				return this.d_46_9Field;
			}
			set
			{
				this.d_46_9Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public string D_373_10
		{
			get
			{
				return this.d_373_10Field;
			}
			set
			{
				this.d_373_10Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public string D_119_11
		{
			get
			{
				return this.d_119_11Field;
			}
			set
			{
				this.d_119_11Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public string D_227_12
		{
			get
			{
				return this.d_227_12Field;
			}
			set
			{
				this.d_227_12Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public string D_294_13
		{
			get
			{
				return this.d_294_13Field;
			}
			set
			{
				this.d_294_13Field = value;
			}
		}

		/// <summary>
		/// D_295_14 is written only when D_295_14Specified is true; assigning the value alone does
		/// not change the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public X12_ID_295 D_295_14
		{
			get
			{
				return this.d_295_14Field;
			}
			set
			{
				this.d_295_14Field = value;
			}
		}

		/// <summary>
		/// Starts false. XmlSerializer sets it true when a document it reads contains D_295_14.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_295_14Specified
		{
			get
			{
				return this.d_295_14FieldSpecified;
			}
			set
			{
				this.d_295_14FieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public string D_19_15
		{
			get
			{
				return this.d_19_15Field;
			}
			set
			{
				this.d_19_15Field = value;
			}
		}

		/// <summary>
		/// Last element, at Order 15. A new member must also carry an Order, or XmlSerializer
		/// rejects the type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=15)]
		public string D_156_16
		{
			get
			{
				return this.d_156_16Field;
			}
			set
			{
				this.d_156_16Field = value;
			}
		}
	}
}
