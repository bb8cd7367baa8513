namespace GarmeNia.Definitions.Edifact_D96A_DOCADV
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("C_C553_5", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C553_5 {
		
		private string d_3233_1Field;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		private string d_3232_4Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_3233_1 {
			get {
				return this.d_3233_1Field;
			}
			set {
				this.d_3233_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_1131 D_1131_2 {
			get {
				return this.d_1131_2Field;
			}
			set {
				this.d_1131_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_2Specified {
			get {
				return this.d_1131_2FieldSpecified;
			}
			set {
				this.d_1131_2FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_3055 D_3055_3 {
			get {
				return this.d_3055_3Field;
			}
			set {
				this.d_3055_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_3Specified {
			get {
				return this.d_3055_3FieldSpecified;
			}
			set {
				this.d_3055_3FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_3232_4 {
			get {
				return this.d_3232_4Field;
			}
			set {
				this.d_3232_4Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("G_INP", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class G_INP {
		
		private S_INP_2 s_INP_2Field;
		
		private S_FTX_3 s_FTX_3Field;
		
		private System.Collections.Generic.List<S_DTM_5> s_DTM_5Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_INP_2 S_INP_2 {
			get {
				return this.s_INP_2Field;
			}
			set {
				this.s_INP_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public S_FTX_3 S_FTX_3 {
			get {
				return this.s_FTX_3Field;
			}
			set {
				this.s_FTX_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("S_DTM_5", Order=2)]
		public System.Collections.Generic.List<S_DTM_5> S_DTM_5 {
			get {
				return this.s_DTM_5Field;
			}
			set {
				this.s_DTM_5Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("S_INP_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class S_INP_2 {
		
		private C_C849_2 c_C849_2Field;
		
		private C_C522_2 c_C522_2Field;
		
		private C_C850_2 c_C850_2Field;
		
		private EDIFACT_ID_1229 d_1229_4Field;
		
		private bool d_1229_4FieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C849_2 C_C849_2 {
			get {
				return this.c_C849_2Field;
			}
			set {
				this.c_C849_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C522_2 C_C522_2 {
			get {
				return this.c_C522_2Field;
			}
			set {
				this.c_C522_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public C_C850_2 C_C850_2 {
			get {
				return this.c_C850_2Field;
			}
			set {
				this.c_C850_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public EDIFACT_ID_1229 D_1229_4 {
			get {
				return this.d_1229_4Field;
			}
			set {
				this.d_1229_4Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1229_4Specified {
			get {
				return this.d_1229_4FieldSpecified;
			}
			set {
				this.d_1229_4FieldSpecified = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("C_C849_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C849_2 {
		
		private EDIFACT_ID_3301 d_3301_1Field;
		
		private EDIFACT_ID_3285 d_3285_2Field;
		
		private bool d_3285_2FieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_3301 D_3301_1 {
			get {
				return this.d_3301_1Field;
			}
			set {
				this.d_3301_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_3285 D_3285_2 {
			get {
				return this.d_3285_2Field;
			}
			set {
				this.d_3285_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3285_2Specified {
			get {
				return this.d_3285_2FieldSpecified;
			}
			set {
				this.d_3285_2FieldSpecified = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("C_C522_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C522_2 {
		
		private EDIFACT_ID_4403 d_4403_1Field;
		
		private EDIFACT_ID_4401 d_4401_2Field;
		
		private bool d_4401_2FieldSpecified;
		
		private EDIFACT_ID_1131 d_1131_3Field;
		
		private bool d_1131_3FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_4Field;
		
		private bool d_3055_4FieldSpecified;
		
		private string d_4400_5Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_4403 D_4403_1 {
			get {
				return this.d_4403_1Field;
			}
			set {
				this.d_4403_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_4401 D_4401_2 {
			get {
				return this.d_4401_2Field;
			}
			set {
				this.d_4401_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_4401_2Specified {
			get {
				return this.d_4401_2FieldSpecified;
			}
			set {
				this.d_4401_2FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_1131 D_1131_3 {
			get {
				return this.d_1131_3Field;
			}
			set {
				this.d_1131_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_3Specified {
			get {
				return this.d_1131_3FieldSpecified;
			}
			set {
				this.d_1131_3FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public EDIFACT_ID_3055 D_3055_4 {
			get {
				return this.d_3055_4Field;
			}
			set {
				this.d_3055_4Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_4Specified {
			get {
				return this.d_3055_4FieldSpecified;
			}
			set {
				this.d_3055_4FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_4400_5 {
			get {
				return this.d_4400_5Field;
			}
			set {
				this.d_4400_5Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("C_C850_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C850_2 {
		
		private EDIFACT_ID_4405 d_4405_1Field;
		
		private string d_3036_2Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_4405 D_4405_1 {
			get {
				return this.d_4405_1Field;
			}
			set {
				this.d_4405_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_3036_2 {
			get {
				return this.d_3036_2Field;
			}
			set {
				this.d_3036_2Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("S_FTX_3", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class S_FTX_3 {
		
		private EDIFACT_ID_4451 d_4451_1Field;
		
		private EDIFACT_ID_4453 d_4453_2Field;
		
		private bool d_4453_2FieldSpecified;
		
		private C_C107_3 c_C107_3Field;
		
		private C_C108_3 c_C108_3Field;
		
		private string d_3453_5Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_4451 D_4451_1 {
			get {
				return this.d_4451_1Field;
			}
			set {
				this.d_4451_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_4453 D_4453_2 {
			get {
				return this.d_4453_2Field;
			}
			set {
				this.d_4453_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_4453_2Specified {
			get {
				return this.d_4453_2FieldSpecified;
			}
			set {
				this.d_4453_2FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public C_C107_3 C_C107_3 {
			get {
				return this.c_C107_3Field;
			}
			set {
				this.c_C107_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public C_C108_3 C_C108_3 {
			get {
				return this.c_C108_3Field;
			}
			set {
				this.c_C108_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_3453_5 {
			get {
				return this.d_3453_5Field;
			}
			set {
				this.d_3453_5Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("C_C107_3", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C107_3 {
		
		private string d_4441_1Field;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_4441_1 {
			get {
				return this.d_4441_1Field;
			}
			set {
				this.d_4441_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_1131 D_1131_2 {
			get {
				return this.d_1131_2Field;
			}
			set {
				this.d_1131_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_2Specified {
			get {
				return this.d_1131_2FieldSpecified;
			}
			set {
				this.d_1131_2FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_3055 D_3055_3 {
			get {
				return this.d_3055_3Field;
			}
			set {
				this.d_3055_3Field = value;
			}
		}
		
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
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("C_C108_3", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C108_3 {
		
		private string d_4440_1Field;
		
		private string d_4440_2Field;
		
		private string d_4440_3Field;
		
		private string d_4440_4Field;
		
		private string d_4440_5Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_4440_1 {
			get {
				return this.d_4440_1Field;
			}
			set {
				this.d_4440_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_4440_2 {
			get {
				return this.d_4440_2Field;
			}
			set {
				this.d_4440_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_4440_3 {
			get {
				return this.d_4440_3Field;
			}
			set {
				this.d_4440_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_4440_4 {
			get {
				return this.d_4440_4Field;
			}
			set {
				this.d_4440_4Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_4440_5 {
			get {
				return this.d_4440_5Field;
			}
			set {
				this.d_4440_5Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("S_DTM_5", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class S_DTM_5 {
		
		private C_C507_5 c_C507_5Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C507_5 C_C507_5 {
			get {
				return this.c_C507_5Field;
			}
			set {
				this.c_C507_5Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("C_C507_5", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C507_5 {
		
		private EDIFACT_ID_2005 d_2005_1Field;
		
		private string d_2380_2Field;
		
		private EDIFACT_ID_2379 d_2379_3Field;
		
		private bool d_2379_3FieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_2005 D_2005_1 {
			get {
				return this.d_2005_1Field;
			}
			set {
				this.d_2005_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_2380_2 {
			get {
				return this.d_2380_2Field;
			}
			set {
				this.d_2380_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_2379 D_2379_3 {
			get {
				return this.d_2379_3Field;
			}
			set {
				this.d_2379_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_2379_3Specified {
			get {
				return this.d_2379_3FieldSpecified;
			}
			set {
				this.d_2379_3FieldSpecified = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("G_FCA", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class G_FCA {
		
		private S_FCA s_FCAField;
		
		private System.Collections.Generic.List<S_MOA_3> s_MOA_3Field;
		
		private System.Collections.Generic.List<G_ALC_2> g_ALC_2Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_FCA S_FCA {
			get {
				return this.s_FCAField;
			}
			set {
				this.s_FCAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("S_MOA_3", Order=1)]
		public System.Collections.Generic.List<S_MOA_3> S_MOA_3 {
			get {
				return this.s_MOA_3Field;
			}
			set {
				this.s_MOA_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("G_ALC_2", Order=2)]
		public System.Collections.Generic.List<G_ALC_2> G_ALC_2 {
			get {
				return this.g_ALC_2Field;
			}
			set {
				this.g_ALC_2Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("S_FCA", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class S_FCA {
		
		private EDIFACT_ID_4471 d_4471_1Field;
		
		private C_C878 c_C878Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_4471 D_4471_1 {
			get {
				return this.d_4471_1Field;
			}
			set {
				this.d_4471_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C878 C_C878 {
			get {
				return this.c_C878Field;
			}
			set {
				this.c_C878Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("C_C878", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C878 {
		
		private string d_3434_1Field;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		private string d_3194_4Field;
		
		private string d_6345_5Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_3434_1 {
			get {
				return this.d_3434_1Field;
			}
			set {
				this.d_3434_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_1131 D_1131_2 {
			get {
				return this.d_1131_2Field;
			}
			set {
				this.d_1131_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_2Specified {
			get {
				return this.d_1131_2FieldSpecified;
			}
			set {
				this.d_1131_2FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_3055 D_3055_3 {
			get {
				return this.d_3055_3Field;
			}
			set {
				this.d_3055_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_3Specified {
			get {
				return this.d_3055_3FieldSpecified;
			}
			set {
				this.d_3055_3FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_3194_4 {
			get {
				return this.d_3194_4Field;
			}
			set {
				this.d_3194_4Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_6345_5 {
			get {
				return this.d_6345_5Field;
			}
			set {
				this.d_6345_5Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("S_MOA_3", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class S_MOA_3 {
		
		private C_C516_3 c_C516_3Field;
		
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
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("C_C516_3", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C516_3 {
		
		private EDIFACT_ID_5025 d_5025_1Field;
		
		private string d_5004_2Field;
		
		private string d_6345_3Field;
		
		private EDIFACT_ID_6343 d_6343_4Field;
		
		private bool d_6343_4FieldSpecified;
		
		private EDIFACT_ID_4405 d_4405_5Field;
		
		private bool d_4405_5FieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_5025 D_5025_1 {
			get {
				return this.d_5025_1Field;
			}
			set {
				this.d_5025_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_5004_2 {
			get {
				return this.d_5004_2Field;
			}
			set {
				this.d_5004_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_6345_3 {
			get {
				return this.d_6345_3Field;
			}
			set {
				this.d_6345_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public EDIFACT_ID_6343 D_6343_4 {
			get {
				return this.d_6343_4Field;
			}
			set {
				this.d_6343_4Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_6343_4Specified {
			get {
				return this.d_6343_4FieldSpecified;
			}
			set {
				this.d_6343_4FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public EDIFACT_ID_4405 D_4405_5 {
			get {
				return this.d_4405_5Field;
			}
			set {
				this.d_4405_5Field = value;
			}
		}
		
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
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute("G_ALC_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class G_ALC_2 {
		
		private S_ALC_2 s_ALC_2Field;
		
		private System.Collections.Generic.List<S_PCD_3> s_PCD_3Field;
		
		private System.Collections.Generic.List<S_MOA_4> s_MOA_4Field;
		
		private S_DTM_6 s_DTM_6Field;
		
		private System.Collections.Generic.List<G_TAX> g_TAXField;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_ALC_2 S_ALC_2 {
			get {
				return this.s_ALC_2Field;
			}
			set {
				this.s_ALC_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("S_PCD_3", Order=1)]
		public System.Collections.Generic.List<S_PCD_3> S_PCD_3 {
			get {
				return this.s_PCD_3Field;
			}
			set {
				this.s_PCD_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("S_MOA_4", Order=2)]
		public System.Collections.Generic.List<S_MOA_4> S_MOA_4 {
			get {
				return this.s_MOA_4Field;
			}
			set {
				this.s_MOA_4Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public S_DTM_6 S_DTM_6 {
			get {
				return this.s_DTM_6Field;
			}
			set {
				this.s_DTM_6Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("G_TAX", Order=4)]
		public System.Collections.Generic.List<G_TAX> G_TAX {
			get {
				return this.g_TAXField;
			}
			set {
				this.g_TAXField = value;
			}
		}
	}
}
