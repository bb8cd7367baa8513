using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
namespace GarmeNia.Definitions.Edifact_D96A_QALITY {
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.Xml.Serialization.XmlRootAttribute("G_MEA", Namespace="www.garmenia.com/edifact", IsNullable=false)]
		public class G_MEA {
			
			private S_MEA_4 s_MEA_4Field;
			
			private System.Collections.Generic.List<S_DTM_11> s_DTM_11Field;
			
			private System.Collections.Generic.List<G_RFF_7> g_RFF_7Field;
			
			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public S_MEA_4 S_MEA_4 {
				get {
					return this.s_MEA_4Field;
				}
				set {
					this.s_MEA_4Field = value;
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute("S_DTM_11", Order=1)]
			public System.Collections.Generic.List<S_DTM_11> S_DTM_11 {
				get {
					return this.s_DTM_11Field;
				}
				set {
					this.s_DTM_11Field = value;
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute("G_RFF_7", Order=2)]
			public System.Collections.Generic.List<G_RFF_7> G_RFF_7 {
				get {
					return this.g_RFF_7Field;
				}
				set {
					this.g_RFF_7Field = value;
				}
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.Xml.Serialization.XmlRootAttribute("S_MEA_4", Namespace="www.garmenia.com/edifact", IsNullable=false)]
		public class S_MEA_4 {
			
			private EDIFACT_ID_6311 d_6311_1Field;
			
			private C_C502_5 c_C502_5Field;
			
			private C_C174_4 c_C174_4Field;
			
			private EDIFACT_ID_7383 d_7383_4Field;
			
			private bool d_7383_4FieldSpecified;
			
			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public EDIFACT_ID_6311 D_6311_1 {
				get {
					return this.d_6311_1Field;
				}
				set {
					this.d_6311_1Field = value;
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Order=1)]
			public C_C502_5 C_C502_5 {
				get {
					return this.c_C502_5Field;
				}
				set {
					this.c_C502_5Field = value;
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Order=2)]
			public C_C174_4 C_C174_4 {
				get {
					return this.c_C174_4Field;
				}
				set {
					this.c_C174_4Field = value;
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Order=3)]
			public EDIFACT_ID_7383 D_7383_4 {
				get {
					return this.d_7383_4Field;
				}
				set {
					this.d_7383_4Field = value;
				}
			}
			
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_7383_4Specified {
				get {
					return this.d_7383_4FieldSpecified;
				}
				set {
					this.d_7383_4FieldSpecified = value;
				}
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.Xml.Serialization.XmlRootAttribute("C_C502_5", Namespace="www.garmenia.com/edifact", IsNullable=false)]
		public class C_C502_5 {
			
			private EDIFACT_ID_6313 d_6313_1Field;
			
			private bool d_6313_1FieldSpecified;
			
			private EDIFACT_ID_6321 d_6321_2Field;
			
			private bool d_6321_2FieldSpecified;
			
			private EDIFACT_ID_6155 d_6155_3Field;
			
			private bool d_6155_3FieldSpecified;
			
			private string d_6154_4Field;
			
			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public EDIFACT_ID_6313 D_6313_1 {
				get {
					return this.d_6313_1Field;
				}
				set {
					this.d_6313_1Field = value;
				}
			}
			
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_6313_1Specified {
				get {
					return this.d_6313_1FieldSpecified;
				}
				set {
					this.d_6313_1FieldSpecified = value;
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Order=1)]
			public EDIFACT_ID_6321 D_6321_2 {
				get {
					return this.d_6321_2Field;
				}
				set {
					this.d_6321_2Field = value;
				}
			}
			
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_6321_2Specified {
				get {
					return this.d_6321_2FieldSpecified;
				}
				set {
					this.d_6321_2FieldSpecified = value;
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Order=2)]
			public EDIFACT_ID_6155 D_6155_3 {
				get {
					return this.d_6155_3Field;
				}
				set {
					this.d_6155_3Field = value;
				}
			}
			
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_6155_3Specified {
				get {
					return this.d_6155_3FieldSpecified;
				}
				set {
					this.d_6155_3FieldSpecified = value;
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Order=3)]
			public string D_6154_4 {
				get {
					return this.d_6154_4Field;
				}
				set {
					this.d_6154_4Field = value;
				}
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.Xml.Serialization.XmlRootAttribute("C_C174_4", Namespace="www.garmenia.com/edifact", IsNullable=false)]
		public class C_C174_4 {
			
			private string d_6411_1Field;
			
			private string d_6314_2Field;
			
			private string d_6162_3Field;
			
			private string d_6152_4Field;
			
			private string d_6432_5Field;
			
			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public string D_6411_1 {
				get {
					return this.d_6411_1Field;
				}
				set {
					this.d_6411_1Field = value;
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Order=1)]
			public string D_6314_2 {
				get {
					return this.d_6314_2Field;
				}
				set {
					this.d_6314_2Field = value;
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Order=2)]
			public string D_6162_3 {
				get {
					return this.d_6162_3Field;
				}
				set {
					this.d_6162_3Field = value;
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Order=3)]
			public string D_6152_4 {
				get {
					return this.d_6152_4Field;
				}
				set {
					this.d_6152_4Field = value;
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Order=4)]
			public string D_6432_5 {
				get {
					return this.d_6432_5Field;
				}
				set {
					this.d_6432_5Field = value;
				}
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.Xml.Serialization.XmlRootAttribute("S_DTM_11", Namespace="www.garmenia.com/edifact", IsNullable=false)]
		public class S_DTM_11 {
			
			private C_C507_11 c_C507_11Field;
			
			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public C_C507_11 C_C507_11 {
				get {
					return this.c_C507_11Field;
				}
				set {
					this.c_C507_11Field = value;
				}
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.Xml.Serialization.XmlRootAttribute("C_C507_11", Namespace="www.garmenia.com/edifact", IsNullable=false)]
		public class C_C507_11 {
			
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
		[System.Xml.Serialization.XmlRootAttribute("G_RFF_7", Namespace="www.garmenia.com/edifact", IsNullable=false)]
		public class G_RFF_7 {
			
			private S_RFF_7 s_RFF_7Field;
			
			private System.Collections.Generic.List<S_DTM_12> s_DTM_12Field;
			
			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public S_RFF_7 S_RFF_7 {
				get {
					return this.s_RFF_7Field;
				}
				set {
					this.s_RFF_7Field = value;
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute("S_DTM_12", Order=1)]
			public System.Collections.Generic.List<S_DTM_12> S_DTM_12 {
				get {
					return this.s_DTM_12Field;
				}
				set {
					this.s_DTM_12Field = value;
				}
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.Xml.Serialization.XmlRootAttribute("S_RFF_7", Namespace="www.garmenia.com/edifact", IsNullable=false)]
		public class S_RFF_7 {
			
			private C_C506_7 c_C506_7Field;
			
			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public C_C506_7 C_C506_7 {
				get {
					return this.c_C506_7Field;
				}
				set {
					this.c_C506_7Field = value;
				}
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.Xml.Serialization.XmlRootAttribute("C_C506_7", Namespace="www.garmenia.com/edifact", IsNullable=false)]
		public class C_C506_7 {
			
			private EDIFACT_ID_1153 d_1153_1Field;
			
			private string d_1154_2Field;
			
			private string d_1156_3Field;
			
			private string d_4000_4Field;
			
			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public EDIFACT_ID_1153 D_1153_1 {
				get {
					return this.d_1153_1Field;
				}
				set {
					this.d_1153_1Field = value;
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Order=1)]
			public string D_1154_2 {
				get {
					return this.d_1154_2Field;
				}
				set {
					this.d_1154_2Field = value;
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Order=2)]
			public string D_1156_3 {
				get {
					return this.d_1156_3Field;
				}
				set {
					this.d_1156_3Field = value;
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Order=3)]
			public string D_4000_4 {
				get {
					return this.d_4000_4Field;
				}
				set {
					this.d_4000_4Field = value;
				}
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.Xml.Serialization.XmlRootAttribute("S_DTM_12", Namespace="www.garmenia.com/edifact", IsNullable=false)]
		public class S_DTM_12 {
			
			private C_C507_12 c_C507_12Field;
			
			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public C_C507_12 C_C507_12 {
				get {
					return this.c_C507_12Field;
				}
				set {
					this.c_C507_12Field = value;
				}
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.Xml.Serialization.XmlRootAttribute("C_C507_12", Namespace="www.garmenia.com/edifact", IsNullable=false)]
		public class C_C507_12 {
			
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
}
