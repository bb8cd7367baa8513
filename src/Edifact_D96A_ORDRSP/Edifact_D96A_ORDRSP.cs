using System.Xml.Serialization;
namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP
{
		[System.ComponentModel.DesignerCategory("code")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		public class M_ORDRSP {
			
			private S_UNH s_UNHField;
			
			private S_BGM s_BGMField;
			
			private System.Collections.Generic.List<S_DTM> s_DTMField;
			
			private S_PAI s_PAIField;
			
			private System.Collections.Generic.List<S_ALI> s_ALIField;
			
			private S_IMD s_IMDField;
			
			private System.Collections.Generic.List<S_FTX> s_FTXField;
			
			private System.Collections.Generic.List<G_RFF> g_RFFField;
			
			private G_AJT g_AJTField;
			
			private System.Collections.Generic.List<G_NAD> g_NADField;
			
			private System.Collections.Generic.List<G_TAX> g_TAXField;
			
			private System.Collections.Generic.List<G_CUX> g_CUXField;
			
			private System.Collections.Generic.List<G_PAT> g_PATField;
			
			private System.Collections.Generic.List<G_TDT> g_TDTField;
			
			private System.Collections.Generic.List<G_TOD> g_TODField;
			
			private System.Collections.Generic.List<G_PAC> g_PACField;
			
			private System.Collections.Generic.List<G_EQD> g_EQDField;
			
			private System.Collections.Generic.List<G_SCC> g_SCCField;
			
			private System.Collections.Generic.List<G_APR> g_APRField;
			
			private System.Collections.Generic.List<G_ALC> g_ALCField;
			
			private System.Collections.Generic.List<G_RCS> g_RCSField;
			
			private System.Collections.Generic.List<G_LIN> g_LINField;
			
			private S_UNS s_UNSField;
			
			private System.Collections.Generic.List<S_MOA_11> s_MOA_11Field;
			
			private System.Collections.Generic.List<S_CNT> s_CNTField;
			
			private System.Collections.Generic.List<G_ALC_3> g_ALC_3Field;
			
			private S_UNT s_UNTField;
			
			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public S_UNH S_UNH {
				get {
					return this.s_UNHField;
				}
				set {
					this.s_UNHField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=1)]
			public S_BGM S_BGM {
				get {
					return this.s_BGMField;
				}
				set {
					this.s_BGMField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("S_DTM", Order=2)]
			public System.Collections.Generic.List<S_DTM> S_DTM {
				get {
					return this.s_DTMField;
				}
				set {
					this.s_DTMField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=3)]
			public S_PAI S_PAI {
				get {
					return this.s_PAIField;
				}
				set {
					this.s_PAIField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("S_ALI", Order=4)]
			public System.Collections.Generic.List<S_ALI> S_ALI {
				get {
					return this.s_ALIField;
				}
				set {
					this.s_ALIField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=5)]
			public S_IMD S_IMD {
				get {
					return this.s_IMDField;
				}
				set {
					this.s_IMDField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("S_FTX", Order=6)]
			public System.Collections.Generic.List<S_FTX> S_FTX {
				get {
					return this.s_FTXField;
				}
				set {
					this.s_FTXField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("G_RFF", Order=7)]
			public System.Collections.Generic.List<G_RFF> G_RFF {
				get {
					return this.g_RFFField;
				}
				set {
					this.g_RFFField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=8)]
			public G_AJT G_AJT {
				get {
					return this.g_AJTField;
				}
				set {
					this.g_AJTField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("G_NAD", Order=9)]
			public System.Collections.Generic.List<G_NAD> G_NAD {
				get {
					return this.g_NADField;
				}
				set {
					this.g_NADField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("G_TAX", Order=10)]
			public System.Collections.Generic.List<G_TAX> G_TAX {
				get {
					return this.g_TAXField;
				}
				set {
					this.g_TAXField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("G_CUX", Order=11)]
			public System.Collections.Generic.List<G_CUX> G_CUX {
				get {
					return this.g_CUXField;
				}
				set {
					this.g_CUXField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("G_PAT", Order=12)]
			public System.Collections.Generic.List<G_PAT> G_PAT {
				get {
					return this.g_PATField;
				}
				set {
					this.g_PATField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("G_TDT", Order=13)]
			public System.Collections.Generic.List<G_TDT> G_TDT {
				get {
					return this.g_TDTField;
				}
				set {
					this.g_TDTField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("G_TOD", Order=14)]
			public System.Collections.Generic.List<G_TOD> G_TOD {
				get {
					return this.g_TODField;
				}
				set {
					this.g_TODField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("G_PAC", Order=15)]
			public System.Collections.Generic.List<G_PAC> G_PAC {
				get {
					return this.g_PACField;
				}
				set {
					this.g_PACField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("G_EQD", Order=16)]
			public System.Collections.Generic.List<G_EQD> G_EQD {
				get {
					return this.g_EQDField;
				}
				set {
					this.g_EQDField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("G_SCC", Order=17)]
			public System.Collections.Generic.List<G_SCC> G_SCC {
				get {
					return this.g_SCCField;
				}
				set {
					this.g_SCCField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("G_APR", Order=18)]
			public System.Collections.Generic.List<G_APR> G_APR {
				get {
					return this.g_APRField;
				}
				set {
					this.g_APRField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("G_ALC", Order=19)]
			public System.Collections.Generic.List<G_ALC> G_ALC {
				get {
					return this.g_ALCField;
				}
				set {
					this.g_ALCField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("G_RCS", Order=20)]
			public System.Collections.Generic.List<G_RCS> G_RCS {
				get {
					return this.g_RCSField;
				}
				set {
					this.g_RCSField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("G_LIN", Order=21)]
			public System.Collections.Generic.List<G_LIN> G_LIN {
				get {
					return this.g_LINField;
				}
				set {
					this.g_LINField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=22)]
			public S_UNS S_UNS {
				get {
					return this.s_UNSField;
				}
				set {
					this.s_UNSField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("S_MOA_11", Order=23)]
			public System.Collections.Generic.List<S_MOA_11> S_MOA_11 {
				get {
					return this.s_MOA_11Field;
				}
				set {
					this.s_MOA_11Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("S_CNT", Order=24)]
			public System.Collections.Generic.List<S_CNT> S_CNT {
				get {
					return this.s_CNTField;
				}
				set {
					this.s_CNTField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("G_ALC_3", Order=25)]
			public System.Collections.Generic.List<G_ALC_3> G_ALC_3 {
				get {
					return this.g_ALC_3Field;
				}
				set {
					this.g_ALC_3Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=26)]
			public S_UNT S_UNT {
				get {
					return this.s_UNTField;
				}
				set {
					this.s_UNTField = value;
				}
			}
		}
		
		[System.ComponentModel.DesignerCategory("code")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		public class S_UNH {
			
			private string d_0062_1Field;
			
			private C_S009 c_S009Field;
			
			private string d_0068_3Field;
			
			private C_S010 c_S010Field;
			
			private C_S016 c_S016Field;
			
			private C_S017 c_S017Field;
			
			private C_S018 c_S018Field;
			
			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public string D_0062_1 {
				get {
					return this.d_0062_1Field;
				}
				set {
					this.d_0062_1Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=1)]
			public C_S009 C_S009 {
				get {
					return this.c_S009Field;
				}
				set {
					this.c_S009Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=2)]
			public string D_0068_3 {
				get {
					return this.d_0068_3Field;
				}
				set {
					this.d_0068_3Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=3)]
			public C_S010 C_S010 {
				get {
					return this.c_S010Field;
				}
				set {
					this.c_S010Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=4)]
			public C_S016 C_S016 {
				get {
					return this.c_S016Field;
				}
				set {
					this.c_S016Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=5)]
			public C_S017 C_S017 {
				get {
					return this.c_S017Field;
				}
				set {
					this.c_S017Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=6)]
			public C_S018 C_S018 {
				get {
					return this.c_S018Field;
				}
				set {
					this.c_S018Field = value;
				}
			}
		}
		
		[System.ComponentModel.DesignerCategory("code")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		public class C_S009 {
			
			private string d_0065_1Field;
			
			private string d_0052_2Field;
			
			private string d_0054_3Field;
			
			private string d_0051_4Field;
			
			private string d_0057_5Field;
			
			private string d_0110_6Field;
			
			private string d_0113_7Field;
			
			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public string D_0065_1 {
				get {
					return this.d_0065_1Field;
				}
				set {
					this.d_0065_1Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=1)]
			public string D_0052_2 {
				get {
					return this.d_0052_2Field;
				}
				set {
					this.d_0052_2Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=2)]
			public string D_0054_3 {
				get {
					return this.d_0054_3Field;
				}
				set {
					this.d_0054_3Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=3)]
			public string D_0051_4 {
				get {
					return this.d_0051_4Field;
				}
				set {
					this.d_0051_4Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=4)]
			public string D_0057_5 {
				get {
					return this.d_0057_5Field;
				}
				set {
					this.d_0057_5Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=5)]
			public string D_0110_6 {
				get {
					return this.d_0110_6Field;
				}
				set {
					this.d_0110_6Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=6)]
			public string D_0113_7 {
				get {
					return this.d_0113_7Field;
				}
				set {
					this.d_0113_7Field = value;
				}
			}
		}
		
		[System.ComponentModel.DesignerCategory("code")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		public class C_S010 {
			
			private string d_0070_1Field;
			
			private string d_0073_2Field;
			
			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public string D_0070_1 {
				get {
					return this.d_0070_1Field;
				}
				set {
					this.d_0070_1Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=1)]
			public string D_0073_2 {
				get {
					return this.d_0073_2Field;
				}
				set {
					this.d_0073_2Field = value;
				}
			}
		}
		
		[System.ComponentModel.DesignerCategory("code")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		public class C_S016 {
			
			private string d_0115_1Field;
			
			private string d_0116_2Field;
			
			private string d_0118_3Field;
			
			private string d_0051_4Field;
			
			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public string D_0115_1 {
				get {
					return this.d_0115_1Field;
				}
				set {
					this.d_0115_1Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=1)]
			public string D_0116_2 {
				get {
					return this.d_0116_2Field;
				}
				set {
					this.d_0116_2Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=2)]
			public string D_0118_3 {
				get {
					return this.d_0118_3Field;
				}
				set {
					this.d_0118_3Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=3)]
			public string D_0051_4 {
				get {
					return this.d_0051_4Field;
				}
				set {
					this.d_0051_4Field = value;
				}
			}
		}
		
		[System.ComponentModel.DesignerCategory("code")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		public class C_S017 {
			
			private string d_0121_1Field;
			
			private string d_0122_2Field;
			
			private string d_0124_3Field;
			
			private string d_0051_4Field;
			
			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public string D_0121_1 {
				get {
					return this.d_0121_1Field;
				}
				set {
					this.d_0121_1Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=1)]
			public string D_0122_2 {
				get {
					return this.d_0122_2Field;
				}
				set {
					this.d_0122_2Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=2)]
			public string D_0124_3 {
				get {
					return this.d_0124_3Field;
				}
				set {
					this.d_0124_3Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=3)]
			public string D_0051_4 {
				get {
					return this.d_0051_4Field;
				}
				set {
					this.d_0051_4Field = value;
				}
			}
		}
		
		[System.ComponentModel.DesignerCategory("code")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		public class C_S018 {
			
			private string d_0127_1Field;
			
			private string d_0128_2Field;
			
			private string d_0130_3Field;
			
			private string d_0051_4Field;
			
			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public string D_0127_1 {
				get {
					return this.d_0127_1Field;
				}
				set {
					this.d_0127_1Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=1)]
			public string D_0128_2 {
				get {
					return this.d_0128_2Field;
				}
				set {
					this.d_0128_2Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=2)]
			public string D_0130_3 {
				get {
					return this.d_0130_3Field;
				}
				set {
					this.d_0130_3Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=3)]
			public string D_0051_4 {
				get {
					return this.d_0051_4Field;
				}
				set {
					this.d_0051_4Field = value;
				}
			}
		}
		
		[System.ComponentModel.DesignerCategory("code")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		public class S_BGM {
			
			private C_C002 c_C002Field;
			
			private string d_1004_2Field;
			
			private EDIFACT_ID_1225 d_1225_3Field;
			
			private bool d_1225_3FieldSpecified;
			
			private EDIFACT_ID_4343 d_4343_4Field;
			
			private bool d_4343_4FieldSpecified;
			
			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public C_C002 C_C002 {
				get {
					return this.c_C002Field;
				}
				set {
					this.c_C002Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=1)]
			public string D_1004_2 {
				get {
					return this.d_1004_2Field;
				}
				set {
					this.d_1004_2Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=2)]
			public EDIFACT_ID_1225 D_1225_3 {
				get {
					return this.d_1225_3Field;
				}
				set {
					this.d_1225_3Field = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_1225_3Specified {
				get {
					return this.d_1225_3FieldSpecified;
				}
				set {
					this.d_1225_3FieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=3)]
			public EDIFACT_ID_4343 D_4343_4 {
				get {
					return this.d_4343_4Field;
				}
				set {
					this.d_4343_4Field = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_4343_4Specified {
				get {
					return this.d_4343_4FieldSpecified;
				}
				set {
					this.d_4343_4FieldSpecified = value;
				}
			}
		}
		
		[System.ComponentModel.DesignerCategory("code")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		public class C_C002 {
			
			private EDIFACT_ID_1001 d_1001_1Field;
			
			private bool d_1001_1FieldSpecified;
			
			private EDIFACT_ID_1131 d_1131_2Field;
			
			private bool d_1131_2FieldSpecified;
			
			private EDIFACT_ID_3055 d_3055_3Field;
			
			private bool d_3055_3FieldSpecified;
			
			private string d_1000_4Field;
			
			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public EDIFACT_ID_1001 D_1001_1 {
				get {
					return this.d_1001_1Field;
				}
				set {
					this.d_1001_1Field = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_1001_1Specified {
				get {
					return this.d_1001_1FieldSpecified;
				}
				set {
					this.d_1001_1FieldSpecified = value;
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
			public string D_1000_4 {
				get {
					return this.d_1000_4Field;
				}
				set {
					this.d_1000_4Field = value;
				}
			}
		}
		
		[System.ComponentModel.DesignerCategory("code")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		public class S_DTM {
			
			private C_C507 c_C507Field;
			
			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public C_C507 C_C507 {
				get {
					return this.c_C507Field;
				}
				set {
					this.c_C507Field = value;
				}
			}
		}
		
		[System.ComponentModel.DesignerCategory("code")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		public class C_C507 {
			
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
		
		[System.ComponentModel.DesignerCategory("code")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		public class S_PAI {
			
			private C_C534 c_C534Field;
			
			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public C_C534 C_C534 {
				get {
					return this.c_C534Field;
				}
				set {
					this.c_C534Field = value;
				}
			}
		}
		
		[System.ComponentModel.DesignerCategory("code")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		public class C_C534 {
			
			private EDIFACT_ID_4439 d_4439_1Field;
			
			private bool d_4439_1FieldSpecified;
			
			private EDIFACT_ID_4431 d_4431_2Field;
			
			private bool d_4431_2FieldSpecified;
			
			private EDIFACT_ID_4461 d_4461_3Field;
			
			private bool d_4461_3FieldSpecified;
			
			private EDIFACT_ID_1131 d_1131_4Field;
			
			private bool d_1131_4FieldSpecified;
			
			private EDIFACT_ID_3055 d_3055_5Field;
			
			private bool d_3055_5FieldSpecified;
			
			private EDIFACT_ID_4435 d_4435_6Field;
			
			private bool d_4435_6FieldSpecified;
			
			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public EDIFACT_ID_4439 D_4439_1 {
				get {
					return this.d_4439_1Field;
				}
				set {
					this.d_4439_1Field = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_4439_1Specified {
				get {
					return this.d_4439_1FieldSpecified;
				}
				set {
					this.d_4439_1FieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=1)]
			public EDIFACT_ID_4431 D_4431_2 {
				get {
					return this.d_4431_2Field;
				}
				set {
					this.d_4431_2Field = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_4431_2Specified {
				get {
					return this.d_4431_2FieldSpecified;
				}
				set {
					this.d_4431_2FieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=2)]
			public EDIFACT_ID_4461 D_4461_3 {
				get {
					return this.d_4461_3Field;
				}
				set {
					this.d_4461_3Field = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_4461_3Specified {
				get {
					return this.d_4461_3FieldSpecified;
				}
				set {
					this.d_4461_3FieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=3)]
			public EDIFACT_ID_1131 D_1131_4 {
				get {
					return this.d_1131_4Field;
				}
				set {
					this.d_1131_4Field = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_1131_4Specified {
				get {
					return this.d_1131_4FieldSpecified;
				}
				set {
					this.d_1131_4FieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=4)]
			public EDIFACT_ID_3055 D_3055_5 {
				get {
					return this.d_3055_5Field;
				}
				set {
					this.d_3055_5Field = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_3055_5Specified {
				get {
					return this.d_3055_5FieldSpecified;
				}
				set {
					this.d_3055_5FieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=5)]
			public EDIFACT_ID_4435 D_4435_6 {
				get {
					return this.d_4435_6Field;
				}
				set {
					this.d_4435_6Field = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_4435_6Specified {
				get {
					return this.d_4435_6FieldSpecified;
				}
				set {
					this.d_4435_6FieldSpecified = value;
				}
			}
		}
}
