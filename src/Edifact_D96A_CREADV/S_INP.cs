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
	public class S_INP
	{
		private C_C849 c_C849Field;
		private C_C522 c_C522Field;
		private C_C850 c_C850Field;
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_1229 d_1229_4Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public C_C849 C_C849 {
			get {
				return c_C849Field;
			}
			set {
				c_C849Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public C_C522 C_C522 {
			get {
				return c_C522Field;
			}
			set {
				c_C522Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public C_C850 C_C850 {
			get {
				return c_C850Field;
			}
			set {
				c_C850Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_1229 D_1229_4 {
			get {
				return d_1229_4Field;
			}
			set {
				d_1229_4Field = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1229_4Specified { get; set; }
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class C_C849
	{
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_3301 d_3301_1Field;
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_3285 d_3285_2Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_3301 D_3301_1 {
			get {
				return d_3301_1Field;
			}
			set {
				d_3301_1Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_3285 D_3285_2 {
			get {
				return d_3285_2Field;
			}
			set {
				d_3285_2Field = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3285_2Specified { get; set; }
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class C_C522
	{
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_4403 d_4403_1Field;
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_4401 d_4401_2Field;
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_1131 d_1131_3Field;
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_3055 d_3055_4Field;
		private string d_4400_5Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_4403 D_4403_1 {
			get {
				return d_4403_1Field;
			}
			set {
				d_4403_1Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_4401 D_4401_2 {
			get {
				return d_4401_2Field;
			}
			set {
				d_4401_2Field = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_4401_2Specified { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_1131 D_1131_3 {
			get {
				return d_1131_3Field;
			}
			set {
				d_1131_3Field = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_3Specified { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_3055 D_3055_4 {
			get {
				return d_3055_4Field;
			}
			set {
				d_3055_4Field = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_4Specified { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public string D_4400_5 {
			get {
				return d_4400_5Field;
			}
			set {
				d_4400_5Field = value;
			}
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class C_C850
	{
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_4405 d_4405_1Field;
		private string d_3036_2Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_4405 D_4405_1 {
			get {
				return d_4405_1Field;
			}
			set {
				d_4405_1Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public string D_3036_2 {
			get {
				return d_3036_2Field;
			}
			set {
				d_3036_2Field = value;
			}
		}
	}
}
