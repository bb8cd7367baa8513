using System;
using System.Xml.Serialization;
namespace GarmeNia.Definitions.Edifact_D96A_IFTCCA {
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public partial class S_EQN_6 {
		
		private C_C523_6 c_C523_6Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C523_6 C_C523_6 {
			get {
				return this.c_C523_6Field;
			}
			set {
				this.c_C523_6Field = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public partial class C_C523_6 {
		
		private string d_6350_1Field;
		
		private EDIFACT_ID_6353 d_6353_2Field;
		
		private bool d_6353_2FieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_6350_1 {
			get {
				return this.d_6350_1Field;
			}
			set {
				this.d_6350_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_6353 D_6353_2 {
			get {
				return this.d_6353_2Field;
			}
			set {
				this.d_6353_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_6353_2Specified {
			get {
				return this.d_6353_2FieldSpecified;
			}
			set {
				this.d_6353_2FieldSpecified = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public partial class S_PCD {
		
		private C_C501 c_C501Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C501 C_C501 {
			get {
				return this.c_C501Field;
			}
			set {
				this.c_C501Field = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public partial class C_C501 {
		
		private EDIFACT_ID_5245 d_5245_1Field;
		
		private string d_5482_2Field;
		
		private EDIFACT_ID_5249 d_5249_3Field;
		
		private bool d_5249_3FieldSpecified;
		
		private EDIFACT_ID_1131 d_1131_4Field;
		
		private bool d_1131_4FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_5Field;
		
		private bool d_3055_5FieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_5245 D_5245_1 {
			get {
				return this.d_5245_1Field;
			}
			set {
				this.d_5245_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_5482_2 {
			get {
				return this.d_5482_2Field;
			}
			set {
				this.d_5482_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_5249 D_5249_3 {
			get {
				return this.d_5249_3Field;
			}
			set {
				this.d_5249_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_5249_3Specified {
			get {
				return this.d_5249_3FieldSpecified;
			}
			set {
				this.d_5249_3FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public EDIFACT_ID_1131 D_1131_4 {
			get {
				return this.d_1131_4Field;
			}
			set {
				this.d_1131_4Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_4Specified {
			get {
				return this.d_1131_4FieldSpecified;
			}
			set {
				this.d_1131_4FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public EDIFACT_ID_3055 D_3055_5 {
			get {
				return this.d_3055_5Field;
			}
			set {
				this.d_3055_5Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_5Specified {
			get {
				return this.d_3055_5FieldSpecified;
			}
			set {
				this.d_3055_5FieldSpecified = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public partial class S_MOA_3 {
		
		private C_C516_3 c_C516_3Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C516_3 C_C516_3 {
			get {
				return this.c_C516_3Field;
			}
			set {
				this.c_C516_3Field = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public partial class C_C516_3 {
		
		private EDIFACT_ID_5025 d_5025_1Field;
		
		private string d_5004_2Field;
		
		private string d_6345_3Field;
		
		private EDIFACT_ID_6343 d_6343_4Field;
		
		private bool d_6343_4FieldSpecified;
		
		private EDIFACT_ID_4405 d_4405_5Field;
		
		private bool d_4405_5FieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_5025 D_5025_1 {
			get {
				return this.d_5025_1Field;
			}
			set {
				this.d_5025_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_5004_2 {
			get {
				return this.d_5004_2Field;
			}
			set {
				this.d_5004_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_6345_3 {
			get {
				return this.d_6345_3Field;
			}
			set {
				this.d_6345_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public EDIFACT_ID_6343 D_6343_4 {
			get {
				return this.d_6343_4Field;
			}
			set {
				this.d_6343_4Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_6343_4Specified {
			get {
				return this.d_6343_4FieldSpecified;
			}
			set {
				this.d_6343_4FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public EDIFACT_ID_4405 D_4405_5 {
			get {
				return this.d_4405_5Field;
			}
			set {
				this.d_4405_5Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_4405_5Specified {
			get {
				return this.d_4405_5FieldSpecified;
			}
			set {
				this.d_4405_5FieldSpecified = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public partial class S_QTY {
		
		private C_C186 c_C186Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C186 C_C186 {
			get {
				return this.c_C186Field;
			}
			set {
				this.c_C186Field = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public partial class C_C186 {
		
		private EDIFACT_ID_6063 d_6063_1Field;
		
		private string d_6060_2Field;
		
		private string d_6411_3Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_6063 D_6063_1 {
			get {
				return this.d_6063_1Field;
			}
			set {
				this.d_6063_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_6060_2 {
			get {
				return this.d_6060_2Field;
			}
			set {
				this.d_6060_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_6411_3 {
			get {
				return this.d_6411_3Field;
			}
			set {
				this.d_6411_3Field = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public partial class S_LOC_6 {
		
		private EDIFACT_ID_3227 d_3227_1Field;
		
		private C_C517_6 c_C517_6Field;
		
		private C_C519_6 c_C519_6Field;
		
		private C_C553_6 c_C553_6Field;
		
		private string d_5479_5Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_3227 D_3227_1 {
			get {
				return this.d_3227_1Field;
			}
			set {
				this.d_3227_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C517_6 C_C517_6 {
			get {
				return this.c_C517_6Field;
			}
			set {
				this.c_C517_6Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public C_C519_6 C_C519_6 {
			get {
				return this.c_C519_6Field;
			}
			set {
				this.c_C519_6Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public C_C553_6 C_C553_6 {
			get {
				return this.c_C553_6Field;
			}
			set {
				this.c_C553_6Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_5479_5 {
			get {
				return this.d_5479_5Field;
			}
			set {
				this.d_5479_5Field = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public partial class C_C517_6 {
		
		private string d_3225_1Field;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		private string d_3224_4Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_3225_1 {
			get {
				return this.d_3225_1Field;
			}
			set {
				this.d_3225_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_1131 D_1131_2 {
			get {
				return this.d_1131_2Field;
			}
			set {
				this.d_1131_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_2Specified {
			get {
				return this.d_1131_2FieldSpecified;
			}
			set {
				this.d_1131_2FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_3055 D_3055_3 {
			get {
				return this.d_3055_3Field;
			}
			set {
				this.d_3055_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_3Specified {
			get {
				return this.d_3055_3FieldSpecified;
			}
			set {
				this.d_3055_3FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_3224_4 {
			get {
				return this.d_3224_4Field;
			}
			set {
				this.d_3224_4Field = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public partial class C_C519_6 {
		
		private string d_3223_1Field;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		private string d_3222_4Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_3223_1 {
			get {
				return this.d_3223_1Field;
			}
			set {
				this.d_3223_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_1131 D_1131_2 {
			get {
				return this.d_1131_2Field;
			}
			set {
				this.d_1131_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_2Specified {
			get {
				return this.d_1131_2FieldSpecified;
			}
			set {
				this.d_1131_2FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_3055 D_3055_3 {
			get {
				return this.d_3055_3Field;
			}
			set {
				this.d_3055_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_3Specified {
			get {
				return this.d_3055_3FieldSpecified;
			}
			set {
				this.d_3055_3FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_3222_4 {
			get {
				return this.d_3222_4Field;
			}
			set {
				this.d_3222_4Field = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public partial class S_PRI {
		
		private C_C509 c_C509Field;
		
		private EDIFACT_ID_5213 d_5213_2Field;
		
		private bool d_5213_2FieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C509 C_C509 {
			get {
				return this.c_C509Field;
			}
			set {
				this.c_C509Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_5213 D_5213_2 {
			get {
				return this.d_5213_2Field;
			}
			set {
				this.d_5213_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_5213_2Specified {
			get {
				return this.d_5213_2FieldSpecified;
			}
			set {
				this.d_5213_2FieldSpecified = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public partial class C_C509 {
		
		private EDIFACT_ID_5125 d_5125_1Field;
		
		private string d_5118_2Field;
		
		private EDIFACT_ID_5375 d_5375_3Field;
		
		private bool d_5375_3FieldSpecified;
		
		private EDIFACT_ID_5387 d_5387_4Field;
		
		private bool d_5387_4FieldSpecified;
		
		private string d_5284_5Field;
		
		private string d_6411_6Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_5125 D_5125_1 {
			get {
				return this.d_5125_1Field;
			}
			set {
				this.d_5125_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_5118_2 {
			get {
				return this.d_5118_2Field;
			}
			set {
				this.d_5118_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_5375 D_5375_3 {
			get {
				return this.d_5375_3Field;
			}
			set {
				this.d_5375_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_5375_3Specified {
			get {
				return this.d_5375_3FieldSpecified;
			}
			set {
				this.d_5375_3FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public EDIFACT_ID_5387 D_5387_4 {
			get {
				return this.d_5387_4Field;
			}
			set {
				this.d_5387_4Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_5387_4Specified {
			get {
				return this.d_5387_4FieldSpecified;
			}
			set {
				this.d_5387_4FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_5284_5 {
			get {
				return this.d_5284_5Field;
			}
			set {
				this.d_5284_5Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public string D_6411_6 {
			get {
				return this.d_6411_6Field;
			}
			set {
				this.d_6411_6Field = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public partial class C_C554 {
		
		private EDIFACT_ID_5243 d_5243_1Field;
		
		private bool d_5243_1FieldSpecified;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_5243 D_5243_1 {
			get {
				return this.d_5243_1Field;
			}
			set {
				this.d_5243_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_5243_1Specified {
			get {
				return this.d_5243_1FieldSpecified;
			}
			set {
				this.d_5243_1FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_1131 D_1131_2 {
			get {
				return this.d_1131_2Field;
			}
			set {
				this.d_1131_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_2Specified {
			get {
				return this.d_1131_2FieldSpecified;
			}
			set {
				this.d_1131_2FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_3055 D_3055_3 {
			get {
				return this.d_3055_3Field;
			}
			set {
				this.d_3055_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_3Specified {
			get {
				return this.d_3055_3FieldSpecified;
			}
			set {
				this.d_3055_3FieldSpecified = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public partial class C_C203 {
		
		private EDIFACT_ID_5243 d_5243_1Field;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		private string d_5242_4Field;
		
		private string d_5275_5Field;
		
		private EDIFACT_ID_1131 d_1131_6Field;
		
		private bool d_1131_6FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_7Field;
		
		private bool d_3055_7FieldSpecified;
		
		private string d_5275_8Field;
		
		private EDIFACT_ID_1131 d_1131_9Field;
		
		private bool d_1131_9FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_10Field;
		
		private bool d_3055_10FieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_5243 D_5243_1 {
			get {
				return this.d_5243_1Field;
			}
			set {
				this.d_5243_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_1131 D_1131_2 {
			get {
				return this.d_1131_2Field;
			}
			set {
				this.d_1131_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_2Specified {
			get {
				return this.d_1131_2FieldSpecified;
			}
			set {
				this.d_1131_2FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_3055 D_3055_3 {
			get {
				return this.d_3055_3Field;
			}
			set {
				this.d_3055_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_3Specified {
			get {
				return this.d_3055_3FieldSpecified;
			}
			set {
				this.d_3055_3FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_5242_4 {
			get {
				return this.d_5242_4Field;
			}
			set {
				this.d_5242_4Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_5275_5 {
			get {
				return this.d_5275_5Field;
			}
			set {
				this.d_5275_5Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public EDIFACT_ID_1131 D_1131_6 {
			get {
				return this.d_1131_6Field;
			}
			set {
				this.d_1131_6Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_6Specified {
			get {
				return this.d_1131_6FieldSpecified;
			}
			set {
				this.d_1131_6FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public EDIFACT_ID_3055 D_3055_7 {
			get {
				return this.d_3055_7Field;
			}
			set {
				this.d_3055_7Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_7Specified {
			get {
				return this.d_3055_7FieldSpecified;
			}
			set {
				this.d_3055_7FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public string D_5275_8 {
			get {
				return this.d_5275_8Field;
			}
			set {
				this.d_5275_8Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public EDIFACT_ID_1131 D_1131_9 {
			get {
				return this.d_1131_9Field;
			}
			set {
				this.d_1131_9Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_9Specified {
			get {
				return this.d_1131_9FieldSpecified;
			}
			set {
				this.d_1131_9FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public EDIFACT_ID_3055 D_3055_10 {
			get {
				return this.d_3055_10Field;
			}
			set {
				this.d_3055_10Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_10Specified {
			get {
				return this.d_3055_10FieldSpecified;
			}
			set {
				this.d_3055_10FieldSpecified = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public partial class C_C528 {
		
		private string d_7357_1Field;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_7357_1 {
			get {
				return this.d_7357_1Field;
			}
			set {
				this.d_7357_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_1131 D_1131_2 {
			get {
				return this.d_1131_2Field;
			}
			set {
				this.d_1131_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_2Specified {
			get {
				return this.d_1131_2FieldSpecified;
			}
			set {
				this.d_1131_2FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_3055 D_3055_3 {
			get {
				return this.d_3055_3Field;
			}
			set {
				this.d_3055_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_3Specified {
			get {
				return this.d_3055_3FieldSpecified;
			}
			set {
				this.d_3055_3FieldSpecified = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public partial class C_C200 {
		
		private string d_8023_1Field;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		private string d_8022_4Field;
		
		private EDIFACT_ID_4237 d_4237_5Field;
		
		private bool d_4237_5FieldSpecified;
		
		private string d_7140_6Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_8023_1 {
			get {
				return this.d_8023_1Field;
			}
			set {
				this.d_8023_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_1131 D_1131_2 {
			get {
				return this.d_1131_2Field;
			}
			set {
				this.d_1131_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_2Specified {
			get {
				return this.d_1131_2FieldSpecified;
			}
			set {
				this.d_1131_2FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_3055 D_3055_3 {
			get {
				return this.d_3055_3Field;
			}
			set {
				this.d_3055_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_3Specified {
			get {
				return this.d_3055_3FieldSpecified;
			}
			set {
				this.d_3055_3FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_8022_4 {
			get {
				return this.d_8022_4Field;
			}
			set {
				this.d_8022_4Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public EDIFACT_ID_4237 D_4237_5 {
			get {
				return this.d_4237_5Field;
			}
			set {
				this.d_4237_5Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_4237_5Specified {
			get {
				return this.d_4237_5FieldSpecified;
			}
			set {
				this.d_4237_5FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public string D_7140_6 {
			get {
				return this.d_7140_6Field;
			}
			set {
				this.d_7140_6Field = value;
			}
		}
	}
}
