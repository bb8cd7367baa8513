using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C186_6
	{
		
		private EDIFACT_ID_6063 d_6063_1Field;
		
		private string d_6060_2Field;
		
		private string d_6411_3Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_6063 D_6063_1
		{
			get
			{
				return this.d_6063_1Field;
			}
			set
			{
				this.d_6063_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_6060_2
		{
			get
			{
				return this.d_6060_2Field;
			}
			set
			{
				this.d_6060_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_6411_3
		{
			get
			{
				return this.d_6411_3Field;
			}
			set
			{
				this.d_6411_3Field = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_RNG_7
	{
		
		private EDIFACT_ID_6167 d_6167_1Field;
		
		private C_C280_7 c_C280_7Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_6167 D_6167_1
		{
			get
			{
				return this.d_6167_1Field;
			}
			set
			{
				this.d_6167_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C280_7 C_C280_7
		{
			get
			{
				return this.c_C280_7Field;
			}
			set
			{
				this.c_C280_7Field = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C280_7
	{
		
		private string d_6411_1Field;
		
		private string d_6162_2Field;
		
		private string d_6152_3Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_6411_1
		{
			get
			{
				return this.d_6411_1Field;
			}
			set
			{
				this.d_6411_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_6162_2
		{
			get
			{
				return this.d_6162_2Field;
			}
			set
			{
				this.d_6162_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_6152_3
		{
			get
			{
				return this.d_6152_3Field;
			}
			set
			{
				this.d_6152_3Field = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class G_PCD_2
	{
		
		private S_PCD_6 s_PCD_6Field;
		
		private S_RNG_8 s_RNG_8Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_PCD_6 S_PCD_6
		{
			get
			{
				return this.s_PCD_6Field;
			}
			set
			{
				this.s_PCD_6Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public S_RNG_8 S_RNG_8
		{
			get
			{
				return this.s_RNG_8Field;
			}
			set
			{
				this.s_RNG_8Field = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_PCD_6
	{
		
		private C_C501_6 c_C501_6Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C501_6 C_C501_6
		{
			get
			{
				return this.c_C501_6Field;
			}
			set
			{
				this.c_C501_6Field = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C501_6
	{
		
		private EDIFACT_ID_5245 d_5245_1Field;
		
		private string d_5482_2Field;

		private EDIFACT_ID_5249 d_5249_3Field;

		private bool d_5249_3FieldSpecified;
		
		private EDIFACT_ID_1131 d_1131_4Field;

		private bool d_1131_4FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_5Field;

		private bool d_3055_5FieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_5245 D_5245_1
		{
			get
			{
				return this.d_5245_1Field;
			}
			set
			{
				this.d_5245_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_5482_2
		{
			get
			{
				return this.d_5482_2Field;
			}
			set
			{
				this.d_5482_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_5249 D_5249_3
		{
			get
			{
				return this.d_5249_3Field;
			}
			set
			{
				this.d_5249_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_5249_3Specified
		{
			get
			{
				return this.d_5249_3FieldSpecified;
			}
			set
			{
				this.d_5249_3FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public EDIFACT_ID_1131 D_1131_4
		{
			get
			{
				return this.d_1131_4Field;
			}
			set
			{
				this.d_1131_4Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_4Specified
		{
			get
			{
				return this.d_1131_4FieldSpecified;
			}
			set
			{
				this.d_1131_4FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public EDIFACT_ID_3055 D_3055_5
		{
			get
			{
				return this.d_3055_5Field;
			}
			set
			{
				this.d_3055_5Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_5Specified
		{
			get
			{
				return this.d_3055_5FieldSpecified;
			}
			set
			{
				this.d_3055_5FieldSpecified = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_RNG_8
	{
		
		private EDIFACT_ID_6167 d_6167_1Field;
		
		private C_C280_8 c_C280_8Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_6167 D_6167_1
		{
			get
			{
				return this.d_6167_1Field;
			}
			set
			{
				this.d_6167_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C280_8 C_C280_8
		{
			get
			{
				return this.c_C280_8Field;
			}
			set
			{
				this.c_C280_8Field = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C280_8
	{
		
		private string d_6411_1Field;
		
		private string d_6162_2Field;
		
		private string d_6152_3Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_6411_1
		{
			get
			{
				return this.d_6411_1Field;
			}
			set
			{
				this.d_6411_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_6162_2
		{
			get
			{
				return this.d_6162_2Field;
			}
			set
			{
				this.d_6162_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_6152_3
		{
			get
			{
				return this.d_6152_3Field;
			}
			set
			{
				this.d_6152_3Field = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class G_MOA_2
	{
		
		private S_MOA_8 s_MOA_8Field;
		
		private S_RNG_9 s_RNG_9Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_MOA_8 S_MOA_8
		{
			get
			{
				return this.s_MOA_8Field;
			}
			set
			{
				this.s_MOA_8Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public S_RNG_9 S_RNG_9
		{
			get
			{
				return this.s_RNG_9Field;
			}
			set
			{
				this.s_RNG_9Field = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_MOA_8
	{
		
		private C_C516_8 c_C516_8Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C516_8 C_C516_8
		{
			get
			{
				return this.c_C516_8Field;
			}
			set
			{
				this.c_C516_8Field = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C516_8
	{
		
		private EDIFACT_ID_5025 d_5025_1Field;
		
		private string d_5004_2Field;
		
		private string d_6345_3Field;

		private EDIFACT_ID_6343 d_6343_4Field;

		private bool d_6343_4FieldSpecified;
		
		private EDIFACT_ID_4405 d_4405_5Field;

		private bool d_4405_5FieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_5025 D_5025_1
		{
			get
			{
				return this.d_5025_1Field;
			}
			set
			{
				this.d_5025_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_5004_2
		{
			get
			{
				return this.d_5004_2Field;
			}
			set
			{
				this.d_5004_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_6345_3
		{
			get
			{
				return this.d_6345_3Field;
			}
			set
			{
				this.d_6345_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public EDIFACT_ID_6343 D_6343_4
		{
			get
			{
				return this.d_6343_4Field;
			}
			set
			{
				this.d_6343_4Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_6343_4Specified
		{
			get
			{
				return this.d_6343_4FieldSpecified;
			}
			set
			{
				this.d_6343_4FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public EDIFACT_ID_4405 D_4405_5
		{
			get
			{
				return this.d_4405_5Field;
			}
			set
			{
				this.d_4405_5Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_4405_5Specified
		{
			get
			{
				return this.d_4405_5FieldSpecified;
			}
			set
			{
				this.d_4405_5FieldSpecified = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_RNG_9
	{
		
		private EDIFACT_ID_6167 d_6167_1Field;
		
		private C_C280_9 c_C280_9Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_6167 D_6167_1
		{
			get
			{
				return this.d_6167_1Field;
			}
			set
			{
				this.d_6167_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C280_9 C_C280_9
		{
			get
			{
				return this.c_C280_9Field;
			}
			set
			{
				this.c_C280_9Field = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C280_9
	{
		
		private string d_6411_1Field;
		
		private string d_6162_2Field;
		
		private string d_6152_3Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_6411_1
		{
			get
			{
				return this.d_6411_1Field;
			}
			set
			{
				this.d_6411_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_6162_2
		{
			get
			{
				return this.d_6162_2Field;
			}
			set
			{
				this.d_6162_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_6152_3
		{
			get
			{
				return this.d_6152_3Field;
			}
			set
			{
				this.d_6152_3Field = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class G_RTE_2
	{
		
		private S_RTE_2 s_RTE_2Field;
		
		private S_RNG_10 s_RNG_10Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_RTE_2 S_RTE_2
		{
			get
			{
				return this.s_RTE_2Field;
			}
			set
			{
				this.s_RTE_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public S_RNG_10 S_RNG_10
		{
			get
			{
				return this.s_RNG_10Field;
			}
			set
			{
				this.s_RNG_10Field = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_RTE_2
	{
		
		private C_C128_2 c_C128_2Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C128_2 C_C128_2
		{
			get
			{
				return this.c_C128_2Field;
			}
			set
			{
				this.c_C128_2Field = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C128_2
	{
		
		private EDIFACT_ID_5419 d_5419_1Field;
		
		private string d_5420_2Field;
		
		private string d_5284_3Field;
		
		private string d_6411_4Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_5419 D_5419_1
		{
			get
			{
				return this.d_5419_1Field;
			}
			set
			{
				this.d_5419_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_5420_2
		{
			get
			{
				return this.d_5420_2Field;
			}
			set
			{
				this.d_5420_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_5284_3
		{
			get
			{
				return this.d_5284_3Field;
			}
			set
			{
				this.d_5284_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_6411_4
		{
			get
			{
				return this.d_6411_4Field;
			}
			set
			{
				this.d_6411_4Field = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_RNG_10
	{
		
		private EDIFACT_ID_6167 d_6167_1Field;
		
		private C_C280_10 c_C280_10Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_6167 D_6167_1
		{
			get
			{
				return this.d_6167_1Field;
			}
			set
			{
				this.d_6167_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C280_10 C_C280_10
		{
			get
			{
				return this.c_C280_10Field;
			}
			set
			{
				this.c_C280_10Field = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C280_10
	{
		
		private string d_6411_1Field;
		
		private string d_6162_2Field;
		
		private string d_6152_3Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_6411_1
		{
			get
			{
				return this.d_6411_1Field;
			}
			set
			{
				this.d_6411_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_6162_2
		{
			get
			{
				return this.d_6162_2Field;
			}
			set
			{
				this.d_6162_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_6152_3
		{
			get
			{
				return this.d_6152_3Field;
			}
			set
			{
				this.d_6152_3Field = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class G_TAX_4
	{
		
		private S_TAX_4 s_TAX_4Field;
		
		private S_MOA_9 s_MOA_9Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_TAX_4 S_TAX_4
		{
			get
			{
				return this.s_TAX_4Field;
			}
			set
			{
				this.s_TAX_4Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public S_MOA_9 S_MOA_9
		{
			get
			{
				return this.s_MOA_9Field;
			}
			set
			{
				this.s_MOA_9Field = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_TAX_4
	{
		
		private EDIFACT_ID_5283 d_5283_1Field;
		
		private C_C241_4 c_C241_4Field;
		
		private C_C533_4 c_C533_4Field;
		
		private string d_5286_4Field;
		
		private C_C243_4 c_C243_4Field;

		private EDIFACT_ID_5305 d_5305_6Field;

		private bool d_5305_6FieldSpecified;
		
		private string d_3446_7Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_5283 D_5283_1
		{
			get
			{
				return this.d_5283_1Field;
			}
			set
			{
				this.d_5283_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C241_4 C_C241_4
		{
			get
			{
				return this.c_C241_4Field;
			}
			set
			{
				this.c_C241_4Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public C_C533_4 C_C533_4
		{
			get
			{
				return this.c_C533_4Field;
			}
			set
			{
				this.c_C533_4Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_5286_4
		{
			get
			{
				return this.d_5286_4Field;
			}
			set
			{
				this.d_5286_4Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public C_C243_4 C_C243_4
		{
			get
			{
				return this.c_C243_4Field;
			}
			set
			{
				this.c_C243_4Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public EDIFACT_ID_5305 D_5305_6
		{
			get
			{
				return this.d_5305_6Field;
			}
			set
			{
				this.d_5305_6Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_5305_6Specified
		{
			get
			{
				return this.d_5305_6FieldSpecified;
			}
			set
			{
				this.d_5305_6FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public string D_3446_7
		{
			get
			{
				return this.d_3446_7Field;
			}
			set
			{
				this.d_3446_7Field = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C241_4
	{
		
		private EDIFACT_ID_5153 d_5153_1Field;

		private bool d_5153_1FieldSpecified;
		
		private EDIFACT_ID_1131 d_1131_2Field;

		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;

		private bool d_3055_3FieldSpecified;
		
		private string d_5152_4Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_5153 D_5153_1
		{
			get
			{
				return this.d_5153_1Field;
			}
			set
			{
				this.d_5153_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_5153_1Specified
		{
			get
			{
				return this.d_5153_1FieldSpecified;
			}
			set
			{
				this.d_5153_1FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_1131 D_1131_2
		{
			get
			{
				return this.d_1131_2Field;
			}
			set
			{
				this.d_1131_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_2Specified
		{
			get
			{
				return this.d_1131_2FieldSpecified;
			}
			set
			{
				this.d_1131_2FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_3055 D_3055_3
		{
			get
			{
				return this.d_3055_3Field;
			}
			set
			{
				this.d_3055_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_3Specified
		{
			get
			{
				return this.d_3055_3FieldSpecified;
			}
			set
			{
				this.d_3055_3FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_5152_4
		{
			get
			{
				return this.d_5152_4Field;
			}
			set
			{
				this.d_5152_4Field = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C533_4
	{
		
		private string d_5289_1Field;
		
		private EDIFACT_ID_1131 d_1131_2Field;

		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;

		private bool d_3055_3FieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_5289_1
		{
			get
			{
				return this.d_5289_1Field;
			}
			set
			{
				this.d_5289_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_1131 D_1131_2
		{
			get
			{
				return this.d_1131_2Field;
			}
			set
			{
				this.d_1131_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_2Specified
		{
			get
			{
				return this.d_1131_2FieldSpecified;
			}
			set
			{
				this.d_1131_2FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_3055 D_3055_3
		{
			get
			{
				return this.d_3055_3Field;
			}
			set
			{
				this.d_3055_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_3Specified
		{
			get
			{
				return this.d_3055_3FieldSpecified;
			}
			set
			{
				this.d_3055_3FieldSpecified = value;
			}
		}
	}
}
