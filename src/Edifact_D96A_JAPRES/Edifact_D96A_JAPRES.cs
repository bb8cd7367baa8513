namespace GarmeNia.Definitions.Edifact_D96A_JAPRES
{
	using System.Xml.Serialization;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C107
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C108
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_UNS
	{
		
		private string d_0081_1Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_0081_1
		{
			get
			{
				return this.d_0081_1Field;
			}
			set
			{
				this.d_0081_1Field = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class G_RFF_2
	{
		
		private S_RFF_2 s_RFF_2Field;
		
		private System.Collections.Generic.List<S_DTM_4> s_DTM_4Field;
		
		private System.Collections.Generic.List<S_FTX_2> s_FTX_2Field;
		
		private G_PNA_2 g_PNA_2Field;
		
		private System.Collections.Generic.List<G_RFF_3> g_RFF_3Field;
		
		private System.Collections.Generic.List<G_GIS_2> g_GIS_2Field;
		
		private System.Collections.Generic.List<G_EMP> g_EMPField;
		
		private G_SAL g_SALField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_RFF_2 S_RFF_2
		{
			get
			{
				return this.s_RFF_2Field;
			}
			set
			{
				this.s_RFF_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("S_DTM_4", Order=1)]
		public System.Collections.Generic.List<S_DTM_4> S_DTM_4
		{
			get
			{
				return this.s_DTM_4Field;
			}
			set
			{
				this.s_DTM_4Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("S_FTX_2", Order=2)]
		public System.Collections.Generic.List<S_FTX_2> S_FTX_2
		{
			get
			{
				return this.s_FTX_2Field;
			}
			set
			{
				this.s_FTX_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public G_PNA_2 G_PNA_2
		{
			get
			{
				return this.g_PNA_2Field;
			}
			set
			{
				this.g_PNA_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("G_RFF_3", Order=4)]
		public System.Collections.Generic.List<G_RFF_3> G_RFF_3
		{
			get
			{
				return this.g_RFF_3Field;
			}
			set
			{
				this.g_RFF_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("G_GIS_2", Order=5)]
		public System.Collections.Generic.List<G_GIS_2> G_GIS_2
		{
			get
			{
				return this.g_GIS_2Field;
			}
			set
			{
				this.g_GIS_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("G_EMP", Order=6)]
		public System.Collections.Generic.List<G_EMP> G_EMP
		{
			get
			{
				return this.g_EMPField;
			}
			set
			{
				this.g_EMPField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public G_SAL G_SAL
		{
			get
			{
				return this.g_SALField;
			}
			set
			{
				this.g_SALField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_RFF_2
	{
		
		private C_C506_2 c_C506_2Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C506_2 C_C506_2
		{
			get
			{
				return this.c_C506_2Field;
			}
			set
			{
				this.c_C506_2Field = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C506_2
	{
		
		private EDIFACT_ID_1153 d_1153_1Field;
		
		private string d_1154_2Field;
		
		private string d_1156_3Field;
		
		private string d_4000_4Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_1153 D_1153_1
		{
			get
			{
				return this.d_1153_1Field;
			}
			set
			{
				this.d_1153_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_1154_2
		{
			get
			{
				return this.d_1154_2Field;
			}
			set
			{
				this.d_1154_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_1156_3
		{
			get
			{
				return this.d_1156_3Field;
			}
			set
			{
				this.d_1156_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_4000_4
		{
			get
			{
				return this.d_4000_4Field;
			}
			set
			{
				this.d_4000_4Field = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_DTM_4
	{
		
		private C_C507_4 c_C507_4Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C507_4 C_C507_4
		{
			get
			{
				return this.c_C507_4Field;
			}
			set
			{
				this.c_C507_4Field = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C507_4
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_FTX_2
	{
		
		private EDIFACT_ID_4451 d_4451_1Field;
		
		private EDIFACT_ID_4453 d_4453_2Field;
		
		private bool d_4453_2FieldSpecified;
		
		private C_C107_2 c_C107_2Field;
		
		private C_C108_2 c_C108_2Field;
		
		private string d_3453_5Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_4451 D_4451_1
		{
			get
			{
				return this.d_4451_1Field;
			}
			set
			{
				this.d_4451_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_4453 D_4453_2
		{
			get
			{
				return this.d_4453_2Field;
			}
			set
			{
				this.d_4453_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_4453_2Specified
		{
			get
			{
				return this.d_4453_2FieldSpecified;
			}
			set
			{
				this.d_4453_2FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public C_C107_2 C_C107_2
		{
			get
			{
				return this.c_C107_2Field;
			}
			set
			{
				this.c_C107_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public C_C108_2 C_C108_2
		{
			get
			{
				return this.c_C108_2Field;
			}
			set
			{
				this.c_C108_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_3453_5
		{
			get
			{
				return this.d_3453_5Field;
			}
			set
			{
				this.d_3453_5Field = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C107_2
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C108_2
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class G_PNA_2
	{
		
		private S_PNA_2 s_PNA_2Field;
		
		private System.Collections.Generic.List<S_ADR_2> s_ADR_2Field;
		
		private S_DTM_5 s_DTM_5Field;
		
		private System.Collections.Generic.List<S_LOC_2> s_LOC_2Field;
		
		private System.Collections.Generic.List<S_NAT> s_NATField;
		
		private S_PDI s_PDIField;
		
		private System.Collections.Generic.List<S_DOC> s_DOCField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_PNA_2 S_PNA_2
		{
			get
			{
				return this.s_PNA_2Field;
			}
			set
			{
				this.s_PNA_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("S_ADR_2", Order=1)]
		public System.Collections.Generic.List<S_ADR_2> S_ADR_2
		{
			get
			{
				return this.s_ADR_2Field;
			}
			set
			{
				this.s_ADR_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public S_DTM_5 S_DTM_5
		{
			get
			{
				return this.s_DTM_5Field;
			}
			set
			{
				this.s_DTM_5Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("S_LOC_2", Order=3)]
		public System.Collections.Generic.List<S_LOC_2> S_LOC_2
		{
			get
			{
				return this.s_LOC_2Field;
			}
			set
			{
				this.s_LOC_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("S_NAT", Order=4)]
		public System.Collections.Generic.List<S_NAT> S_NAT
		{
			get
			{
				return this.s_NATField;
			}
			set
			{
				this.s_NATField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public S_PDI S_PDI
		{
			get
			{
				return this.s_PDIField;
			}
			set
			{
				this.s_PDIField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("S_DOC", Order=6)]
		public System.Collections.Generic.List<S_DOC> S_DOC
		{
			get
			{
				return this.s_DOCField;
			}
			set
			{
				this.s_DOCField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_PNA_2
	{
		
		private EDIFACT_ID_3035 d_3035_1Field;
		
		private C_C206_2 c_C206_2Field;
		
		private C_C082_2 c_C082_2Field;
		
		private EDIFACT_ID_3403 d_3403_4Field;
		
		private bool d_3403_4FieldSpecified;
		
		private EDIFACT_ID_3397 d_3397_5Field;
		
		private bool d_3397_5FieldSpecified;
		
		private C_C816_6 c_C816_6Field;
		
		private C_C816_7 c_C816_7Field;
		
		private C_C816_8 c_C816_8Field;
		
		private C_C816_9 c_C816_9Field;
		
		private C_C816_10 c_C816_10Field;
		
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
		public C_C206_2 C_C206_2
		{
			get
			{
				return this.c_C206_2Field;
			}
			set
			{
				this.c_C206_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public C_C082_2 C_C082_2
		{
			get
			{
				return this.c_C082_2Field;
			}
			set
			{
				this.c_C082_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public EDIFACT_ID_3403 D_3403_4
		{
			get
			{
				return this.d_3403_4Field;
			}
			set
			{
				this.d_3403_4Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3403_4Specified
		{
			get
			{
				return this.d_3403_4FieldSpecified;
			}
			set
			{
				this.d_3403_4FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public EDIFACT_ID_3397 D_3397_5
		{
			get
			{
				return this.d_3397_5Field;
			}
			set
			{
				this.d_3397_5Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3397_5Specified
		{
			get
			{
				return this.d_3397_5FieldSpecified;
			}
			set
			{
				this.d_3397_5FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public C_C816_6 C_C816_6
		{
			get
			{
				return this.c_C816_6Field;
			}
			set
			{
				this.c_C816_6Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public C_C816_7 C_C816_7
		{
			get
			{
				return this.c_C816_7Field;
			}
			set
			{
				this.c_C816_7Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public C_C816_8 C_C816_8
		{
			get
			{
				return this.c_C816_8Field;
			}
			set
			{
				this.c_C816_8Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public C_C816_9 C_C816_9
		{
			get
			{
				return this.c_C816_9Field;
			}
			set
			{
				this.c_C816_9Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public C_C816_10 C_C816_10
		{
			get
			{
				return this.c_C816_10Field;
			}
			set
			{
				this.c_C816_10Field = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C206_2
	{
		
		private string d_7402_1Field;
		
		private EDIFACT_ID_7405 d_7405_2Field;
		
		private bool d_7405_2FieldSpecified;
		
		private EDIFACT_ID_4405 d_4405_3Field;
		
		private bool d_4405_3FieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_7402_1
		{
			get
			{
				return this.d_7402_1Field;
			}
			set
			{
				this.d_7402_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_7405 D_7405_2
		{
			get
			{
				return this.d_7405_2Field;
			}
			set
			{
				this.d_7405_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_7405_2Specified
		{
			get
			{
				return this.d_7405_2FieldSpecified;
			}
			set
			{
				this.d_7405_2FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_4405 D_4405_3
		{
			get
			{
				return this.d_4405_3Field;
			}
			set
			{
				this.d_4405_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_4405_3Specified
		{
			get
			{
				return this.d_4405_3FieldSpecified;
			}
			set
			{
				this.d_4405_3FieldSpecified = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C082_2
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C816_6
	{
		
		private EDIFACT_ID_3405 d_3405_1Field;
		
		private string d_3398_2Field;
		
		private EDIFACT_ID_3401 d_3401_3Field;
		
		private bool d_3401_3FieldSpecified;
		
		private EDIFACT_ID_3295 d_3295_4Field;
		
		private bool d_3295_4FieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_3405 D_3405_1
		{
			get
			{
				return this.d_3405_1Field;
			}
			set
			{
				this.d_3405_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_3398_2
		{
			get
			{
				return this.d_3398_2Field;
			}
			set
			{
				this.d_3398_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_3401 D_3401_3
		{
			get
			{
				return this.d_3401_3Field;
			}
			set
			{
				this.d_3401_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3401_3Specified
		{
			get
			{
				return this.d_3401_3FieldSpecified;
			}
			set
			{
				this.d_3401_3FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public EDIFACT_ID_3295 D_3295_4
		{
			get
			{
				return this.d_3295_4Field;
			}
			set
			{
				this.d_3295_4Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3295_4Specified
		{
			get
			{
				return this.d_3295_4FieldSpecified;
			}
			set
			{
				this.d_3295_4FieldSpecified = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C816_7
	{
		
		private EDIFACT_ID_3405 d_3405_1Field;
		
		private string d_3398_2Field;
		
		private EDIFACT_ID_3401 d_3401_3Field;
		
		private bool d_3401_3FieldSpecified;
		
		private EDIFACT_ID_3295 d_3295_4Field;
		
		private bool d_3295_4FieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_3405 D_3405_1
		{
			get
			{
				return this.d_3405_1Field;
			}
			set
			{
				this.d_3405_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_3398_2
		{
			get
			{
				return this.d_3398_2Field;
			}
			set
			{
				this.d_3398_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_3401 D_3401_3
		{
			get
			{
				return this.d_3401_3Field;
			}
			set
			{
				this.d_3401_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3401_3Specified
		{
			get
			{
				return this.d_3401_3FieldSpecified;
			}
			set
			{
				this.d_3401_3FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public EDIFACT_ID_3295 D_3295_4
		{
			get
			{
				return this.d_3295_4Field;
			}
			set
			{
				this.d_3295_4Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3295_4Specified
		{
			get
			{
				return this.d_3295_4FieldSpecified;
			}
			set
			{
				this.d_3295_4FieldSpecified = value;
			}
		}
	}
}
