namespace GarmeNia.Definitions.Edifact_D96A_ORDCHG
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class S_DTM_25
	{
		
		private C_C507_25 c_C507_25Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C507_25 C_C507_25 {
			get {
				return this.c_C507_25Field;
			}
			set {
				this.c_C507_25Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C507_25
	{
		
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
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class G_RCS_2
	{
		
		private S_RCS_2 s_RCS_2Field;
		
		private System.Collections.Generic.List<S_RFF_11> s_RFF_11Field;
		
		private System.Collections.Generic.List<S_DTM_26> s_DTM_26Field;
		
		private System.Collections.Generic.List<S_FTX_10> s_FTX_10Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_RCS_2 S_RCS_2 {
			get {
				return this.s_RCS_2Field;
			}
			set {
				this.s_RCS_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("S_RFF_11", Order=1)]
		public System.Collections.Generic.List<S_RFF_11> S_RFF_11 {
			get {
				return this.s_RFF_11Field;
			}
			set {
				this.s_RFF_11Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("S_DTM_26", Order=2)]
		public System.Collections.Generic.List<S_DTM_26> S_DTM_26 {
			get {
				return this.s_DTM_26Field;
			}
			set {
				this.s_DTM_26Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("S_FTX_10", Order=3)]
		public System.Collections.Generic.List<S_FTX_10> S_FTX_10 {
			get {
				return this.s_FTX_10Field;
			}
			set {
				this.s_FTX_10Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class S_RCS_2
	{
		
		private EDIFACT_ID_7293 d_7293_1Field;
		
		private C_C550_2 c_C550_2Field;
		
		private EDIFACT_ID_1229 d_1229_3Field;
		
		private bool d_1229_3FieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_7293 D_7293_1 {
			get {
				return this.d_7293_1Field;
			}
			set {
				this.d_7293_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C550_2 C_C550_2 {
			get {
				return this.c_C550_2Field;
			}
			set {
				this.c_C550_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_1229 D_1229_3 {
			get {
				return this.d_1229_3Field;
			}
			set {
				this.d_1229_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1229_3Specified {
			get {
				return this.d_1229_3FieldSpecified;
			}
			set {
				this.d_1229_3FieldSpecified = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C550_2
	{
		
		private string d_7295_1Field;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		private string d_7294_4Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_7295_1 {
			get {
				return this.d_7295_1Field;
			}
			set {
				this.d_7295_1Field = value;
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
		public string D_7294_4 {
			get {
				return this.d_7294_4Field;
			}
			set {
				this.d_7294_4Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class S_RFF_11
	{
		
		private C_C506_11 c_C506_11Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C506_11 C_C506_11 {
			get {
				return this.c_C506_11Field;
			}
			set {
				this.c_C506_11Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C506_11
	{
		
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
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class S_DTM_26
	{
		
		private C_C507_26 c_C507_26Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C507_26 C_C507_26 {
			get {
				return this.c_C507_26Field;
			}
			set {
				this.c_C507_26Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C507_26
	{
		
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
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class S_FTX_10
	{
		
		private EDIFACT_ID_4451 d_4451_1Field;
		
		private EDIFACT_ID_4453 d_4453_2Field;
		
		private bool d_4453_2FieldSpecified;
		
		private C_C107_10 c_C107_10Field;
		
		private C_C108_10 c_C108_10Field;
		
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
		public C_C107_10 C_C107_10 {
			get {
				return this.c_C107_10Field;
			}
			set {
				this.c_C107_10Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public C_C108_10 C_C108_10 {
			get {
				return this.c_C108_10Field;
			}
			set {
				this.c_C108_10Field = value;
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
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C107_10
	{
		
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
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C108_10
	{
		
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
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class G_STG
	{
		
		private S_STG s_STGField;
		
		private System.Collections.Generic.List<G_QTY_5> g_QTY_5Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_STG S_STG {
			get {
				return this.s_STGField;
			}
			set {
				this.s_STGField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("G_QTY_5", Order=1)]
		public System.Collections.Generic.List<G_QTY_5> G_QTY_5 {
			get {
				return this.g_QTY_5Field;
			}
			set {
				this.g_QTY_5Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class S_STG
	{
		
		private string d_9421_1Field;
		
		private string d_6426_2Field;
		
		private string d_6428_3Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_9421_1 {
			get {
				return this.d_9421_1Field;
			}
			set {
				this.d_9421_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_6426_2 {
			get {
				return this.d_6426_2Field;
			}
			set {
				this.d_6426_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_6428_3 {
			get {
				return this.d_6428_3Field;
			}
			set {
				this.d_6428_3Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class G_QTY_5
	{
		
		private S_QTY_8 s_QTY_8Field;
		
		private S_MOA_10 s_MOA_10Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_QTY_8 S_QTY_8 {
			get {
				return this.s_QTY_8Field;
			}
			set {
				this.s_QTY_8Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public S_MOA_10 S_MOA_10 {
			get {
				return this.s_MOA_10Field;
			}
			set {
				this.s_MOA_10Field = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class S_QTY_8
	{
		
		private C_C186_8 c_C186_8Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C186_8 C_C186_8 {
			get {
				return this.c_C186_8Field;
			}
			set {
				this.c_C186_8Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C186_8
	{
		
		private EDIFACT_ID_6063 d_6063_1Field;
		
		private string d_6060_2Field;
		
		private string d_6411_3Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_6063 D_6063_1 {
			get {
				return this.d_6063_1Field;
			}
			set {
				this.d_6063_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_6060_2 {
			get {
				return this.d_6060_2Field;
			}
			set {
				this.d_6060_2Field = value;
			}
		}
		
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

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class S_MOA_10
	{
		
		private C_C516_10 c_C516_10Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C516_10 C_C516_10 {
			get {
				return this.c_C516_10Field;
			}
			set {
				this.c_C516_10Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C516_10
	{
		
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
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class S_UNS
	{
		
		private string d_0081_1Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_0081_1 {
			get {
				return this.d_0081_1Field;
			}
			set {
				this.d_0081_1Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class S_MOA_11
	{
		
		private C_C516_11 c_C516_11Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C516_11 C_C516_11 {
			get {
				return this.c_C516_11Field;
			}
			set {
				this.c_C516_11Field = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C516_11
	{
		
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
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class S_CNT
	{
		
		private C_C270 c_C270Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C270 C_C270 {
			get {
				return this.c_C270Field;
			}
			set {
				this.c_C270Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C270
	{
		
		private EDIFACT_ID_6069 d_6069_1Field;
		
		private string d_6066_2Field;
		
		private string d_6411_3Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_6069 D_6069_1 {
			get {
				return this.d_6069_1Field;
			}
			set {
				this.d_6069_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_6066_2 {
			get {
				return this.d_6066_2Field;
			}
			set {
				this.d_6066_2Field = value;
			}
		}
		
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
}
