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
	public class S_DTM_4
	{
		private C_C507_4 c_C507_4Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public C_C507_4 C_C507_4 {
			get {
				return c_C507_4Field;
			}
			set {
				c_C507_4Field = value;
			}
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class C_C507_4
	{
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_2005 d_2005_1Field;
		private string d_2380_2Field;
		private Definitions.Edifact_D96A_CREADV.EDIFACT_ID_2379 d_2379_3Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_2005 D_2005_1 {
			get {
				return d_2005_1Field;
			}
			set {
				d_2005_1Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public string D_2380_2 {
			get {
				return d_2380_2Field;
			}
			set {
				d_2380_2Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public Definitions.Edifact_D96A_CREADV.EDIFACT_ID_2379 D_2379_3 {
			get {
				return d_2379_3Field;
			}
			set {
				d_2379_3Field = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_2379_3Specified { get; set; }
	}
}
