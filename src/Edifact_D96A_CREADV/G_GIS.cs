namespace GarmeNia.Definitions.Edifact_D96A_CREADV
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System;

	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class G_GIS
	{
		private S_GIS s_GISField;
		private S_MOA_2 s_MOA_2Field;
		private System.Collections.Generic.List<S_LOC> s_LOCField;
		private S_NAD_2 s_NAD_2Field;
		private S_RCS s_RCSField;
		private System.Collections.Generic.List<S_FTX_3> s_FTX_3Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public S_GIS S_GIS {
			get {
				return s_GISField;
			}
			set {
				s_GISField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public S_MOA_2 S_MOA_2 {
			get {
				return s_MOA_2Field;
			}
			set {
				s_MOA_2Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("S_LOC", Order = 2)]
		public System.Collections.Generic.List<S_LOC> S_LOC {
			get {
				return s_LOCField;
			}
			set {
				s_LOCField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public S_NAD_2 S_NAD_2 {
			get {
				return s_NAD_2Field;
			}
			set {
				s_NAD_2Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public S_RCS S_RCS {
			get {
				return s_RCSField;
			}
			set {
				s_RCSField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("S_FTX_3", Order = 5)]
		public System.Collections.Generic.List<S_FTX_3> S_FTX_3 {
			get {
				return s_FTX_3Field;
			}
			set {
				s_FTX_3Field = value;
			}
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class S_GIS
	{
		private C_C529 c_C529Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public C_C529 C_C529 {
			get {
				return c_C529Field;
			}
			set {
				c_C529Field = value;
			}
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class C_C529
	{
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_7365 d_7365_1Field;
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_1131 d_1131_2Field;
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_3055 d_3055_3Field;
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_7187 d_7187_4Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_7365 D_7365_1 {
			get {
				return d_7365_1Field;
			}
			set {
				d_7365_1Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_1131 D_1131_2 {
			get {
				return d_1131_2Field;
			}
			set {
				d_1131_2Field = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_2Specified { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_3055 D_3055_3 {
			get {
				return d_3055_3Field;
			}
			set {
				d_3055_3Field = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_3Specified { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_7187 D_7187_4 {
			get {
				return d_7187_4Field;
			}
			set {
				d_7187_4Field = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_7187_4Specified { get; set; }
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class S_MOA_2
	{
		private C_C516_2 c_C516_2Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public C_C516_2 C_C516_2 {
			get {
				return c_C516_2Field;
			}
			set {
				c_C516_2Field = value;
			}
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class C_C516_2
	{
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_5025 d_5025_1Field;
		private string d_5004_2Field;
		private string d_6345_3Field;
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_6343 d_6343_4Field;
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_4405 d_4405_5Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_5025 D_5025_1 {
			get {
				return d_5025_1Field;
			}
			set {
				d_5025_1Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public string D_5004_2 {
			get {
				return d_5004_2Field;
			}
			set {
				d_5004_2Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public string D_6345_3 {
			get {
				return d_6345_3Field;
			}
			set {
				d_6345_3Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_6343 D_6343_4 {
			get {
				return d_6343_4Field;
			}
			set {
				d_6343_4Field = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_6343_4Specified { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_4405 D_4405_5 {
			get {
				return d_4405_5Field;
			}
			set {
				d_4405_5Field = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_4405_5Specified { get; set; }
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class S_LOC
	{
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_3227 d_3227_1Field;
		private C_C517 c_C517Field;
		private C_C519 c_C519Field;
		private C_C553 c_C553Field;
		private string d_5479_5Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_3227 D_3227_1 {
			get {
				return d_3227_1Field;
			}
			set {
				d_3227_1Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public C_C517 C_C517 {
			get {
				return c_C517Field;
			}
			set {
				c_C517Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public C_C519 C_C519 {
			get {
				return c_C519Field;
			}
			set {
				c_C519Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public C_C553 C_C553 {
			get {
				return c_C553Field;
			}
			set {
				c_C553Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public string D_5479_5 {
			get {
				return d_5479_5Field;
			}
			set {
				d_5479_5Field = value;
			}
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class C_C517
	{
		private string d_3225_1Field;
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_1131 d_1131_2Field;
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_3055 d_3055_3Field;
		private string d_3224_4Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public string D_3225_1 {
			get {
				return d_3225_1Field;
			}
			set {
				d_3225_1Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_1131 D_1131_2 {
			get {
				return d_1131_2Field;
			}
			set {
				d_1131_2Field = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_2Specified { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_3055 D_3055_3 {
			get {
				return d_3055_3Field;
			}
			set {
				d_3055_3Field = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_3Specified { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public string D_3224_4 {
			get {
				return d_3224_4Field;
			}
			set {
				d_3224_4Field = value;
			}
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class C_C519
	{
		private string d_3223_1Field;
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_1131 d_1131_2Field;
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_3055 d_3055_3Field;
		private string d_3222_4Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public string D_3223_1 {
			get {
				return d_3223_1Field;
			}
			set {
				d_3223_1Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_1131 D_1131_2 {
			get {
				return d_1131_2Field;
			}
			set {
				d_1131_2Field = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_2Specified { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_3055 D_3055_3 {
			get {
				return d_3055_3Field;
			}
			set {
				d_3055_3Field = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_3Specified { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public string D_3222_4 {
			get {
				return d_3222_4Field;
			}
			set {
				d_3222_4Field = value;
			}
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class C_C553
	{
		private string d_3233_1Field;
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_1131 d_1131_2Field;
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_3055 d_3055_3Field;
		private string d_3232_4Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public string D_3233_1 {
			get {
				return d_3233_1Field;
			}
			set {
				d_3233_1Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_1131 D_1131_2 {
			get {
				return d_1131_2Field;
			}
			set {
				d_1131_2Field = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_2Specified { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_3055 D_3055_3 {
			get {
				return d_3055_3Field;
			}
			set {
				d_3055_3Field = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_3Specified { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public string D_3232_4 {
			get {
				return d_3232_4Field;
			}
			set {
				d_3232_4Field = value;
			}
		}
	}
}
