/*
 * Maps one XML element with twenty-three ordered children through XmlSerializer. It holds an
 * always-written X12_ID_355 value, an optional X12_ID_66 value guarded by D_66_2Specified, ten
 * D_67/D_380 string pairs at Order 2 to 21, and a closing D_310_23 string at Order 22. Strings are
 * omitted when null, so unused pairs add nothing to the output.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public class S_SDQ
	{
		/// <summary>
		/// With no Specified flag this enum is always written, defaulting to the X12_ID_355 zero
		/// value when never assigned.
		/// </summary>
		private X12_ID_355 d_355_1Field;
		private X12_ID_66 d_66_2Field;
		/// <summary>
		/// Controls whether D_66_2 appears; it starts false and is set true by the serializer when
		/// that element is read.
		/// </summary>
		private bool d_66_2FieldSpecified;
		/// <summary>
		/// The pairs follow one pattern: D_67_n is followed by D_380_(n+1), with Order n-1 and n;
		/// for example D_67_9 has Order 8 and D_380_10 has Order 9. Nothing in the code links a
		/// pair, so keeping a D_67 and its D_380 both set or both null is up to the caller.
		/// </summary>
		private string d_67_3Field;
		/// <summary>
		/// Held as a string, so the serializer neither parses nor range-checks it; a value such as
		/// "12.5" is written exactly as stored.
		/// </summary>
		private string d_380_4Field;
		private string d_67_5Field;
		private string d_380_6Field;
		private string d_67_7Field;
		private string d_380_8Field;
		private string d_67_9Field;
		private string d_380_10Field;
		private string d_67_11Field;
		private string d_380_12Field;
		private string d_67_13Field;
		private string d_380_14Field;
		private string d_67_15Field;
		private string d_380_16Field;
		private string d_67_17Field;
		private string d_380_18Field;
		private string d_67_19Field;
		private string d_380_20Field;
		private string d_67_21Field;
		private string d_380_22Field;
		/// <summary>
		/// Closes the sequence at Order 22, so an element added after it needs a higher Order to
		/// keep the output order.
		/// </summary>
		private string d_310_23Field;

		/// <summary>
		/// The serializer orders elements by Order, not by declaration, and refuses to build if
		/// some serialized members have an Order and others don't.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public X12_ID_355 D_355_1
		{
			get
			{
				return this.d_355_1Field;
			}
			set
			{
				this.d_355_1Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public X12_ID_66 D_66_2
		{
			get
			{
				return this.d_66_2Field;
			}
			set
			{
				this.d_66_2Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_66_2Specified
		{
			get
			{
				return this.d_66_2FieldSpecified;
			}
			set
			{
				this.d_66_2FieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_67_3
		{
			get
			{
				return this.d_67_3Field;
			}
			set
			{
				this.d_67_3Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_380_4
		{
			get
			{
				return this.d_380_4Field;
			}
			set
			{
				this.d_380_4Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_67_5
		{
			get
			{
				return this.d_67_5Field;
			}
			set
			{
				this.d_67_5Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public string D_380_6
		{
			get
			{
				return this.d_380_6Field;
			}
			set
			{
				this.d_380_6Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public string D_67_7
		{
			get
			{
				return this.d_67_7Field;
			}
			set
			{
				this.d_67_7Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public string D_380_8
		{
			get
			{
				return this.d_380_8Field;
			}
			set
			{
				this.d_380_8Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public string D_67_9
		{
			get
			{
				return this.d_67_9Field;
			}
			set
			{
				this.d_67_9Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public string D_380_10
		{
			get
			{
				return this.d_380_10Field;
			}
			set
			{
				this.d_380_10Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public string D_67_11
		{
			get
			{
				return this.d_67_11Field;
			}
			set
			{
				this.d_67_11Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public string D_380_12
		{
			get
			{
				return this.d_380_12Field;
			}
			set
			{
				this.d_380_12Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public string D_67_13
		{
			get
			{
				return this.d_67_13Field;
			}
			set
			{
				this.d_67_13Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public string D_380_14
		{
			get
			{
				return this.d_380_14Field;
			}
			set
			{
				this.d_380_14Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public string D_67_15
		{
			get
			{
				return this.d_67_15Field;
			}
			set
			{
				this.d_67_15Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=15)]
		public string D_380_16
		{
			get
			{
				return this.d_380_16Field;
			}
			set
			{
				this.d_380_16Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=16)]
		public string D_67_17
		{
			get
			{
				return this.d_67_17Field;
			}
			set
			{
				this.d_67_17Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=17)]
		public string D_380_18
		{
			get
			{
				return this.d_380_18Field;
			}
			set
			{
				this.d_380_18Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=18)]
		public string D_67_19
		{
			get
			{
				return this.d_67_19Field;
			}
			set
			{
				this.d_67_19Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=19)]
		public string D_380_20
		{
			get
			{
				return this.d_380_20Field;
			}
			set
			{
				this.d_380_20Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=20)]
		public string D_67_21
		{
			get
			{
				return this.d_67_21Field;
			}
			set
			{
				this.d_67_21Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=21)]
		public string D_380_22
		{
			get
			{
				return this.d_380_22Field;
			}
			set
			{
				this.d_380_22Field = value;
			}
		}

		/// <summary>
		/// The only element after the pairs; like them, it is omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=22)]
		public string D_310_23
		{
			get
			{
				return this.d_310_23Field;
			}
			set
			{
				this.d_310_23Field = value;
			}
		}
	}
}
