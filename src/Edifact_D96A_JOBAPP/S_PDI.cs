using System.Xml.Serialization;
namespace GarmeNia.Definitions.Edifact_D96A_JOBAPP
{
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
	public class S_PDI {
		
		private string d_3499_1Field;
		
		private C_C085 c_C085Field;
		
		private C_C101 c_C101Field;
		
		[XmlElement(Order = 0)]
		public string D_3499_1 {
			get {
				return this.d_3499_1Field;
			}
			set {
				this.d_3499_1Field = value;
			}
		}
		
		[XmlElement(Order = 1)]
		public C_C085 C_C085 {
			get {
				return this.c_C085Field;
			}
			set {
				this.c_C085Field = value;
			}
		}
		
		[XmlElement(Order = 2)]
		public C_C101 C_C101 {
			get {
				return this.c_C101Field;
			}
			set {
				this.c_C101Field = value;
			}
		}
	}
}
