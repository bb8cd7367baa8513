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
	public class S_FTX_2
	{
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_4451 d_4451_1Field;
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_4453 d_4453_2Field;
		private C_C107_2 c_C107_2Field;
		private C_C108_2 c_C108_2Field;
		private string d_3453_5Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_4451 D_4451_1 {
			get {
				return d_4451_1Field;
			}
			set {
				d_4451_1Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_4453 D_4453_2 {
			get {
				return d_4453_2Field;
			}
			set {
				d_4453_2Field = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_4453_2Specified { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public C_C107_2 C_C107_2 {
			get {
				return c_C107_2Field;
			}
			set {
				c_C107_2Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public C_C108_2 C_C108_2 {
			get {
				return c_C108_2Field;
			}
			set {
				c_C108_2Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public string D_3453_5 {
			get {
				return d_3453_5Field;
			}
			set {
				d_3453_5Field = value;
			}
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class C_C107_2
	{
		private string d_4441_1Field;
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_1131 d_1131_2Field;
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_3055 d_3055_3Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public string D_4441_1 {
			get {
				return d_4441_1Field;
			}
			set {
				d_4441_1Field = value;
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
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class C_C108_2
	{
		private string d_4440_1Field;
		private string d_4440_2Field;
		private string d_4440_3Field;
		private string d_4440_4Field;
		private string d_4440_5Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public string D_4440_1 {
			get {
				return d_4440_1Field;
			}
			set {
				d_4440_1Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public string D_4440_2 {
			get {
				return d_4440_2Field;
			}
			set {
				d_4440_2Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public string D_4440_3 {
			get {
				return d_4440_3Field;
			}
			set {
				d_4440_3Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public string D_4440_4 {
			get {
				return d_4440_4Field;
			}
			set {
				d_4440_4Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public string D_4440_5 {
			get {
				return d_4440_5Field;
			}
			set {
				d_4440_5Field = value;
			}
		}
	}
}
