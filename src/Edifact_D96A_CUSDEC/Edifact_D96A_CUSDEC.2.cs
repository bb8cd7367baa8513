namespace GarmeNia.Definitions.Edifact_D96A_CUSDEC
{
	using System.Xml.Serialization;


	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("G_DOC_4", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class G_DOC_4 
	{
		
		private S_DOC_4 s_DOC_4Field;
		
		private System.Collections.Generic.List<S_DTM_14> s_DTM_14Field;
		
		private S_LOC_8 s_LOC_8Field;
		
		private System.Collections.Generic.List<S_NAD_5> s_NAD_5Field;
				
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_DOC_4 S_DOC_4
		{
			get
			{
				return this.s_DOC_4Field;
			}
			set
			{
				this.s_DOC_4Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("S_DTM_14", Order=1)]
		public System.Collections.Generic.List<S_DTM_14> S_DTM_14
		{
			get
			{
				return this.s_DTM_14Field;
			}
			set
			{
				this.s_DTM_14Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public S_LOC_8 S_LOC_8
		{
			get
			{
				return this.s_LOC_8Field;
			}
			set
			{
				this.s_LOC_8Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("S_NAD_5", Order=3)]
		public System.Collections.Generic.List<S_NAD_5> S_NAD_5
		{
			get
			{
				return this.s_NAD_5Field;
			}
			set
			{
				this.s_NAD_5Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("S_DOC_4", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class S_DOC_4 
	{
		
		private C_C002_5 c_C002_5Field;
		
		private C_C503_4 c_C503_4Field;
		
		private EDIFACT_ID_3153 d_3153_3Field;
		
		private bool d_3153_3FieldSpecified;
		
		private string d_1220_4Field;
		
		private string d_1218_5Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C002_5 C_C002_5
		{
			get
			{
				return this.c_C002_5Field;
			}
			set
			{
				this.c_C002_5Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C503_4 C_C503_4
		{
			get
			{
				return this.c_C503_4Field;
			}
			set
			{
				this.c_C503_4Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_3153 D_3153_3
		{
			get
			{
				return this.d_3153_3Field;
			}
			set
			{
				this.d_3153_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3153_3Specified
		{
			get
			{
				return this.d_3153_3FieldSpecified;
			}
			set
			{
				this.d_3153_3FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_1220_4
		{
			get
			{
				return this.d_1220_4Field;
			}
			set
			{
				this.d_1220_4Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_1218_5
		{
			get
			{
				return this.d_1218_5Field;
			}
			set
			{
				this.d_1218_5Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("C_C002_5", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C002_5 
	{
		
		private EDIFACT_ID_1001 d_1001_1Field;
		
		private bool d_1001_1FieldSpecified;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		private string d_1000_4Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_1001 D_1001_1
		{
			get
			{
				return this.d_1001_1Field;
			}
			set
			{
				this.d_1001_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1001_1Specified
		{
			get
			{
				return this.d_1001_1FieldSpecified;
			}
			set
			{
				this.d_1001_1FieldSpecified = value;
			}
		}
		
		/// <remarks/>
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
		
		/// <remarks/>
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
		
		/// <remarks/>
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
		
		/// <remarks/>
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_1000_4
		{
			get
			{
				return this.d_1000_4Field;
			}
			set
			{
				this.d_1000_4Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("C_C503_4", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C503_4 
	{
		
		private string d_1004_1Field;
		
		private EDIFACT_ID_1373 d_1373_2Field;
		
		private bool d_1373_2FieldSpecified;
		
		private string d_1366_3Field;
		
		private string d_3453_4Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_1004_1
		{
			get
			{
				return this.d_1004_1Field;
			}
			set
			{
				this.d_1004_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_1373 D_1373_2
		{
			get
			{
				return this.d_1373_2Field;
			}
			set
			{
				this.d_1373_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1373_2Specified
		{
			get
			{
				return this.d_1373_2FieldSpecified;
			}
			set
			{
				this.d_1373_2FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_1366_3
		{
			get
			{
				return this.d_1366_3Field;
			}
			set
			{
				this.d_1366_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_3453_4
		{
			get
			{
				return this.d_3453_4Field;
			}
			set
			{
				this.d_3453_4Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("S_DTM_14", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class S_DTM_14 
	{
		
		private C_C507_14 c_C507_14Field;
				
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C507_14 C_C507_14
		{
			get
			{
				return this.c_C507_14Field;
			}
			set
			{
				this.c_C507_14Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("C_C507_14", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C507_14 
	{
		
		private EDIFACT_ID_2005 d_2005_1Field;
		
		private string d_2380_2Field;
		
		private EDIFACT_ID_2379 d_2379_3Field;
		
		private bool d_2379_3FieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_2005 D_2005_1
		{
			get
			{
				return this.d_2005_1Field;
			}
			set
			{
				this.d_2005_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_2380_2
		{
			get
			{
				return this.d_2380_2Field;
			}
			set
			{
				this.d_2380_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_2379 D_2379_3
		{
			get
			{
				return this.d_2379_3Field;
			}
			set
			{
				this.d_2379_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_2379_3Specified
		{
			get
			{
				return this.d_2379_3FieldSpecified;
			}
			set
			{
				this.d_2379_3FieldSpecified = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("S_LOC_8", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class S_LOC_8 
	{
		
		private EDIFACT_ID_3227 d_3227_1Field;
		
		private C_C517_8 c_C517_8Field;
		
		private C_C519_8 c_C519_8Field;
		
		private C_C553_8 c_C553_8Field;
		
		private string d_5479_5Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_3227 D_3227_1
		{
			get
			{
				return this.d_3227_1Field;
			}
			set
			{
				this.d_3227_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C517_8 C_C517_8
		{
			get
			{
				return this.c_C517_8Field;
			}
			set
			{
				this.c_C517_8Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public C_C519_8 C_C519_8
		{
			get
			{
				return this.c_C519_8Field;
			}
			set
			{
				this.c_C519_8Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public C_C553_8 C_C553_8
		{
			get
			{
				return this.c_C553_8Field;
			}
			set
			{
				this.c_C553_8Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_5479_5
		{
			get
			{
				return this.d_5479_5Field;
			}
			set
			{
				this.d_5479_5Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("C_C517_8", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C517_8 
	{
		
		private string d_3225_1Field;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		private string d_3224_4Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_3225_1
		{
			get
			{
				return this.d_3225_1Field;
			}
			set
			{
				this.d_3225_1Field = value;
			}
		}
		
		/// <remarks/>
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
		
		/// <remarks/>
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
		
		/// <remarks/>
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
		
		/// <remarks/>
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_3224_4
		{
			get
			{
				return this.d_3224_4Field;
			}
			set
			{
				this.d_3224_4Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("C_C519_8", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C519_8 
	{
		
		private string d_3223_1Field;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		private string d_3222_4Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_3223_1
		{
			get
			{
				return this.d_3223_1Field;
			}
			set
			{
				this.d_3223_1Field = value;
			}
		}
		
		/// <remarks/>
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
		
		/// <remarks/>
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
		
		/// <remarks/>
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
		
		/// <remarks/>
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_3222_4
		{
			get
			{
				return this.d_3222_4Field;
			}
			set
			{
				this.d_3222_4Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("C_C553_8", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C553_8 
	{
		
		private string d_3233_1Field;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		private string d_3232_4Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_3233_1
		{
			get
			{
				return this.d_3233_1Field;
			}
			set
			{
				this.d_3233_1Field = value;
			}
		}
		
		/// <remarks/>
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
		
		/// <remarks/>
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
		
		/// <remarks/>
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
		
		/// <remarks/>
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_3232_4
		{
			get
			{
				return this.d_3232_4Field;
			}
			set
			{
				this.d_3232_4Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("S_NAD_5", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class S_NAD_5 
	{
		
		private EDIFACT_ID_3035 d_3035_1Field;
		
		private C_C082_5 c_C082_5Field;
		
		private C_C058_5 c_C058_5Field;
		
		private C_C080_5 c_C080_5Field;
		
		private C_C059_5 c_C059_5Field;
		
		private string d_3164_6Field;
		
		private string d_3229_7Field;
		
		private string d_3251_8Field;
		
		private string d_3207_9Field;
				
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_3035 D_3035_1
		{
			get
			{
				return this.d_3035_1Field;
			}
			set
			{
				this.d_3035_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C082_5 C_C082_5
		{
			get
			{
				return this.c_C082_5Field;
			}
			set
			{
				this.c_C082_5Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public C_C058_5 C_C058_5
		{
			get
			{
				return this.c_C058_5Field;
			}
			set
			{
				this.c_C058_5Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public C_C080_5 C_C080_5
		{
			get
			{
				return this.c_C080_5Field;
			}
			set
			{
				this.c_C080_5Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public C_C059_5 C_C059_5
		{
			get
			{
				return this.c_C059_5Field;
			}
			set
			{
				this.c_C059_5Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public string D_3164_6
		{
			get
			{
				return this.d_3164_6Field;
			}
			set
			{
				this.d_3164_6Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public string D_3229_7
		{
			get
			{
				return this.d_3229_7Field;
			}
			set
			{
				this.d_3229_7Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public string D_3251_8
		{
			get
			{
				return this.d_3251_8Field;
			}
			set
			{
				this.d_3251_8Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public string D_3207_9
		{
			get
			{
				return this.d_3207_9Field;
			}
			set
			{
				this.d_3207_9Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("C_C082_5", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C082_5 
	{
		
		private string d_3039_1Field;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_3039_1
		{
			get
			{
				return this.d_3039_1Field;
			}
			set
			{
				this.d_3039_1Field = value;
			}
		}
		
		/// <remarks/>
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
		
		/// <remarks/>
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
		
		/// <remarks/>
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
		
		/// <remarks/>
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
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("C_C058_5", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C058_5 
	{
		
		private string d_3124_1Field;
		
		private string d_3124_2Field;
		
		private string d_3124_3Field;
		
		private string d_3124_4Field;
		
		private string d_3124_5Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_3124_1
		{
			get
			{
				return this.d_3124_1Field;
			}
			set
			{
				this.d_3124_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_3124_2
		{
			get
			{
				return this.d_3124_2Field;
			}
			set
			{
				this.d_3124_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_3124_3
		{
			get
			{
				return this.d_3124_3Field;
			}
			set
			{
				this.d_3124_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_3124_4
		{
			get
			{
				return this.d_3124_4Field;
			}
			set
			{
				this.d_3124_4Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_3124_5
		{
			get
			{
				return this.d_3124_5Field;
			}
			set
			{
				this.d_3124_5Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("C_C080_5", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C080_5 
	{
		
		private string d_3036_1Field;
		
		private string d_3036_2Field;
		
		private string d_3036_3Field;
		
		private string d_3036_4Field;
		
		private string d_3036_5Field;
		
		private EDIFACT_ID_3045 d_3045_6Field;
		
		private bool d_3045_6FieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_3036_1
		{
			get
			{
				return this.d_3036_1Field;
			}
			set
			{
				this.d_3036_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_3036_2
		{
			get
			{
				return this.d_3036_2Field;
			}
			set
			{
				this.d_3036_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_3036_3
		{
			get
			{
				return this.d_3036_3Field;
			}
			set
			{
				this.d_3036_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_3036_4
		{
			get
			{
				return this.d_3036_4Field;
			}
			set
			{
				this.d_3036_4Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_3036_5
		{
			get
			{
				return this.d_3036_5Field;
			}
			set
			{
				this.d_3036_5Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public EDIFACT_ID_3045 D_3045_6
		{
			get
			{
				return this.d_3045_6Field;
			}
			set
			{
				this.d_3045_6Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3045_6Specified
		{
			get
			{
				return this.d_3045_6FieldSpecified;
			}
			set
			{
				this.d_3045_6FieldSpecified = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("C_C059_5", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C059_5 
	{
		
		private string d_3042_1Field;
		
		private string d_3042_2Field;
		
		private string d_3042_3Field;
		
		private string d_3042_4Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_3042_1
		{
			get
			{
				return this.d_3042_1Field;
			}
			set
			{
				this.d_3042_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_3042_2
		{
			get
			{
				return this.d_3042_2Field;
			}
			set
			{
				this.d_3042_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_3042_3
		{
			get
			{
				return this.d_3042_3Field;
			}
			set
			{
				this.d_3042_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_3042_4
		{
			get
			{
				return this.d_3042_4Field;
			}
			set
			{
				this.d_3042_4Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("C_C107_11", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C107_11 
	{
		
		private string d_4441_1Field;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_4441_1
		{
			get
			{
				return this.d_4441_1Field;
			}
			set
			{
				this.d_4441_1Field = value;
			}
		}
		
		/// <remarks/>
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
		
		/// <remarks/>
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
		
		/// <remarks/>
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
		
		/// <remarks/>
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
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("C_C108_11", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C108_11 
	{
		
		private string d_4440_1Field;
		
		private string d_4440_2Field;
		
		private string d_4440_3Field;
		
		private string d_4440_4Field;
		
		private string d_4440_5Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_4440_1
		{
			get
			{
				return this.d_4440_1Field;
			}
			set
			{
				this.d_4440_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_4440_2
		{
			get
			{
				return this.d_4440_2Field;
			}
			set
			{
				this.d_4440_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_4440_3
		{
			get
			{
				return this.d_4440_3Field;
			}
			set
			{
				this.d_4440_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_4440_4
		{
			get
			{
				return this.d_4440_4Field;
			}
			set
			{
				this.d_4440_4Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_4440_5
		{
			get
			{
				return this.d_4440_5Field;
			}
			set
			{
				this.d_4440_5Field = value;
			}
		}
	}
}
