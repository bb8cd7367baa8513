using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace GarmeNia.Definitions.Edifact_D96A_JOBMOD 
{	
	[GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[SerializableAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class S_NAT
	{
	
		private EDIFACT_ID_3493 d_3493_1Field;
		
		private C_C042 c_C042Field;

		[XmlElementAttribute(Order=0)]
		public EDIFACT_ID_3493 D_3493_1
		{
			get
			{
				return this.d_3493_1Field;
			}
			set
			{
				this.d_3493_1Field = value;
			}
		}
		
		[XmlElementAttribute(Order=1)]
		public C_C042 C_C042
		{
			get
			{
				return this.c_C042Field;
			}
			set
			{
				this.c_C042Field = value;
			}
		}
	}
}
