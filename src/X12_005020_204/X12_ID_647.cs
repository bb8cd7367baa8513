/*
 * Maps three-character numeric codes and letter codes of one to three characters to enum members
 * for XmlSerializer. The numeric codes come first, each with an XmlEnumAttribute that keeps the
 * zero-padded text. The letter codes that follow serialize as their member names. The numeric list
 * jumps in several places, so the integer value of a member is its position, not its code. Unknown
 * text is rejected on read.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	/// <summary>
	/// [Serializable] together with the XML attributes means the integer positions below matter
	/// wherever the value is stored as a number.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_647
	{
		/// <summary>
		/// Codes are zero-padded to three digits. "001" maps to Item001 at integer 0, while "1" or
		/// "01" matches no member.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("001")]
		Item001,

		[global::System.Xml.Serialization.XmlEnumAttribute("002")]
		Item002,

		[global::System.Xml.Serialization.XmlEnumAttribute("003")]
		Item003,

		[global::System.Xml.Serialization.XmlEnumAttribute("004")]
		Item004,

		[global::System.Xml.Serialization.XmlEnumAttribute("005")]
		Item005,

		[global::System.Xml.Serialization.XmlEnumAttribute("006")]
		Item006,

		[global::System.Xml.Serialization.XmlEnumAttribute("007")]
		Item007,

		[global::System.Xml.Serialization.XmlEnumAttribute("008")]
		Item008,

		[global::System.Xml.Serialization.XmlEnumAttribute("009")]
		Item009,

		[global::System.Xml.Serialization.XmlEnumAttribute("010")]
		Item010,

		[global::System.Xml.Serialization.XmlEnumAttribute("011")]
		Item011,

		[global::System.Xml.Serialization.XmlEnumAttribute("012")]
		Item012,

		/// <summary>
		/// The list has no members for "013" to "023". Item024 follows Item012 and takes integer
		/// value 12.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("024")]
		Item024,

		[global::System.Xml.Serialization.XmlEnumAttribute("026")]
		Item026,

		[global::System.Xml.Serialization.XmlEnumAttribute("027")]
		Item027,

		[global::System.Xml.Serialization.XmlEnumAttribute("028")]
		Item028,

		[global::System.Xml.Serialization.XmlEnumAttribute("029")]
		Item029,

		/// <summary>
		/// Item036 has integer value 17. The codes "030" to "035" and everything between "037" and
		/// "499" have no members.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("036")]
		Item036,

		/// <summary>
		/// Item500 is the only member in the 500s, at integer value 18. Item801 then follows at 19.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("500")]
		Item500,

		[global::System.Xml.Serialization.XmlEnumAttribute("801")]
		Item801,

		[global::System.Xml.Serialization.XmlEnumAttribute("802")]
		Item802,

		[global::System.Xml.Serialization.XmlEnumAttribute("803")]
		Item803,

		[global::System.Xml.Serialization.XmlEnumAttribute("804")]
		Item804,

		[global::System.Xml.Serialization.XmlEnumAttribute("805")]
		Item805,

		[global::System.Xml.Serialization.XmlEnumAttribute("806")]
		Item806,

		[global::System.Xml.Serialization.XmlEnumAttribute("807")]
		Item807,

		[global::System.Xml.Serialization.XmlEnumAttribute("808")]
		Item808,

		[global::System.Xml.Serialization.XmlEnumAttribute("809")]
		Item809,

		[global::System.Xml.Serialization.XmlEnumAttribute("810")]
		Item810,

		[global::System.Xml.Serialization.XmlEnumAttribute("811")]
		Item811,

		[global::System.Xml.Serialization.XmlEnumAttribute("812")]
		Item812,

		[global::System.Xml.Serialization.XmlEnumAttribute("813")]
		Item813,

		[global::System.Xml.Serialization.XmlEnumAttribute("814")]
		Item814,

		[global::System.Xml.Serialization.XmlEnumAttribute("815")]
		Item815,

		/// <summary>
		/// The list has no member for "816". Item817 takes integer value 34, because Item801 to
		/// Item815 fill 19 to 33.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("817")]
		Item817,

		[global::System.Xml.Serialization.XmlEnumAttribute("818")]
		Item818,

		[global::System.Xml.Serialization.XmlEnumAttribute("819")]
		Item819,

		[global::System.Xml.Serialization.XmlEnumAttribute("820")]
		Item820,

		[global::System.Xml.Serialization.XmlEnumAttribute("821")]
		Item821,

		[global::System.Xml.Serialization.XmlEnumAttribute("822")]
		Item822,

		[global::System.Xml.Serialization.XmlEnumAttribute("823")]
		Item823,

		[global::System.Xml.Serialization.XmlEnumAttribute("824")]
		Item824,

		[global::System.Xml.Serialization.XmlEnumAttribute("825")]
		Item825,

		[global::System.Xml.Serialization.XmlEnumAttribute("826")]
		Item826,

		[global::System.Xml.Serialization.XmlEnumAttribute("827")]
		Item827,

		[global::System.Xml.Serialization.XmlEnumAttribute("828")]
		Item828,

		[global::System.Xml.Serialization.XmlEnumAttribute("829")]
		Item829,

		[global::System.Xml.Serialization.XmlEnumAttribute("830")]
		Item830,

		[global::System.Xml.Serialization.XmlEnumAttribute("831")]
		Item831,

		[global::System.Xml.Serialization.XmlEnumAttribute("832")]
		Item832,

		[global::System.Xml.Serialization.XmlEnumAttribute("833")]
		Item833,

		[global::System.Xml.Serialization.XmlEnumAttribute("834")]
		Item834,

		/// <summary>
		/// The codes jump from "834" (integer 51) to "847" (integer 52). Item849, at 54, is the
		/// last digit code.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("847")]
		Item847,

		[global::System.Xml.Serialization.XmlEnumAttribute("848")]
		Item848,

		[global::System.Xml.Serialization.XmlEnumAttribute("849")]
		Item849,

		/// <summary>
		/// Letter codes begin here and serialize by name. A is written "A" and has integer value
		/// 55. Single letters and three-letter names are mixed, and matching is exact and
		/// case-sensitive, so "A" and "ASA" never collide.
		/// </summary>
		A,

		ASA,

		ASV,

		AVE,

		B,

		C,

		CAL,

		CHK,

		COV,

		CUR,

		D,

		DBL,

		DDT,

		DRC,

		DTE,

		DUP,

		E,

		F,

		G,

		H,

		HUG,

		HUL,

		I,

		ICA,

		ICG,

		IDC,

		IDN,

		IID,

		IMD,

		INC,

		INF,

		IPR,

		IQT,

		IWT,

		J,

		K,

		L,

		LOC,

		M,

		MA,

		MB,

		MBL,

		MC,

		MD,

		MDN,

		ME,

		MF,

		MG,

		MH,

		MI,

		MID,

		MJ,

		MK,

		ML,

		MM,

		MN,

		MP,

		MQ,

		MQT,

		MWT,

		N,

		NAU,

		NCL,

		NCR,

		NDP,

		NDT,

		NIF,

		NOC,

		NOD,

		NRA,

		O,

		OTH,

		P,

		PND,

		POI,

		PPD,

		PRM,

		Q,

		QTY,

		R,

		RAT,

		RTE,

		RTN,

		RU,

		S,

		SCA,

		SCD,

		SEV,

		SPL,

		STA,

		STP,

		STR,

		T,

		TRN,

		TYP,

		U,

		UAU,

		UCN,

		UKN,

		UNP,

		UNV,

		V,

		VIN,

		VND,

		VOS,

		ZDS,

		/// <summary>
		/// ZZZ is the last member. Adding members after it keeps every existing integer value
		/// unchanged.
		/// </summary>
		ZZZ,
	}
}
