using System.Xml.Serialization;
namespace GarmeNia.Definitions.Edifact_D96A_JOBAPP
{
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
	public class S_RCS {
		
		private EDIFACT_ID_7293 d_7293_1Field;
		
		private C_C550 c_C550Field;
		
		private EDIFACT_ID_1229 d_1229_3Field;
		
		private bool d_1229_3FieldSpecified;
		
		[XmlElement(Order = 0)]
		public EDIFACT_ID_7293 D_7293_1 {
			get {
				return this.d_7293_1Field;
			}
			set {
				this.d_7293_1Field = value;
			}
		}
		
		[XmlElement(Order = 1)]
		public C_C550 C_C550 {
			get {
				return this.c_C550Field;
			}
			set {
				this.c_C550Field = value;
			}
		}
		
		[XmlElement(Order = 2)]
		public EDIFACT_ID_1229 D_1229_3 {
			get {
				return this.d_1229_3Field;
			}
			set {
				this.d_1229_3Field = value;
			}
		}
		
		[XmlIgnore]
		public bool D_1229_3Specified {
			get {
				return d_1229_3FieldSpecified;
			}
			set {
				d_1229_3FieldSpecified = value;
			}
		}
	}
}
