namespace GarmeNia.Definitions.Edifact_D96A_CODECO
{
    using System.Xml.Serialization;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_COD
	{
		
		private C_C823 c_C823Field;
		
		private C_C824 c_C824Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C823 C_C823
		{
			get
			{
				return this.c_C823Field;
			}
			set
			{
				this.c_C823Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C824 C_C824
		{
			get
			{
				return this.c_C824Field;
			}
			set
			{
				this.c_C824Field = value;
			}
		}
	}
}
