using System.Xml.Serialization;
namespace GarmeNia.Definitions.Edifact_D96A_JOBAPP
{
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
	public class C_C042 {
		private string d_3293_1Field;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		private string d_3292_4Field;
		
		[XmlElement(Order = 0)]
		public string D_3293_1 {
			get {
				return this.d_3293_1Field;
			}
			set {
				this.d_3293_1Field = value;
			}
		}
		
		[XmlElement(Order = 1)]
		public EDIFACT_ID_1131 D_1131_2 {
			get {
				return this.d_1131_2Field;
			}
			set {
				this.d_1131_2Field = value;
			}
		}
		
		[XmlIgnore]
		public bool D_1131_2Specified {
			get {
				return d_1131_2FieldSpecified;
			}
			set {
				d_1131_2FieldSpecified = value;
			}
		}
		
		[XmlElement(Order = 2)]
		public EDIFACT_ID_3055 D_3055_3 {
			get {
				return this.d_3055_3Field;
			}
			set {
				this.d_3055_3Field = value;
			}
		}
		
		[XmlIgnore]
		public bool D_3055_3Specified {
			get {
				return d_3055_3FieldSpecified;
			}
			set {
				d_3055_3FieldSpecified = value;
			}
		}
		
		[XmlElement(Order = 3)]
		public string D_3292_4 {
			get {
				return this.d_3292_4Field;
			}
			set {
				this.d_3292_4Field = value;
			}
		}
	}
}
