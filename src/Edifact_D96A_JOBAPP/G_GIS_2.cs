using System.Xml.Serialization;
namespace GarmeNia.Definitions.Edifact_D96A_JOBAPP
{
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
	public class G_GIS_2 {
		
		private S_GIS_2 s_GIS_2Field;
		
		private S_FTX_2 s_FTX_2Field;
		
		[XmlElement(Order = 0)]
		public S_GIS_2 S_GIS_2 {
			get {
				return this.s_GIS_2Field;
			}
			set {
				this.s_GIS_2Field = value;
			}
		}
		
		[XmlElement(Order = 1)]
		public S_FTX_2 S_FTX_2 {
			get {
				return this.s_FTX_2Field;
			}
			set {
				this.s_FTX_2Field = value;
			}
		}
	}
}
