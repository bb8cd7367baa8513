/*
 * Maps one XML element with two ordered children through XmlSerializer: D_150_1 holds an
 * X12_ID_150 value and D_782_2 holds free text.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public class S_L9
	{
		/// <summary>
		/// This enum field has no Specified flag and can't be null, so it is always written; if
		/// never assigned it holds the enum's zero value.
		/// </summary>
		private X12_ID_150 d_150_1Field;
		private string d_782_2Field;

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public X12_ID_150 D_150_1
		{
			get
			{
				return this.d_150_1Field;
			}
			set
			{
				this.d_150_1Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_782_2
		{
			get
			{
				return this.d_782_2Field;
			}
			set
			{
				this.d_782_2Field = value;
			}
		}
	}
}
