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
	public class S_DTM_5
	{
	
		private C_C507_5 c_C507_5Field;

		[XmlElementAttribute(Order=0)]
		public C_C507_5 C_C507_5
		{
			get
			{
				return this.c_C507_5Field;
			}
			set
			{
				this.c_C507_5Field = value;
			}
		}
	}
}
