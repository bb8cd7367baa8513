using System.Xml.Serialization;
namespace GarmeNia.Definitions.Edifact_D96A_JOBAPP
{
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
	public class S_NAT {
		
		private EDIFACT_ID_3493 d_3493_1Field;
		
		private C_C042 c_C042Field;
		
		[XmlElement(Order = 0)]
		public EDIFACT_ID_3493 D_3493_1 {
			get {
				return this.d_3493_1Field;
			}
			set {
				this.d_3493_1Field = value;
			}
		}
		
		[XmlElement(Order = 1)]
		public C_C042 C_C042 {
			get {
				return this.c_C042Field;
			}
			set {
				this.c_C042Field = value;
			}
		}
	}
}
