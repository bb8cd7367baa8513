/*
 * Defines a closed set of codes for one data element as a C# enum that XmlSerializer maps to and
 * from XML text. Each member carries an XmlEnum string, so the XML holds the bare code, such as
 * 100, while C# code sees a member such as Item100. Members are listed in the text order of their
 * codes. None has an explicit value, so each takes its list position as its integer, starting at
 * 0.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	/// <summary>
	/// XmlType and XmlRoot put the type in the same namespace. When the enum itself is serialized
	/// as the root, as the example program allows, the element is named after the type in that
	/// namespace. The example declares that namespace as the default, so no prefix is written.
	/// </summary>
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_1001
	{
		/// <summary>
		/// Item1 comes first, so it holds 0, which is also default(EDIFACT_ID_1001). A field of
		/// this type that is never assigned is therefore written as the code 1 even though no code
		/// was chosen.
		/// </summary>
		[XmlEnum("1")]
		Item1,

		/// <summary>
		/// Codes sort as text, not as numbers. "10" follows "1" and comes before "100", so Item10
		/// holds 1 and Item100 holds 2. Inserting a new code at its sorted place shifts the integer
		/// of every later member. That changes any value kept as an integer, but the XML text stays
		/// the same.
		/// </summary>
		[XmlEnum("10")]
		Item10,

		[XmlEnum("100")]
		Item100,

		[XmlEnum("101")]
		Item101,

		[XmlEnum("105")]
		Item105,

		/// <summary>
		/// Item11 is at position 5, after the three-digit codes that begin with 10. A cast such as
		/// (EDIFACT_ID_1001)5 yields Item11, not Item5, which sits at 144.
		/// </summary>
		[XmlEnum("11")]
		Item11,

		[XmlEnum("110")]
		Item110,

		[XmlEnum("12")]
		Item12,

		[XmlEnum("120")]
		Item120,

		[XmlEnum("13")]
		Item13,

		[XmlEnum("130")]
		Item130,

		[XmlEnum("14")]
		Item14,

		[XmlEnum("140")]
		Item140,

		[XmlEnum("15")]
		Item15,

		[XmlEnum("150")]
		Item150,

		[XmlEnum("16")]
		Item16,

		[XmlEnum("17")]
		Item17,

		[XmlEnum("18")]
		Item18,

		[XmlEnum("19")]
		Item19,

		[XmlEnum("190")]
		Item190,

		/// <summary>
		/// Item2 is at position 20, because every code that begins with "1" sorts ahead of "2".
		/// </summary>
		[XmlEnum("2")]
		Item2,

		[XmlEnum("20")]
		Item20,

		[XmlEnum("201")]
		Item201,

		[XmlEnum("202")]
		Item202,

		[XmlEnum("203")]
		Item203,

		[XmlEnum("204")]
		Item204,

		[XmlEnum("205")]
		Item205,

		[XmlEnum("206")]
		Item206,

		[XmlEnum("207")]
		Item207,

		[XmlEnum("208")]
		Item208,

		[XmlEnum("209")]
		Item209,

		[XmlEnum("21")]
		Item21,

		[XmlEnum("210")]
		Item210,

		[XmlEnum("211")]
		Item211,

		[XmlEnum("212")]
		Item212,

		[XmlEnum("215")]
		Item215,

		[XmlEnum("22")]
		Item22,

		[XmlEnum("220")]
		Item220,

		[XmlEnum("221")]
		Item221,

		[XmlEnum("222")]
		Item222,

		[XmlEnum("223")]
		Item223,

		[XmlEnum("224")]
		Item224,

		[XmlEnum("225")]
		Item225,

		[XmlEnum("226")]
		Item226,

		[XmlEnum("227")]
		Item227,

		[XmlEnum("228")]
		Item228,

		[XmlEnum("229")]
		Item229,

		[XmlEnum("23")]
		Item23,

		[XmlEnum("230")]
		Item230,

		[XmlEnum("231")]
		Item231,

		[XmlEnum("232")]
		Item232,

		[XmlEnum("233")]
		Item233,

		[XmlEnum("24")]
		Item24,

		[XmlEnum("240")]
		Item240,

		[XmlEnum("241")]
		Item241,

		[XmlEnum("242")]
		Item242,

		[XmlEnum("245")]
		Item245,

		[XmlEnum("25")]
		Item25,

		[XmlEnum("26")]
		Item26,

		[XmlEnum("27")]
		Item27,

		[XmlEnum("270")]
		Item270,

		[XmlEnum("271")]
		Item271,

		[XmlEnum("28")]
		Item28,

		[XmlEnum("29")]
		Item29,

		[XmlEnum("3")]
		Item3,

		[XmlEnum("30")]
		Item30,

		[XmlEnum("31")]
		Item31,

		[XmlEnum("310")]
		Item310,

		[XmlEnum("311")]
		Item311,

		[XmlEnum("315")]
		Item315,

		[XmlEnum("32")]
		Item32,

		[XmlEnum("320")]
		Item320,

		[XmlEnum("325")]
		Item325,

		[XmlEnum("326")]
		Item326,

		[XmlEnum("327")]
		Item327,

		[XmlEnum("328")]
		Item328,

		[XmlEnum("33")]
		Item33,

		[XmlEnum("330")]
		Item330,

		[XmlEnum("335")]
		Item335,

		[XmlEnum("34")]
		Item34,

		[XmlEnum("340")]
		Item340,

		[XmlEnum("341")]
		Item341,

		[XmlEnum("343")]
		Item343,

		[XmlEnum("345")]
		Item345,

		[XmlEnum("35")]
		Item35,

		[XmlEnum("350")]
		Item350,

		[XmlEnum("351")]
		Item351,

		[XmlEnum("36")]
		Item36,

		[XmlEnum("37")]
		Item37,

		[XmlEnum("370")]
		Item370,

		[XmlEnum("38")]
		Item38,

		[XmlEnum("380")]
		Item380,

		[XmlEnum("381")]
		Item381,

		[XmlEnum("382")]
		Item382,

		[XmlEnum("383")]
		Item383,

		[XmlEnum("384")]
		Item384,

		[XmlEnum("385")]
		Item385,

		[XmlEnum("386")]
		Item386,

		[XmlEnum("387")]
		Item387,

		[XmlEnum("388")]
		Item388,

		/// <summary>
		/// Item389 is at position 100. Enum.Parse reads the text "100" as the integer 100 and
		/// returns this member, not Item100. Turning an incoming code into a member must go through
		/// the XmlEnum strings or through XmlSerializer.
		/// </summary>
		[XmlEnum("389")]
		Item389,

		[XmlEnum("39")]
		Item39,

		[XmlEnum("390")]
		Item390,

		[XmlEnum("393")]
		Item393,

		[XmlEnum("394")]
		Item394,

		[XmlEnum("395")]
		Item395,

		[XmlEnum("396")]
		Item396,

		[XmlEnum("4")]
		Item4,

		[XmlEnum("40")]
		Item40,

		[XmlEnum("409")]
		Item409,

		[XmlEnum("41")]
		Item41,

		[XmlEnum("412")]
		Item412,

		[XmlEnum("42")]
		Item42,

		[XmlEnum("425")]
		Item425,

		[XmlEnum("426")]
		Item426,

		[XmlEnum("427")]
		Item427,

		[XmlEnum("428")]
		Item428,

		[XmlEnum("429")]
		Item429,

		[XmlEnum("43")]
		Item43,

		[XmlEnum("430")]
		Item430,

		[XmlEnum("431")]
		Item431,

		[XmlEnum("435")]
		Item435,

		/// <summary>
		/// No member has the code 44 or 45. Text like that fails to deserialize with an
		/// InvalidOperationException, the exception the example program catches before it prints
		/// the inner message.
		/// </summary>
		[XmlEnum("447")]
		Item447,

		[XmlEnum("448")]
		Item448,

		[XmlEnum("450")]
		Item450,

		[XmlEnum("451")]
		Item451,

		[XmlEnum("452")]
		Item452,

		[XmlEnum("454")]
		Item454,

		[XmlEnum("455")]
		Item455,

		[XmlEnum("456")]
		Item456,

		[XmlEnum("457")]
		Item457,

		[XmlEnum("458")]
		Item458,

		[XmlEnum("460")]
		Item460,

		[XmlEnum("465")]
		Item465,

		[XmlEnum("466")]
		Item466,

		[XmlEnum("467")]
		Item467,

		[XmlEnum("468")]
		Item468,

		[XmlEnum("469")]
		Item469,

		[XmlEnum("481")]
		Item481,

		[XmlEnum("485")]
		Item485,

		[XmlEnum("490")]
		Item490,

		[XmlEnum("491")]
		Item491,

		[XmlEnum("492")]
		Item492,

		[XmlEnum("493")]
		Item493,

		/// <summary>
		/// Member names cannot begin with a digit, hence the Item prefix. XML uses only the XmlEnum
		/// text, so input reading Item5 is rejected rather than matched to this member.
		/// </summary>
		[XmlEnum("5")]
		Item5,

		[XmlEnum("520")]
		Item520,

		[XmlEnum("530")]
		Item530,

		[XmlEnum("550")]
		Item550,

		[XmlEnum("575")]
		Item575,

		[XmlEnum("580")]
		Item580,

		[XmlEnum("59")]
		Item59,

		[XmlEnum("6")]
		Item6,

		[XmlEnum("60")]
		Item60,

		[XmlEnum("61")]
		Item61,

		[XmlEnum("610")]
		Item610,

		[XmlEnum("62")]
		Item62,

		[XmlEnum("621")]
		Item621,

		[XmlEnum("622")]
		Item622,

		[XmlEnum("623")]
		Item623,

		[XmlEnum("624")]
		Item624,

		[XmlEnum("63")]
		Item63,

		[XmlEnum("630")]
		Item630,

		[XmlEnum("631")]
		Item631,

		[XmlEnum("632")]
		Item632,

		[XmlEnum("633")]
		Item633,

		[XmlEnum("635")]
		Item635,

		[XmlEnum("64")]
		Item64,

		[XmlEnum("640")]
		Item640,

		[XmlEnum("65")]
		Item65,

		[XmlEnum("650")]
		Item650,

		[XmlEnum("655")]
		Item655,

		[XmlEnum("66")]
		Item66,

		[XmlEnum("67")]
		Item67,

		[XmlEnum("68")]
		Item68,

		[XmlEnum("69")]
		Item69,

		[XmlEnum("7")]
		Item7,

		[XmlEnum("70")]
		Item70,

		/// <summary>
		/// ToString and nameof give "Item700", not "700". Code that writes the code text without
		/// XmlSerializer has to read the XmlEnum attribute of the member.
		/// </summary>
		[XmlEnum("700")]
		Item700,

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

		[XmlEnum("71")]
		Item71,

		[XmlEnum("710")]
		Item710,

		[XmlEnum("711")]
		Item711,

		[XmlEnum("712")]
		Item712,

		[XmlEnum("713")]
		Item713,

		[XmlEnum("714")]
		Item714,

		[XmlEnum("715")]
		Item715,

		[XmlEnum("716")]
		Item716,

		[XmlEnum("72")]
		Item72,

		[XmlEnum("720")]
		Item720,

		[XmlEnum("722")]
		Item722,

		[XmlEnum("723")]
		Item723,

		[XmlEnum("724")]
		Item724,

		[XmlEnum("73")]
		Item73,

		[XmlEnum("730")]
		Item730,

		[XmlEnum("74")]
		Item74,

		[XmlEnum("740")]
		Item740,

		[XmlEnum("741")]
		Item741,

		[XmlEnum("743")]
		Item743,

		[XmlEnum("744")]
		Item744,

		[XmlEnum("745")]
		Item745,

		[XmlEnum("746")]
		Item746,

		[XmlEnum("75")]
		Item75,

		[XmlEnum("750")]
		Item750,

		[XmlEnum("76")]
		Item76,

		[XmlEnum("760")]
		Item760,

		[XmlEnum("761")]
		Item761,

		[XmlEnum("763")]
		Item763,

		[XmlEnum("764")]
		Item764,

		[XmlEnum("765")]
		Item765,

		[XmlEnum("766")]
		Item766,

		[XmlEnum("77")]
		Item77,

		[XmlEnum("770")]
		Item770,

		[XmlEnum("775")]
		Item775,

		[XmlEnum("78")]
		Item78,

		[XmlEnum("780")]
		Item780,

		[XmlEnum("781")]
		Item781,

		[XmlEnum("782")]
		Item782,

		[XmlEnum("783")]
		Item783,

		[XmlEnum("784")]
		Item784,

		[XmlEnum("785")]
		Item785,

		[XmlEnum("786")]
		Item786,

		[XmlEnum("787")]
		Item787,

		[XmlEnum("788")]
		Item788,

		[XmlEnum("789")]
		Item789,

		[XmlEnum("79")]
		Item79,

		[XmlEnum("790")]
		Item790,

		[XmlEnum("791")]
		Item791,

		[XmlEnum("792")]
		Item792,

		[XmlEnum("793")]
		Item793,

		[XmlEnum("794")]
		Item794,

		[XmlEnum("795")]
		Item795,

		[XmlEnum("796")]
		Item796,

		[XmlEnum("797")]
		Item797,

		[XmlEnum("798")]
		Item798,

		[XmlEnum("799")]
		Item799,

		[XmlEnum("8")]
		Item8,

		[XmlEnum("80")]
		Item80,

		[XmlEnum("81")]
		Item81,

		[XmlEnum("810")]
		Item810,

		[XmlEnum("811")]
		Item811,

		[XmlEnum("812")]
		Item812,

		[XmlEnum("82")]
		Item82,

		[XmlEnum("820")]
		Item820,

		[XmlEnum("821")]
		Item821,

		[XmlEnum("822")]
		Item822,

		[XmlEnum("823")]
		Item823,

		[XmlEnum("824")]
		Item824,

		[XmlEnum("825")]
		Item825,

		[XmlEnum("83")]
		Item83,

		[XmlEnum("830")]
		Item830,

		[XmlEnum("833")]
		Item833,

		[XmlEnum("84")]
		Item84,

		[XmlEnum("840")]
		Item840,

		[XmlEnum("841")]
		Item841,

		[XmlEnum("85")]
		Item85,

		[XmlEnum("850")]
		Item850,

		[XmlEnum("851")]
		Item851,

		[XmlEnum("852")]
		Item852,

		[XmlEnum("853")]
		Item853,

		[XmlEnum("855")]
		Item855,

		[XmlEnum("856")]
		Item856,

		[XmlEnum("86")]
		Item86,

		[XmlEnum("860")]
		Item860,

		[XmlEnum("861")]
		Item861,

		[XmlEnum("862")]
		Item862,

		[XmlEnum("863")]
		Item863,

		[XmlEnum("864")]
		Item864,

		[XmlEnum("865")]
		Item865,

		[XmlEnum("87")]
		Item87,

		[XmlEnum("870")]
		Item870,

		[XmlEnum("88")]
		Item88,

		[XmlEnum("89")]
		Item89,

		[XmlEnum("890")]
		Item890,

		[XmlEnum("895")]
		Item895,

		[XmlEnum("896")]
		Item896,

		[XmlEnum("9")]
		Item9,

		[XmlEnum("90")]
		Item90,

		[XmlEnum("901")]
		Item901,

		[XmlEnum("91")]
		Item91,

		[XmlEnum("910")]
		Item910,

		[XmlEnum("911")]
		Item911,

		[XmlEnum("913")]
		Item913,

		[XmlEnum("914")]
		Item914,

		[XmlEnum("915")]
		Item915,

		[XmlEnum("916")]
		Item916,

		[XmlEnum("917")]
		Item917,

		[XmlEnum("92")]
		Item92,

		[XmlEnum("925")]
		Item925,

		[XmlEnum("926")]
		Item926,

		[XmlEnum("927")]
		Item927,

		[XmlEnum("929")]
		Item929,

		[XmlEnum("93")]
		Item93,

		[XmlEnum("930")]
		Item930,

		[XmlEnum("931")]
		Item931,

		[XmlEnum("932")]
		Item932,

		[XmlEnum("933")]
		Item933,

		[XmlEnum("934")]
		Item934,

		[XmlEnum("935")]
		Item935,

		[XmlEnum("936")]
		Item936,

		[XmlEnum("937")]
		Item937,

		[XmlEnum("938")]
		Item938,

		[XmlEnum("94")]
		Item94,

		[XmlEnum("940")]
		Item940,

		[XmlEnum("941")]
		Item941,

		[XmlEnum("95")]
		Item95,

		[XmlEnum("950")]
		Item950,

		[XmlEnum("951")]
		Item951,

		[XmlEnum("952")]
		Item952,

		[XmlEnum("953")]
		Item953,

		[XmlEnum("954")]
		Item954,

		[XmlEnum("955")]
		Item955,

		[XmlEnum("96")]
		Item96,

		[XmlEnum("960")]
		Item960,

		[XmlEnum("961")]
		Item961,

		[XmlEnum("962")]
		Item962,

		[XmlEnum("963")]
		Item963,

		[XmlEnum("964")]
		Item964,

		[XmlEnum("965")]
		Item965,

		[XmlEnum("966")]
		Item966,

		[XmlEnum("97")]
		Item97,

		[XmlEnum("98")]
		Item98,

		[XmlEnum("99")]
		Item99,

		[XmlEnum("990")]
		Item990,

		[XmlEnum("991")]
		Item991,

		[XmlEnum("995")]
		Item995,

		[XmlEnum("996")]
		Item996,

		/// <summary>
		/// Item998 is the last member and holds 334, so the defined integers run from 0 to 334. The
		/// enum is not marked as flags, and XmlSerializer has no text for a value such as 335 or a
		/// combination of members, so serializing one of those fails.
		/// </summary>
		[XmlEnum("998")]
		Item998,
	}
}
