/*
 * Maps the codes of one data element to enum members, each with XmlEnum text giving the code
 * XmlSerializer reads and writes. A final ZZZ member appears in XML under its own name. Members
 * are sorted by code text and take their list position as their integer, from Item10 at 0 to ZZZ
 * at 320. The codes have gaps, so input naming an absent code, such as 1 or 5, fails to
 * deserialize.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	/// <summary>
	/// The Serializable attribute matters to formatters that store the underlying integer, and for
	/// those the declaration order fixes the meaning of each stored number. XmlSerializer writes
	/// only the code text, so it is not affected by the order.
	/// </summary>
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_2005
	{
		/// <summary>
		/// Item10 is first, so it is default(EDIFACT_ID_2005). A field left unassigned is written
		/// as the code 10 even if no code was chosen.
		/// </summary>
		[XmlEnum("10")]
		Item10,

		/// <summary>
		/// Item101 holds 1. "101" follows "10" in text order, even though codes such as 11 are
		/// smaller numbers.
		/// </summary>
		[XmlEnum("101")]
		Item101,

		/// <summary>
		/// Codes missing from the sequence, such as 102 to 106, have no member. Inserting one here
		/// would renumber every member after it, starting with this one at 2.
		/// </summary>
		[XmlEnum("107")]
		Item107,

		[XmlEnum("108")]
		Item108,

		[XmlEnum("109")]
		Item109,

		/// <summary>
		/// Item11 is at 5, after the three-digit codes that begin with 10. (EDIFACT_ID_2005)11
		/// therefore gives Item117, not Item11.
		/// </summary>
		[XmlEnum("11")]
		Item11,

		[XmlEnum("110")]
		Item110,

		[XmlEnum("111")]
		Item111,

		[XmlEnum("113")]
		Item113,

		[XmlEnum("114")]
		Item114,

		[XmlEnum("115")]
		Item115,

		[XmlEnum("117")]
		Item117,

		[XmlEnum("119")]
		Item119,

		[XmlEnum("12")]
		Item12,

		[XmlEnum("123")]
		Item123,

		[XmlEnum("124")]
		Item124,

		[XmlEnum("125")]
		Item125,

		[XmlEnum("126")]
		Item126,

		[XmlEnum("128")]
		Item128,

		[XmlEnum("129")]
		Item129,

		[XmlEnum("13")]
		Item13,

		[XmlEnum("131")]
		Item131,

		[XmlEnum("132")]
		Item132,

		[XmlEnum("133")]
		Item133,

		[XmlEnum("134")]
		Item134,

		[XmlEnum("135")]
		Item135,

		[XmlEnum("136")]
		Item136,

		[XmlEnum("137")]
		Item137,

		[XmlEnum("138")]
		Item138,

		[XmlEnum("14")]
		Item14,

		[XmlEnum("140")]
		Item140,

		[XmlEnum("141")]
		Item141,

		[XmlEnum("143")]
		Item143,

		[XmlEnum("144")]
		Item144,

		[XmlEnum("146")]
		Item146,

		[XmlEnum("147")]
		Item147,

		[XmlEnum("148")]
		Item148,

		[XmlEnum("149")]
		Item149,

		[XmlEnum("15")]
		Item15,

		[XmlEnum("150")]
		Item150,

		[XmlEnum("151")]
		Item151,

		[XmlEnum("152")]
		Item152,

		[XmlEnum("153")]
		Item153,

		[XmlEnum("154")]
		Item154,

		[XmlEnum("155")]
		Item155,

		[XmlEnum("156")]
		Item156,

		[XmlEnum("157")]
		Item157,

		[XmlEnum("158")]
		Item158,

		[XmlEnum("159")]
		Item159,

		[XmlEnum("16")]
		Item16,

		[XmlEnum("160")]
		Item160,

		[XmlEnum("161")]
		Item161,

		[XmlEnum("162")]
		Item162,

		[XmlEnum("163")]
		Item163,

		[XmlEnum("164")]
		Item164,

		[XmlEnum("165")]
		Item165,

		[XmlEnum("166")]
		Item166,

		[XmlEnum("167")]
		Item167,

		[XmlEnum("168")]
		Item168,

		[XmlEnum("169")]
		Item169,

		[XmlEnum("17")]
		Item17,

		[XmlEnum("170")]
		Item170,

		[XmlEnum("171")]
		Item171,

		[XmlEnum("172")]
		Item172,

		[XmlEnum("173")]
		Item173,

		[XmlEnum("174")]
		Item174,

		[XmlEnum("175")]
		Item175,

		[XmlEnum("176")]
		Item176,

		[XmlEnum("177")]
		Item177,

		[XmlEnum("178")]
		Item178,

		[XmlEnum("179")]
		Item179,

		[XmlEnum("18")]
		Item18,

		[XmlEnum("180")]
		Item180,

		[XmlEnum("181")]
		Item181,

		[XmlEnum("182")]
		Item182,

		[XmlEnum("183")]
		Item183,

		[XmlEnum("184")]
		Item184,

		[XmlEnum("185")]
		Item185,

		[XmlEnum("186")]
		Item186,

		[XmlEnum("187")]
		Item187,

		[XmlEnum("188")]
		Item188,

		[XmlEnum("189")]
		Item189,

		[XmlEnum("190")]
		Item190,

		[XmlEnum("191")]
		Item191,

		[XmlEnum("192")]
		Item192,

		[XmlEnum("193")]
		Item193,

		[XmlEnum("194")]
		Item194,

		[XmlEnum("195")]
		Item195,

		[XmlEnum("196")]
		Item196,

		[XmlEnum("197")]
		Item197,

		[XmlEnum("198")]
		Item198,

		[XmlEnum("199")]
		Item199,

		/// <summary>
		/// Item2 holds 92, since all codes beginning with 1 sort ahead of it. Enum.Parse on the
		/// text "2" returns the member at position 2, Item107, not this one.
		/// </summary>
		[XmlEnum("2")]
		Item2,

		[XmlEnum("20")]
		Item20,

		[XmlEnum("200")]
		Item200,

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

		[XmlEnum("213")]
		Item213,

		[XmlEnum("214")]
		Item214,

		[XmlEnum("215")]
		Item215,

		[XmlEnum("216")]
		Item216,

		[XmlEnum("218")]
		Item218,

		[XmlEnum("219")]
		Item219,

		[XmlEnum("22")]
		Item22,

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

		[XmlEnum("230")]
		Item230,

		[XmlEnum("231")]
		Item231,

		[XmlEnum("232")]
		Item232,

		[XmlEnum("233")]
		Item233,

		[XmlEnum("234")]
		Item234,

		[XmlEnum("235")]
		Item235,

		[XmlEnum("236")]
		Item236,

		[XmlEnum("237")]
		Item237,

		[XmlEnum("238")]
		Item238,

		[XmlEnum("239")]
		Item239,

		[XmlEnum("240")]
		Item240,

		[XmlEnum("242")]
		Item242,

		[XmlEnum("243")]
		Item243,

		[XmlEnum("244")]
		Item244,

		[XmlEnum("245")]
		Item245,

		[XmlEnum("246")]
		Item246,

		[XmlEnum("247")]
		Item247,

		[XmlEnum("248")]
		Item248,

		[XmlEnum("249")]
		Item249,

		[XmlEnum("250")]
		Item250,

		[XmlEnum("251")]
		Item251,

		[XmlEnum("252")]
		Item252,

		[XmlEnum("253")]
		Item253,

		[XmlEnum("254")]
		Item254,

		[XmlEnum("255")]
		Item255,

		[XmlEnum("257")]
		Item257,

		[XmlEnum("258")]
		Item258,

		[XmlEnum("259")]
		Item259,

		[XmlEnum("260")]
		Item260,

		[XmlEnum("261")]
		Item261,

		[XmlEnum("262")]
		Item262,

		[XmlEnum("263")]
		Item263,

		[XmlEnum("264")]
		Item264,

		[XmlEnum("265")]
		Item265,

		[XmlEnum("266")]
		Item266,

		[XmlEnum("267")]
		Item267,

		[XmlEnum("268")]
		Item268,

		[XmlEnum("270")]
		Item270,

		[XmlEnum("271")]
		Item271,

		[XmlEnum("272")]
		Item272,

		[XmlEnum("273")]
		Item273,

		[XmlEnum("274")]
		Item274,

		[XmlEnum("275")]
		Item275,

		[XmlEnum("276")]
		Item276,

		[XmlEnum("277")]
		Item277,

		[XmlEnum("278")]
		Item278,

		[XmlEnum("279")]
		Item279,

		[XmlEnum("280")]
		Item280,

		[XmlEnum("281")]
		Item281,

		[XmlEnum("282")]
		Item282,

		[XmlEnum("283")]
		Item283,

		[XmlEnum("284")]
		Item284,

		[XmlEnum("285")]
		Item285,

		[XmlEnum("286")]
		Item286,

		[XmlEnum("287")]
		Item287,

		[XmlEnum("288")]
		Item288,

		[XmlEnum("290")]
		Item290,

		[XmlEnum("291")]
		Item291,

		[XmlEnum("292")]
		Item292,

		[XmlEnum("293")]
		Item293,

		[XmlEnum("294")]
		Item294,

		[XmlEnum("295")]
		Item295,

		[XmlEnum("296")]
		Item296,

		[XmlEnum("297")]
		Item297,

		[XmlEnum("298")]
		Item298,

		[XmlEnum("299")]
		Item299,

		/// <summary>
		/// Item3 holds 190. It follows every code beginning with 2, and the codes 300 to 379 after
		/// it take 191 onward.
		/// </summary>
		[XmlEnum("3")]
		Item3,

		/// <summary>
		/// ToString gives "Item300", not "300". Only the XmlEnum attribute holds the code text that
		/// appears in XML. Input reading Item300 is rejected, because XmlEnum replaces the member
		/// name for XML.
		/// </summary>
		[XmlEnum("300")]
		Item300,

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

		[XmlEnum("307")]
		Item307,

		[XmlEnum("308")]
		Item308,

		[XmlEnum("309")]
		Item309,

		[XmlEnum("310")]
		Item310,

		[XmlEnum("311")]
		Item311,

		[XmlEnum("312")]
		Item312,

		[XmlEnum("313")]
		Item313,

		[XmlEnum("314")]
		Item314,

		[XmlEnum("315")]
		Item315,

		[XmlEnum("316")]
		Item316,

		[XmlEnum("317")]
		Item317,

		[XmlEnum("318")]
		Item318,

		[XmlEnum("319")]
		Item319,

		[XmlEnum("320")]
		Item320,

		[XmlEnum("321")]
		Item321,

		[XmlEnum("322")]
		Item322,

		[XmlEnum("323")]
		Item323,

		[XmlEnum("324")]
		Item324,

		[XmlEnum("325")]
		Item325,

		[XmlEnum("326")]
		Item326,

		[XmlEnum("327")]
		Item327,

		[XmlEnum("328")]
		Item328,

		[XmlEnum("329")]
		Item329,

		[XmlEnum("330")]
		Item330,

		[XmlEnum("331")]
		Item331,

		[XmlEnum("332")]
		Item332,

		[XmlEnum("333")]
		Item333,

		[XmlEnum("334")]
		Item334,

		[XmlEnum("335")]
		Item335,

		[XmlEnum("336")]
		Item336,

		[XmlEnum("337")]
		Item337,

		[XmlEnum("338")]
		Item338,

		[XmlEnum("339")]
		Item339,

		[XmlEnum("340")]
		Item340,

		[XmlEnum("341")]
		Item341,

		[XmlEnum("342")]
		Item342,

		[XmlEnum("343")]
		Item343,

		[XmlEnum("344")]
		Item344,

		[XmlEnum("345")]
		Item345,

		[XmlEnum("346")]
		Item346,

		[XmlEnum("347")]
		Item347,

		[XmlEnum("348")]
		Item348,

		[XmlEnum("349")]
		Item349,

		/// <summary>
		/// Item35 is at 241, between Item349 and Item350, because "35" sorts just before "350".
		/// </summary>
		[XmlEnum("35")]
		Item35,

		[XmlEnum("350")]
		Item350,

		[XmlEnum("351")]
		Item351,

		[XmlEnum("352")]
		Item352,

		[XmlEnum("353")]
		Item353,

		[XmlEnum("354")]
		Item354,

		[XmlEnum("355")]
		Item355,

		[XmlEnum("356")]
		Item356,

		[XmlEnum("357")]
		Item357,

		[XmlEnum("358")]
		Item358,

		[XmlEnum("359")]
		Item359,

		[XmlEnum("36")]
		Item36,

		[XmlEnum("360")]
		Item360,

		[XmlEnum("361")]
		Item361,

		[XmlEnum("362")]
		Item362,

		[XmlEnum("363")]
		Item363,

		[XmlEnum("364")]
		Item364,

		[XmlEnum("365")]
		Item365,

		[XmlEnum("366")]
		Item366,

		[XmlEnum("367")]
		Item367,

		[XmlEnum("368")]
		Item368,

		[XmlEnum("369")]
		Item369,

		[XmlEnum("37")]
		Item37,

		[XmlEnum("370")]
		Item370,

		[XmlEnum("371")]
		Item371,

		[XmlEnum("372")]
		Item372,

		[XmlEnum("373")]
		Item373,

		[XmlEnum("374")]
		Item374,

		[XmlEnum("375")]
		Item375,

		[XmlEnum("376")]
		Item376,

		[XmlEnum("377")]
		Item377,

		[XmlEnum("378")]
		Item378,

		[XmlEnum("379")]
		Item379,

		[XmlEnum("38")]
		Item38,

		[XmlEnum("39")]
		Item39,

		/// <summary>
		/// Item4 holds 276. The two-digit codes that follow have gaps, with no member for 40, 41,
		/// 43, 56 or 57.
		/// </summary>
		[XmlEnum("4")]
		Item4,

		[XmlEnum("42")]
		Item42,

		[XmlEnum("44")]
		Item44,

		[XmlEnum("45")]
		Item45,

		[XmlEnum("46")]
		Item46,

		[XmlEnum("47")]
		Item47,

		[XmlEnum("48")]
		Item48,

		[XmlEnum("49")]
		Item49,

		[XmlEnum("50")]
		Item50,

		[XmlEnum("51")]
		Item51,

		[XmlEnum("52")]
		Item52,

		[XmlEnum("53")]
		Item53,

		[XmlEnum("54")]
		Item54,

		[XmlEnum("55")]
		Item55,

		[XmlEnum("58")]
		Item58,

		[XmlEnum("59")]
		Item59,

		[XmlEnum("60")]
		Item60,

		[XmlEnum("61")]
		Item61,

		[XmlEnum("63")]
		Item63,

		[XmlEnum("64")]
		Item64,

		[XmlEnum("65")]
		Item65,

		[XmlEnum("67")]
		Item67,

		[XmlEnum("69")]
		Item69,

		[XmlEnum("7")]
		Item7,

		[XmlEnum("71")]
		Item71,

		[XmlEnum("72")]
		Item72,

		[XmlEnum("74")]
		Item74,

		[XmlEnum("75")]
		Item75,

		[XmlEnum("76")]
		Item76,

		[XmlEnum("79")]
		Item79,

		[XmlEnum("8")]
		Item8,

		[XmlEnum("81")]
		Item81,

		[XmlEnum("84")]
		Item84,

		[XmlEnum("85")]
		Item85,

		[XmlEnum("89")]
		Item89,

		[XmlEnum("9")]
		Item9,

		[XmlEnum("90")]
		Item90,

		[XmlEnum("91")]
		Item91,

		[XmlEnum("92")]
		Item92,

		[XmlEnum("93")]
		Item93,

		[XmlEnum("94")]
		Item94,

		[XmlEnum("95")]
		Item95,

		[XmlEnum("96")]
		Item96,

		[XmlEnum("97")]
		Item97,

		/// <summary>
		/// ZZZ has no XmlEnum and is the last member, at 320, so appending after it keeps every
		/// existing integer. An integer above 320 has no member, and XmlSerializer will not write
		/// it.
		/// </summary>
		ZZZ,
	}
}
