namespace GarmeNia.Definitions.Edifact_D96A_CODECO
{
    using System.Xml.Serialization;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_EQA
	{
		
		private EDIFACT_ID_8053 d_8053_1Field;
		
		private C_C237_3 c_C237_3Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_8053 D_8053_1
		{
			get
			{
				return this.d_8053_1Field;
			}
			set
			{
				this.d_8053_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C237_3 C_C237_3
		{
			get
			{
				return this.c_C237_3Field;
			}
			set
			{
				this.c_C237_3Field = value;
			}
		}
	}
}
