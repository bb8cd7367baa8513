/*
 * Maps one XML element with three ordered string children, D_373_1, D_337_2 and D_93_3, through
 * XmlSerializer. Each can be null and is then omitted. The serializer does not parse or check the
 * text, so a value in any format is stored and written unchanged.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public class S_POD
	{
		private string d_373_1Field;
		private string d_337_2Field;
		private string d_93_3Field;

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_373_1
		{
			get
			{
				return this.d_373_1Field;
			}
			set
			{
				this.d_373_1Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_337_2
		{
			get
			{
				return this.d_337_2Field;
			}
			set
			{
				this.d_337_2Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_93_3
		{
			get
			{
				return this.d_93_3Field;
			}
			set
			{
				this.d_93_3Field = value;
			}
		}
	}
}
