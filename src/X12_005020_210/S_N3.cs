/*
 * Binds an XML element with two string children, D_166_1 written before D_166_2 as their Order
 * values require; either may be null, in which case the serializer omits it, and the text itself
 * is not checked.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public class S_N3
	{
		private string d_166_1Field;
		private string d_166_2Field;

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_166_1
		{
			get
			{
				return this.d_166_1Field;
			}
			set
			{
				this.d_166_1Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_166_2
		{
			get
			{
				return this.d_166_2Field;
			}
			set
			{
				this.d_166_2Field = value;
			}
		}
	}
}
