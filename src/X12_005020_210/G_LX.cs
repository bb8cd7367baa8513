namespace GarmeNia.Definitions.X12_005020_210
{
		using System.Xml.Serialization;
		using System.Collections.Generic;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
		public class G_LX
		{
			private S_LX s_LXField;
			private List<S_L11_5> s_L11_5Field;
			private List<S_L5> s_L5Field;
			private List<S_H1> s_H1Field;
			private List<S_H2> s_H2Field;
			private List<S_L0> s_L0Field;
			private List<S_L1> s_L1Field;
			private List<S_L4> s_L4Field;
			private List<S_L7> s_L7Field;
			private List<S_K1_2> s_K1_2Field;
			private List<G_OID_3> g_OID_3Field;
			private List<G_N1_3> g_N1_3Field;

			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public S_LX S_LX
			{
				get
				{
					return this.s_LXField;
				}
				set
				{
					this.s_LXField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("S_L11_5", Order=1)]
			public List<S_L11_5> S_L11_5
			{
				get
				{
					return this.s_L11_5Field;
				}
				set
				{
					this.s_L11_5Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("S_L5", Order=2)]
			public List<S_L5> S_L5
			{
				get
				{
					return this.s_L5Field;
				}
				set
				{
					this.s_L5Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("S_H1", Order=3)]
			public List<S_H1> S_H1
			{
				get
				{
					return this.s_H1Field;
				}
				set
				{
					this.s_H1Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("S_H2", Order=4)]
			public List<S_H2> S_H2
			{
				get
				{
					return this.s_H2Field;
				}
				set
				{
					this.s_H2Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("S_L0", Order=5)]
			public List<S_L0> S_L0
			{
				get
				{
					return this.s_L0Field;
				}
				set
				{
					this.s_L0Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("S_L1", Order=6)]
			public List<S_L1> S_L1
			{
				get
				{
					return this.s_L1Field;
				}
				set
				{
					this.s_L1Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("S_L4", Order=7)]
			public List<S_L4> S_L4
			{
				get
				{
					return this.s_L4Field;
				}
				set
				{
					this.s_L4Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("S_L7", Order=8)]
			public List<S_L7> S_L7
			{
				get
				{
					return this.s_L7Field;
				}
				set
				{
					this.s_L7Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("S_K1_2", Order=9)]
			public List<S_K1_2> S_K1_2
			{
				get
				{
					return this.s_K1_2Field;
				}
				set
				{
					this.s_K1_2Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("G_OID_3", Order=10)]
			public List<G_OID_3> G_OID_3
			{
				get
				{
					return this.g_OID_3Field;
				}
				set
				{
					this.g_OID_3Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("G_N1_3", Order=11)]
			public List<G_N1_3> G_N1_3
			{
				get
				{
					return this.g_N1_3Field;
				}
				set
				{
					this.g_N1_3Field = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
		public class S_LX
		{
			private string d_554_1Field;

			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public string D_554_1
			{
				get
				{
					return this.d_554_1Field;
				}
				set
				{
					this.d_554_1Field = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
		public class S_L11_5
		{
			private string d_127_1Field;
			private X12_ID_128 d_128_2Field;
			private bool d_128_2FieldSpecified;
			private string d_352_3Field;
			private string d_373_4Field;
			private X12_ID_1073 d_1073_5Field;
			private bool d_1073_5FieldSpecified;

			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public string D_127_1
			{
				get
				{
					return this.d_127_1Field;
				}
				set
				{
					this.d_127_1Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=1)]
			public X12_ID_128 D_128_2
			{
				get
				{
					return this.d_128_2Field;
				}
				set
				{
					this.d_128_2Field = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_128_2Specified
			{
				get
				{
					return this.d_128_2FieldSpecified;
				}
				set
				{
					this.d_128_2FieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=2)]
			public string D_352_3
			{
				get
				{
					return this.d_352_3Field;
				}
				set
				{
					this.d_352_3Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=3)]
			public string D_373_4
			{
				get
				{
					return this.d_373_4Field;
				}
				set
				{
					this.d_373_4Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=4)]
			public X12_ID_1073 D_1073_5
			{
				get
				{
					return this.d_1073_5Field;
				}
				set
				{
					this.d_1073_5Field = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_1073_5Specified
			{
				get
				{
					return this.d_1073_5FieldSpecified;
				}
				set
				{
					this.d_1073_5FieldSpecified = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
		public class S_L5
		{
			private string d_213_1Field;
			private string d_79_2Field;
			private string d_22_3Field;
			private X12_ID_23 d_23_4Field;
			private bool d_23_4FieldSpecified;
			private string d_103_5Field;
			private string d_87_6Field;
			private X12_ID_88 d_88_7Field;
			private bool d_88_7FieldSpecified;
			private X12_ID_23 d_23_8Field;
			private bool d_23_8FieldSpecified;
			private string d_22_9Field;
			private X12_ID_595 d_595_10Field;
			private bool d_595_10FieldSpecified;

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
			public string D_79_2
			{
				get
				{
					return this.d_79_2Field;
				}
				set
				{
					this.d_79_2Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=2)]
			public string D_22_3
			{
				get
				{
					return this.d_22_3Field;
				}
				set
				{
					this.d_22_3Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=3)]
			public X12_ID_23 D_23_4
			{
				get
				{
					return this.d_23_4Field;
				}
				set
				{
					this.d_23_4Field = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_23_4Specified
			{
				get
				{
					return this.d_23_4FieldSpecified;
				}
				set
				{
					this.d_23_4FieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=4)]
			public string D_103_5
			{
				get
				{
					return this.d_103_5Field;
				}
				set
				{
					this.d_103_5Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=5)]
			public string D_87_6
			{
				get
				{
					return this.d_87_6Field;
				}
				set
				{
					this.d_87_6Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=6)]
			public X12_ID_88 D_88_7
			{
				get
				{
					return this.d_88_7Field;
				}
				set
				{
					this.d_88_7Field = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_88_7Specified
			{
				get
				{
					return this.d_88_7FieldSpecified;
				}
				set
				{
					this.d_88_7FieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=7)]
			public X12_ID_23 D_23_8
			{
				get
				{
					return this.d_23_8Field;
				}
				set
				{
					this.d_23_8Field = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_23_8Specified
			{
				get
				{
					return this.d_23_8FieldSpecified;
				}
				set
				{
					this.d_23_8FieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=8)]
			public string D_22_9
			{
				get
				{
					return this.d_22_9Field;
				}
				set
				{
					this.d_22_9Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=9)]
			public X12_ID_595 D_595_10
			{
				get
				{
					return this.d_595_10Field;
				}
				set
				{
					this.d_595_10Field = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_595_10Specified
			{
				get
				{
					return this.d_595_10FieldSpecified;
				}
				set
				{
					this.d_595_10FieldSpecified = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
		public class S_H1
		{
			private string d_62_1Field;
			private string d_209_2Field;
			private X12_ID_208 d_208_3Field;
			private bool d_208_3FieldSpecified;
			private string d_64_4Field;
			private string d_63_5Field;
			private string d_200_6Field;
			private string d_77_7Field;
			private X12_ID_355 d_355_8Field;
			private bool d_355_8FieldSpecified;
			private string d_254_9Field;

			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public string D_62_1
			{
				get
				{
					return this.d_62_1Field;
				}
				set
				{
					this.d_62_1Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=1)]
			public string D_209_2
			{
				get
				{
					return this.d_209_2Field;
				}
				set
				{
					this.d_209_2Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=2)]
			public X12_ID_208 D_208_3
			{
				get
				{
					return this.d_208_3Field;
				}
				set
				{
					this.d_208_3Field = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_208_3Specified
			{
				get
				{
					return this.d_208_3FieldSpecified;
				}
				set
				{
					this.d_208_3FieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=3)]
			public string D_64_4
			{
				get
				{
					return this.d_64_4Field;
				}
				set
				{
					this.d_64_4Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=4)]
			public string D_63_5
			{
				get
				{
					return this.d_63_5Field;
				}
				set
				{
					this.d_63_5Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=5)]
			public string D_200_6
			{
				get
				{
					return this.d_200_6Field;
				}
				set
				{
					this.d_200_6Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=6)]
			public string D_77_7
			{
				get
				{
					return this.d_77_7Field;
				}
				set
				{
					this.d_77_7Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=7)]
			public X12_ID_355 D_355_8
			{
				get
				{
					return this.d_355_8Field;
				}
				set
				{
					this.d_355_8Field = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_355_8Specified
			{
				get
				{
					return this.d_355_8FieldSpecified;
				}
				set
				{
					this.d_355_8FieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=8)]
			public string D_254_9
			{
				get
				{
					return this.d_254_9Field;
				}
				set
				{
					this.d_254_9Field = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
		public class S_H2
		{
			private string d_64_1Field;
			private string d_274_2Field;

			[System.Xml.Serialization.XmlElementAttribute(Order=0)]
			public string D_64_1
			{
				get
				{
					return this.d_64_1Field;
				}
				set
				{
					this.d_64_1Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=1)]
			public string D_274_2
			{
				get
				{
					return this.d_274_2Field;
				}
				set
				{
					this.d_274_2Field = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
		[System.SerializableAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
		public class S_L0
		{
			private string d_213_1Field;
			private string d_220_2Field;
			private X12_ID_221 d_221_3Field;
			private bool d_221_3FieldSpecified;
			private string d_81_4Field;
			private X12_ID_187 d_187_5Field;
			private bool d_187_5FieldSpecified;
			private string d_183_6Field;
			private X12_ID_184 d_184_7Field;
			private bool d_184_7FieldSpecified;
			private string d_80_8Field;
			private X12_ID_211 d_211_9Field;
			private bool d_211_9FieldSpecified;
			private string d_458_10Field;
			private X12_ID_188 d_188_11Field;
			private bool d_188_11FieldSpecified;
			private X12_ID_56 d_56_12Field;
			private bool d_56_12FieldSpecified;
			private string d_380_13Field;
			private X12_ID_211 d_211_14Field;
			private bool d_211_14FieldSpecified;
			private X12_ID_1073 d_1073_15Field;
			private bool d_1073_15FieldSpecified;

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
			public string D_220_2
			{
				get
				{
					return this.d_220_2Field;
				}
				set
				{
					this.d_220_2Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=2)]
			public X12_ID_221 D_221_3
			{
				get
				{
					return this.d_221_3Field;
				}
				set
				{
					this.d_221_3Field = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_221_3Specified
			{
				get
				{
					return this.d_221_3FieldSpecified;
				}
				set
				{
					this.d_221_3FieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=3)]
			public string D_81_4
			{
				get
				{
					return this.d_81_4Field;
				}
				set
				{
					this.d_81_4Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=4)]
			public X12_ID_187 D_187_5
			{
				get
				{
					return this.d_187_5Field;
				}
				set
				{
					this.d_187_5Field = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_187_5Specified
			{
				get
				{
					return this.d_187_5FieldSpecified;
				}
				set
				{
					this.d_187_5FieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=5)]
			public string D_183_6
			{
				get
				{
					return this.d_183_6Field;
				}
				set
				{
					this.d_183_6Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=6)]
			public X12_ID_184 D_184_7
			{
				get
				{
					return this.d_184_7Field;
				}
				set
				{
					this.d_184_7Field = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_184_7Specified
			{
				get
				{
					return this.d_184_7FieldSpecified;
				}
				set
				{
					this.d_184_7FieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=7)]
			public string D_80_8
			{
				get
				{
					return this.d_80_8Field;
				}
				set
				{
					this.d_80_8Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=8)]
			public X12_ID_211 D_211_9
			{
				get
				{
					return this.d_211_9Field;
				}
				set
				{
					this.d_211_9Field = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_211_9Specified
			{
				get
				{
					return this.d_211_9FieldSpecified;
				}
				set
				{
					this.d_211_9FieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=9)]
			public string D_458_10
			{
				get
				{
					return this.d_458_10Field;
				}
				set
				{
					this.d_458_10Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=10)]
			public X12_ID_188 D_188_11
			{
				get
				{
					return this.d_188_11Field;
				}
				set
				{
					this.d_188_11Field = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_188_11Specified
			{
				get
				{
					return this.d_188_11FieldSpecified;
				}
				set
				{
					this.d_188_11FieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=11)]
			public X12_ID_56 D_56_12
			{
				get
				{
					return this.d_56_12Field;
				}
				set
				{
					this.d_56_12Field = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_56_12Specified
			{
				get
				{
					return this.d_56_12FieldSpecified;
				}
				set
				{
					this.d_56_12FieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=12)]
			public string D_380_13
			{
				get
				{
					return this.d_380_13Field;
				}
				set
				{
					this.d_380_13Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=13)]
			public X12_ID_211 D_211_14
			{
				get
				{
					return this.d_211_14Field;
				}
				set
				{
					this.d_211_14Field = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_211_14Specified
			{
				get
				{
					return this.d_211_14FieldSpecified;
				}
				set
				{
					this.d_211_14FieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Order=14)]
			public X12_ID_1073 D_1073_15
			{
				get
				{
					return this.d_1073_15Field;
				}
				set
				{
					this.d_1073_15Field = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool D_1073_15Specified
			{
				get
				{
					return this.d_1073_15FieldSpecified;
				}
				set
				{
					this.d_1073_15FieldSpecified = value;
				}
			}
		}
}
