using System.Collections.Generic;
using System.Xml.Serialization;
namespace GarmeNia.Definitions.Edifact_D96A_JOBAPP
{
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
	public class G_RCS {
		
		private S_RCS s_RCSField;
		
		private System.Collections.Generic.List<S_FTX_3> s_FTX_3Field;
		
		[XmlElement(Order = 0)]
		public S_RCS S_RCS {
			get {
				return this.s_RCSField;
			}
			set {
				this.s_RCSField = value;
			}
		}
		
		[XmlElement("S_FTX_3", Order = 1)]
		public System.Collections.Generic.List<S_FTX_3> S_FTX_3 {
			get {
				return this.s_FTX_3Field;
			}
			set {
				this.s_FTX_3Field = value;
			}
		}
	}
}
