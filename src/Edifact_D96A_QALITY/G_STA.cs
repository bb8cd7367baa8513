using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
namespace GarmeNia.Definitions.Edifact_D96A_QALITY {
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.Xml.Serialization.XmlRootAttribute("G_STA", Namespace="www.garmenia.com/edifact", IsNullable=false)]
		public class G_STA {
			
			private S_STA s_STAField;
			
			private System.Collections.Generic.List<S_DTM_13> s_DTM_13Field;
			
			private System.Collections.Generic.List<G_RFF_8> g_RFF_8Field;
			
			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public S_STA S_STA {
				get {
					return this.s_STAField;
				}
				set {
					this.s_STAField = value;
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute("S_DTM_13", Order=1)]
			public System.Collections.Generic.List<S_DTM_13> S_DTM_13 {
				get {
					return this.s_DTM_13Field;
				}
				set {
					this.s_DTM_13Field = value;
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute("G_RFF_8", Order=2)]
			public System.Collections.Generic.List<G_RFF_8> G_RFF_8 {
				get {
					return this.g_RFF_8Field;
				}
				set {
					this.g_RFF_8Field = value;
				}
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.Xml.Serialization.XmlRootAttribute("S_STA", Namespace="www.garmenia.com/edifact", IsNullable=false)]
		public class S_STA {
			
			private EDIFACT_ID_6331 d_6331_1Field;
			
			private C_C527 c_C527Field;
			
			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public EDIFACT_ID_6331 D_6331_1 {
				get {
					return this.d_6331_1Field;
				}
				set {
					this.d_6331_1Field = value;
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Order=1)]
			public C_C527 C_C527 {
				get {
					return this.c_C527Field;
				}
				set {
					this.c_C527Field = value;
				}
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.Xml.Serialization.XmlRootAttribute("C_C527", Namespace="www.garmenia.com/edifact", IsNullable=false)]
		public class C_C527 {
			
			private string d_6314_1Field;
			
			private string d_6411_2Field;
			
			private EDIFACT_ID_6313 d_6313_3Field;
			
			private bool d_6313_3FieldSpecified;
			
			private EDIFACT_ID_6321 d_6321_4Field;
			
			private bool d_6321_4FieldSpecified;
			
			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public string D_6314_1 {
				get {
					return this.d_6314_1Field;
				}
				set {
					this.d_6314_1Field = value;
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Order=1)]
			public string D_6411_2 {
				get {
					return this.d_6411_2Field;
				}
				set {
					this.d_6411_2Field = value;
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Order=2)]
			public EDIFACT_ID_6313 D_6313_3 {
				get {
					return this.d_6313_3Field;
				}
				set {
					this.d_6313_3Field = value;
				}
			}
			
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_6313_3Specified {
				get {
					return this.d_6313_3FieldSpecified;
				}
				set {
					this.d_6313_3FieldSpecified = value;
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Order=3)]
			public EDIFACT_ID_6321 D_6321_4 {
				get {
					return this.d_6321_4Field;
				}
				set {
					this.d_6321_4Field = value;
				}
			}
			
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_6321_4Specified {
				get {
					return this.d_6321_4FieldSpecified;
				}
				set {
					this.d_6321_4FieldSpecified = value;
				}
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.Xml.Serialization.XmlRootAttribute("S_DTM_13", Namespace="www.garmenia.com/edifact", IsNullable=false)]
		public class S_DTM_13 {
			
			private C_C507_13 c_C507_13Field;
			
			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public C_C507_13 C_C507_13 {
				get {
					return this.c_C507_13Field;
				}
				set {
					this.c_C507_13Field = value;
				}
			}
		}
}
