/*
 * Maps numeric code strings, grouped by leading digit from "101" to "814", to enum members for
 * XmlSerializer. No catch-all member exists, so XML text outside the listed strings fails to
 * deserialize. Integer values follow the text-ordered declaration, not the codes.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_CREADV
{
	/// <summary>
	/// The namespace string must match the XML exactly for the root element and type to bind.
	/// </summary>
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_2379
	{
		/// <summary>
		/// Item101 is first, so it is both value 0 and the default for an unassigned field.
		/// </summary>
		[XmlEnum("101")]
		Item101,

		[XmlEnum("102")]
		Item102,

		[XmlEnum("103")]
		Item103,

		[XmlEnum("105")]
		Item105,

		[XmlEnum("106")]
		Item106,

		[XmlEnum("107")]
		Item107,

		[XmlEnum("108")]
		Item108,

		[XmlEnum("109")]
		Item109,

		[XmlEnum("110")]
		Item110,

		/// <summary>
		/// Item2 follows Item110 in text order. Counting Item101 0 through Item110 8 (with "104"
		/// absent), Item2 is 9.
		/// </summary>
		[XmlEnum("2")]
		Item2,

		[XmlEnum("201")]
		Item201,

		[XmlEnum("202")]
		Item202,

		[XmlEnum("203")]
		Item203,

		[XmlEnum("204")]
		Item204,

		[XmlEnum("3")]
		Item3,

		[XmlEnum("301")]
		Item301,

		[XmlEnum("302")]
		Item302,

		[XmlEnum("303")]
		Item303,

		[XmlEnum("304")]
		Item304,

		[XmlEnum("305")]
		Item305,

		[XmlEnum("306")]
		Item306,

		/// <summary>
		/// "403" has no member, so Item404 follows Item402. "605" to "607", "611", "612", "712" and
		/// "714" are missing in the same way.
		/// </summary>
		[XmlEnum("401")]
		Item401,

		[XmlEnum("402")]
		Item402,

		[XmlEnum("404")]
		Item404,

		[XmlEnum("405")]
		Item405,

		[XmlEnum("501")]
		Item501,

		[XmlEnum("502")]
		Item502,

		[XmlEnum("503")]
		Item503,

		[XmlEnum("600")]
		Item600,

		[XmlEnum("601")]
		Item601,

		[XmlEnum("602")]
		Item602,

		[XmlEnum("603")]
		Item603,

		[XmlEnum("604")]
		Item604,

		[XmlEnum("608")]
		Item608,

		[XmlEnum("609")]
		Item609,

		[XmlEnum("610")]
		Item610,

		[XmlEnum("613")]
		Item613,

		[XmlEnum("614")]
		Item614,

		[XmlEnum("615")]
		Item615,

		[XmlEnum("616")]
		Item616,

		[XmlEnum("701")]
		Item701,

		[XmlEnum("702")]
		Item702,

		[XmlEnum("703")]
		Item703,

		[XmlEnum("704")]
		Item704,

		[XmlEnum("705")]
		Item705,

		[XmlEnum("706")]
		Item706,

		[XmlEnum("707")]
		Item707,

		[XmlEnum("708")]
		Item708,

		[XmlEnum("709")]
		Item709,

		[XmlEnum("710")]
		Item710,

		[XmlEnum("711")]
		Item711,

		[XmlEnum("713")]
		Item713,

		[XmlEnum("715")]
		Item715,

		[XmlEnum("716")]
		Item716,

		[XmlEnum("717")]
		Item717,

		[XmlEnum("718")]
		Item718,

		[XmlEnum("801")]
		Item801,

		[XmlEnum("802")]
		Item802,

		[XmlEnum("803")]
		Item803,

		[XmlEnum("804")]
		Item804,

		[XmlEnum("805")]
		Item805,

		[XmlEnum("806")]
		Item806,

		[XmlEnum("807")]
		Item807,

		[XmlEnum("808")]
		Item808,

		[XmlEnum("809")]
		Item809,

		[XmlEnum("810")]
		Item810,

		[XmlEnum("811")]
		Item811,

		[XmlEnum("812")]
		Item812,

		[XmlEnum("813")]
		Item813,

		/// <summary>
		/// Item814 is the last member. Unlike several other code lists here, there is no ZZZ
		/// member.
		/// </summary>
		[XmlEnum("814")]
		Item814,
	}
}
