#pragma warning disable 1591

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	
	
	/// <summary>
	/// XmlType puts the enum in the project's XML namespace wherever it is used as a field type.
	/// XmlRoot with IsNullable false lets the enum itself be a document root and stops the
	/// serializer from writing an xsi:nil root. Serializable lets binary formatters store the enum,
	/// and they store its integer position rather than its code, so inserting or reordering members
	/// changes what earlier binary data reads back as.
	/// </summary>
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public enum EDIFACT_ID_5025
	{
		
		/// <summary>
		/// Item1 is the first member, so its underlying value is 0 and it is also
		/// default(EDIFACT_ID_5025). A zero-initialised value of this type therefore stands for
		/// code "1", not for "no code".
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("1")]
		Item1,
		
		/// <summary>
		/// Item10 has underlying value 1 because "10" sorts straight after "1" as text. A cast from
		/// the numeric code picks a member by position: (EDIFACT_ID_5025)10 is Item108, not Item10.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("10")]
		Item10,
		
		/// <summary>
		/// Item100 has value 2. All three-digit codes starting with "10" come after "10" and before
		/// "11", and the same pattern repeats for every leading digit down the list.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("100")]
		Item100,
		
		/// <summary>
		/// Member names are "Item" plus the code because a C# identifier cannot start with a digit.
		/// Only the XmlEnum text reaches the XML, so renaming a member leaves the XML unchanged,
		/// but editing an attribute string changes what is written and what is accepted.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("101")]
		Item101,
		
		/// <summary>
		/// Matching against the XmlEnum text is an exact string comparison when reading, so text
		/// such as "0102" with a leading zero does not resolve to Item102.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("102")]
		Item102,
		
		/// <summary>
		/// Each code string appears on only one member, which keeps the mapping between XML text
		/// and member one to one in both directions. A second member with the same XmlEnum text
		/// would make that mapping ambiguous.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("103")]
		Item103,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("104")]
		Item104,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("105")]
		Item105,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("106")]
		Item106,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("107")]
		Item107,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("108")]
		Item108,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("109")]
		Item109,
		
		/// <summary>
		/// Item11 sits at value 12, straight after Item109 at 11. Enum.Parse on the bare text "11"
		/// reads it as the integer 11 and so returns Item109; only the XmlEnum name maps "11" to
		/// Item11.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("11")]
		Item11,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("110")]
		Item110,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("111")]
		Item111,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("112")]
		Item112,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("113")]
		Item113,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("114")]
		Item114,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("115")]
		Item115,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("116")]
		Item116,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("117")]
		Item117,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("118")]
		Item118,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("119")]
		Item119,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("12")]
		Item12,
		
		/// <summary>
		/// Item120.ToString() yields "Item120", not "120". The code text comes only from the
		/// XmlEnum attribute, so output built from ToString carries the Item prefix.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("120")]
		Item120,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("121")]
		Item121,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("122")]
		Item122,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("123")]
		Item123,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("124")]
		Item124,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("125")]
		Item125,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("126")]
		Item126,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("127")]
		Item127,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("128")]
		Item128,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("129")]
		Item129,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("13")]
		Item13,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("130")]
		Item130,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("131")]
		Item131,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("132")]
		Item132,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("133")]
		Item133,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("134")]
		Item134,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("135")]
		Item135,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("136")]
		Item136,
		
		/// <summary>
		/// The list steps from "136" to "138", so no member has the text "137". XmlSerializer
		/// rejects that text when reading, through an InvalidOperationException, rather than
		/// mapping it to a neighbouring member.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("138")]
		Item138,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("139")]
		Item139,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("14")]
		Item14,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("140")]
		Item140,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("141")]
		Item141,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("142")]
		Item142,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("143")]
		Item143,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("144")]
		Item144,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("145")]
		Item145,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("146")]
		Item146,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("147")]
		Item147,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("148")]
		Item148,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("149")]
		Item149,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("15")]
		Item15,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("150")]
		Item150,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("151")]
		Item151,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("152")]
		Item152,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("153")]
		Item153,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("154")]
		Item154,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("155")]
		Item155,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("156")]
		Item156,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("157")]
		Item157,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("158")]
		Item158,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("159")]
		Item159,
		
		/// <summary>
		/// Because values are positions, the &lt; and &gt; operators do not compare codes. Item16
		/// has value 66 and Item2 has value 109, and Item100 (value 2) counts as less than both.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("16")]
		Item16,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("160")]
		Item160,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("161")]
		Item161,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("162")]
		Item162,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("163")]
		Item163,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("164")]
		Item164,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("165")]
		Item165,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("166")]
		Item166,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("167")]
		Item167,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("168")]
		Item168,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("169")]
		Item169,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("17")]
		Item17,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("170")]
		Item170,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("171")]
		Item171,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("172")]
		Item172,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("173")]
		Item173,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("174")]
		Item174,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("175")]
		Item175,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("176")]
		Item176,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("177")]
		Item177,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("178")]
		Item178,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("179")]
		Item179,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("18")]
		Item18,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("180")]
		Item180,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("181")]
		Item181,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("182")]
		Item182,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("183")]
		Item183,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("184")]
		Item184,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("185")]
		Item185,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("186")]
		Item186,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("187")]
		Item187,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("188")]
		Item188,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("189")]
		Item189,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("19")]
		Item19,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("190")]
		Item190,
		
		/// <summary>
		/// The codes also step from "190" to "192", so the text "191" has no member and fails to
		/// deserialize, just as "137" does.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("192")]
		Item192,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("193")]
		Item193,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("194")]
		Item194,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("195")]
		Item195,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("196")]
		Item196,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("197")]
		Item197,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("198")]
		Item198,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("199")]
		Item199,
		
		/// <summary>
		/// Item2 has underlying value 109. The 109 members before it are "1", the ten codes 10 to
		/// 19, and the 98 listed codes from 100 to 199.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("2")]
		Item2,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("20")]
		Item20,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("200")]
		Item200,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("201")]
		Item201,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("202")]
		Item202,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("203")]
		Item203,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("204")]
		Item204,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("205")]
		Item205,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("206")]
		Item206,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("207")]
		Item207,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("208")]
		Item208,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("209")]
		Item209,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("21")]
		Item21,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("210")]
		Item210,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("211")]
		Item211,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("212")]
		Item212,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("213")]
		Item213,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("214")]
		Item214,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("215")]
		Item215,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("216")]
		Item216,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("217")]
		Item217,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("218")]
		Item218,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("219")]
		Item219,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("22")]
		Item22,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("220")]
		Item220,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("221")]
		Item221,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("222")]
		Item222,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("223")]
		Item223,
		
		/// <summary>
		/// Item224 has value 137, so Enum.IsDefined(typeof(EDIFACT_ID_5025), 137) returns true and
		/// (EDIFACT_ID_5025)137 is Item224. This holds even though the code text "137" matches no
		/// member.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("224")]
		Item224,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("225")]
		Item225,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("226")]
		Item226,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("227")]
		Item227,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("228")]
		Item228,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("229")]
		Item229,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("23")]
		Item23,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("230")]
		Item230,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("231")]
		Item231,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("232")]
		Item232,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("233")]
		Item233,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("234")]
		Item234,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("235")]
		Item235,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("236")]
		Item236,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("237")]
		Item237,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("238")]
		Item238,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("239")]
		Item239,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("24")]
		Item24,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("240")]
		Item240,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("241")]
		Item241,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("242")]
		Item242,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("243")]
		Item243,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("244")]
		Item244,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("245")]
		Item245,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("246")]
		Item246,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("247")]
		Item247,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("248")]
		Item248,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("249")]
		Item249,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("25")]
		Item25,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("250")]
		Item250,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("251")]
		Item251,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("252")]
		Item252,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("253")]
		Item253,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("254")]
		Item254,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("255")]
		Item255,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("256")]
		Item256,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("257")]
		Item257,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("258")]
		Item258,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("259")]
		Item259,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("26")]
		Item26,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("260")]
		Item260,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("261")]
		Item261,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("262")]
		Item262,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("263")]
		Item263,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("264")]
		Item264,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("265")]
		Item265,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("266")]
		Item266,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("267")]
		Item267,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("268")]
		Item268,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("269")]
		Item269,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("27")]
		Item27,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("270")]
		Item270,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("271")]
		Item271,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("272")]
		Item272,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("273")]
		Item273,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("274")]
		Item274,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("275")]
		Item275,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("276")]
		Item276,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("277")]
		Item277,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("278")]
		Item278,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("279")]
		Item279,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("28")]
		Item28,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("280")]
		Item280,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("281")]
		Item281,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("282")]
		Item282,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("283")]
		Item283,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("284")]
		Item284,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("285")]
		Item285,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("286")]
		Item286,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("287")]
		Item287,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("288")]
		Item288,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("289")]
		Item289,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("29")]
		Item29,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("290")]
		Item290,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("291")]
		Item291,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("292")]
		Item292,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("293")]
		Item293,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("294")]
		Item294,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("295")]
		Item295,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("296")]
		Item296,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("297")]
		Item297,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("298")]
		Item298,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("299")]
		Item299,
		
		/// <summary>
		/// Item3 has value 220, which is 109 plus the 111 codes that begin with 2: "2", 20 to 29,
		/// and 200 to 299.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("3")]
		Item3,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("30")]
		Item30,
		
		/// <summary>
		/// Codes with a leading 3 run only up to 336, so this three-digit block holds 37 members,
		/// 300 to 336, and Item34 follows Item336 directly.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("300")]
		Item300,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("301")]
		Item301,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("302")]
		Item302,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("303")]
		Item303,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("304")]
		Item304,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("305")]
		Item305,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("306")]
		Item306,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("307")]
		Item307,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("308")]
		Item308,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("309")]
		Item309,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("31")]
		Item31,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("310")]
		Item310,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("311")]
		Item311,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("312")]
		Item312,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("313")]
		Item313,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("314")]
		Item314,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("315")]
		Item315,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("316")]
		Item316,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("317")]
		Item317,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("318")]
		Item318,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("319")]
		Item319,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("32")]
		Item32,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("320")]
		Item320,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("321")]
		Item321,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("322")]
		Item322,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("323")]
		Item323,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("324")]
		Item324,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("325")]
		Item325,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("326")]
		Item326,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("327")]
		Item327,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("328")]
		Item328,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("329")]
		Item329,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("33")]
		Item33,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("330")]
		Item330,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("331")]
		Item331,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("332")]
		Item332,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("333")]
		Item333,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("334")]
		Item334,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("335")]
		Item335,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("336")]
		Item336,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("34")]
		Item34,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("35")]
		Item35,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("36")]
		Item36,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("37")]
		Item37,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("38")]
		Item38,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("39")]
		Item39,
		
		/// <summary>
		/// Item4 has value 268, which is 220 plus the 48 codes that begin with 3: "3", 30 to 39,
		/// and 300 to 336.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("4")]
		Item4,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("40")]
		Item40,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("41")]
		Item41,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("42")]
		Item42,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("43")]
		Item43,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("44")]
		Item44,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("45")]
		Item45,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("46")]
		Item46,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("47")]
		Item47,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("48")]
		Item48,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("49")]
		Item49,
		
		/// <summary>
		/// Item5 has value 279. From here on there are no three-digit codes, so each leading digit
		/// adds 11 members (the digit itself plus ten two-digit codes), giving Item6 290, Item7 301
		/// and Item8 312.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("5")]
		Item5,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("50")]
		Item50,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("51")]
		Item51,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("52")]
		Item52,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("53")]
		Item53,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("54")]
		Item54,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("55")]
		Item55,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("56")]
		Item56,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("57")]
		Item57,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("58")]
		Item58,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("59")]
		Item59,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("6")]
		Item6,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("60")]
		Item60,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("61")]
		Item61,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("62")]
		Item62,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("63")]
		Item63,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("64")]
		Item64,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("65")]
		Item65,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("66")]
		Item66,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("67")]
		Item67,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("68")]
		Item68,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("69")]
		Item69,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("7")]
		Item7,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("70")]
		Item70,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("71")]
		Item71,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("72")]
		Item72,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("73")]
		Item73,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("74")]
		Item74,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("75")]
		Item75,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("76")]
		Item76,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("77")]
		Item77,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("78")]
		Item78,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("79")]
		Item79,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("8")]
		Item8,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("80")]
		Item80,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("81")]
		Item81,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("82")]
		Item82,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("83")]
		Item83,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("84")]
		Item84,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("85")]
		Item85,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("86")]
		Item86,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("87")]
		Item87,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("88")]
		Item88,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("89")]
		Item89,
		
		/// <summary>
		/// Item9 has value 323. Its own block, "9" and 90 to 99, closes the numeric codes.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("9")]
		Item9,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("90")]
		Item90,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("91")]
		Item91,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("92")]
		Item92,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("93")]
		Item93,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("94")]
		Item94,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("95")]
		Item95,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("96")]
		Item96,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("97")]
		Item97,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("98")]
		Item98,
		
		/// <summary>
		/// Item99 is the last numeric member, at value 333, so there are 334 numeric members in
		/// all: 1 to 336 without "137" and "191".
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("99")]
		Item99,
		
		/// <summary>
		/// ZZZ has no XmlEnum attribute, so XmlSerializer writes and accepts the literal text
		/// "ZZZ", and its underlying value is 334. Members appended after it leave every earlier
		/// value unchanged, whereas a new code inserted in text order shifts the integer of every
		/// member after it.
		/// </summary>
		ZZZ,
	}

}

#pragma warning restore 1591
