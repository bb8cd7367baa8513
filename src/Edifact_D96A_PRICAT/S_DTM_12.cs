namespace GarmeNia.Definitions.Edifact_D96A_PRICAT
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_DTM_12
	{
		private C_C507_12 c_C507_12Field;

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C507_12 C_C507_12
		{
			get
			{
				return this.c_C507_12Field;
			}
			set
			{
				this.c_C507_12Field = value;
			}
		}
	}
}
