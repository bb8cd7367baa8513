using System.Xml.Serialization;
namespace GarmeNia.Definitions.Edifact_D96A_JOBAPP
{
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
	public class S_FTX_2 {
		
		private EDIFACT_ID_4451 d_4451_1Field;
		
		private EDIFACT_ID_4453 d_4453_2Field;
		
		private bool d_4453_2FieldSpecified;
		
		private C_C107_2 c_C107_2Field;
		
		private C_C108_2 c_C108_2Field;
		
		private string d_3453_5Field;
		
		[XmlElement(Order = 0)]
		public EDIFACT_ID_4451 D_4451_1 {
			get {
				return this.d_4451_1Field;
			}
			set {
				this.d_4451_1Field = value;
			}
		}
		
		[XmlElement(Order = 1)]
		public EDIFACT_ID_4453 D_4453_2 {
			get {
				return this.d_4453_2Field;
			}
			set {
				this.d_4453_2Field = value;
			}
		}
		
		[XmlIgnore]
		public bool D_4453_2Specified {
			get {
				return d_4453_2FieldSpecified;
			}
			set {
				d_4453_2FieldSpecified = value;
			}
		}
		
		[XmlElement(Order = 2)]
		public C_C107_2 C_C107_2 {
			get {
				return this.c_C107_2Field;
			}
			set {
				this.c_C107_2Field = value;
			}
		}
		
		[XmlElement(Order = 3)]
		public C_C108_2 C_C108_2 {
			get {
				return this.c_C108_2Field;
			}
			set {
				this.c_C108_2Field = value;
			}
		}
		
		[XmlElement(Order = 4)]
		public string D_3453_5 {
			get {
				return this.d_3453_5Field;
			}
			set {
				this.d_3453_5Field = value;
			}
		}
	}
}
