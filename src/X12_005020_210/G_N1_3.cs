/*
 * An XmlSerializer container for a name group. It holds single and repeated segments, then lists
 * of nested G_CD3 and G_OID groups, so serializing one instance walks down into each nested
 * group's own members. The Order values fix the element sequence XmlSerializer writes, from S_N1
 * first to G_OID last. The class has no logic or defaults, so unset members stay null.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	using System.Xml.Serialization;
	using System.Collections.Generic;

	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public class G_N1_3
	{
		private S_N1 s_N1Field;
		private S_N2 s_N2Field;
		/// <summary>
		/// A list-typed property whose element is named writes one S_N3 element per item, with no
		/// surrounding collection element.
		/// </summary>
		private List<S_N3> s_N3Field;
		private S_N4 s_N4Field;
		private List<S_L11> s_L11Field;
		/// <summary>
		/// This field holds complete G_CD3 objects, so each item brings along its own lists and
		/// single segments.
		/// </summary>
		private List<G_CD3> g_CD3Field;
		private List<G_OID> g_OIDField;

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_N1 S_N1
		{
			get
			{
				return this.s_N1Field;
			}
			set
			{
				this.s_N1Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public S_N2 S_N2
		{
			get
			{
				return this.s_N2Field;
			}
			set
			{
				this.s_N2Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("S_N3", Order=2)]
		public List<S_N3> S_N3
		{
			get
			{
				return this.s_N3Field;
			}
			set
			{
				this.s_N3Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public S_N4 S_N4
		{
			get
			{
				return this.s_N4Field;
			}
			set
			{
				this.s_N4Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("S_L11", Order=4)]
		public List<S_L11> S_L11
		{
			get
			{
				return this.s_L11Field;
			}
			set
			{
				this.s_L11Field = value;
			}
		}

		/// <summary>
		/// Inserting a member means renumbering the later Order values, because any change to them
		/// reorders the XML output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("G_CD3", Order=5)]
		public List<G_CD3> G_CD3
		{
			get
			{
				return this.g_CD3Field;
			}
			set
			{
				this.g_CD3Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("G_OID", Order=6)]
		public List<G_OID> G_OID
		{
			get
			{
				return this.g_OIDField;
			}
			set
			{
				this.g_OIDField = value;
			}
		}
	}
}
