using System.Xml.Serialization;
namespace GarmeNia.Definitions.Edifact_D96A_JOBAPP
{
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
	public class S_GIS_2 {
		
		private C_C529_2 c_C529_2Field;
		
		[XmlElement(Order = 0)]
		public C_C529_2 C_C529_2 {
			get {
				return this.c_C529_2Field;
			}
			set {
				this.c_C529_2Field = value;
			}
		}
	}
}
