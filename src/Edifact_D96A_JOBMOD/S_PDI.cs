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
	public class S_PDI
	{
	
		private string d_3499_1Field;
		
		private C_C085 c_C085Field;
		
		private C_C101 c_C101Field;

		[XmlElementAttribute(Order=0)]
		public string D_3499_1
		{
			get
			{
				return this.d_3499_1Field;
			}
			set
			{
				this.d_3499_1Field = value;
			}
		}
		
		[XmlElementAttribute(Order=1)]
		public C_C085 C_C085
		{
			get
			{
				return this.c_C085Field;
			}
			set
			{
				this.c_C085Field = value;
			}
		}
		
		[XmlElementAttribute(Order=2)]
		public C_C101 C_C101
		{
			get
			{
				return this.c_C101Field;
			}
			set
			{
				this.c_C101Field = value;
			}
		}
	}
}
