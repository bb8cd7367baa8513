using System;
using System.Xml.Serialization;
    
namespace GarmeNia.Definitions.Edifact_D96A_PRODEX
{
	[XmlTypeAttribute(Namespace="www.garmenia.com/edifact")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[Serializable()]
	[XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public enum EDIFACT_ID_2005 {
		
		[XmlEnumAttribute("10")]
		Item10,
		
		[XmlEnumAttribute("101")]
		Item101,
		
		[XmlEnumAttribute("107")]
		Item107,
		
		[XmlEnumAttribute("108")]
		Item108,
		
		[XmlEnumAttribute("109")]
		Item109,
		
		[XmlEnumAttribute("11")]
		Item11,
		
		[XmlEnumAttribute("110")]
		Item110,
		
		[XmlEnumAttribute("111")]
		Item111,
		
		[XmlEnumAttribute("113")]
		Item113,
		
		[XmlEnumAttribute("114")]
		Item114,
		
		[XmlEnumAttribute("115")]
		Item115,
		
		[XmlEnumAttribute("117")]
		Item117,
		
		[XmlEnumAttribute("119")]
		Item119,
		
		[XmlEnumAttribute("12")]
		Item12,
		
		[XmlEnumAttribute("123")]
		Item123,
		
		[XmlEnumAttribute("124")]
		Item124,
		
		[XmlEnumAttribute("125")]
		Item125,
		
		[XmlEnumAttribute("126")]
		Item126,
		
		[XmlEnumAttribute("128")]
		Item128,
		
		[XmlEnumAttribute("129")]
		Item129,
		
		[XmlEnumAttribute("13")]
		Item13,
		
		[XmlEnumAttribute("131")]
		Item131,
		
		[XmlEnumAttribute("132")]
		Item132,
		
		[XmlEnumAttribute("133")]
		Item133,
		
		[XmlEnumAttribute("134")]
		Item134,
		
		[XmlEnumAttribute("135")]
		Item135,
		
		[XmlEnumAttribute("136")]
		Item136,
		
		[XmlEnumAttribute("137")]
		Item137,
		
		[XmlEnumAttribute("138")]
		Item138,
		
		[XmlEnumAttribute("14")]
		Item14,
		
		[XmlEnumAttribute("140")]
		Item140,
		
		[XmlEnumAttribute("141")]
		Item141,
		
		[XmlEnumAttribute("143")]
		Item143,
		
		[XmlEnumAttribute("144")]
		Item144,
		
		[XmlEnumAttribute("146")]
		Item146,
		
		[XmlEnumAttribute("147")]
		Item147,
		
		[XmlEnumAttribute("148")]
		Item148,
		
		[XmlEnumAttribute("149")]
		Item149,
		
		[XmlEnumAttribute("15")]
		Item15,
		
		[XmlEnumAttribute("150")]
		Item150,
		
		[XmlEnumAttribute("151")]
		Item151,
		
		[XmlEnumAttribute("152")]
		Item152,
		
		[XmlEnumAttribute("153")]
		Item153,
		
		[XmlEnumAttribute("154")]
		Item154,
		
		[XmlEnumAttribute("155")]
		Item155,
		
		[XmlEnumAttribute("156")]
		Item156,
		
		[XmlEnumAttribute("157")]
		Item157,
		
		[XmlEnumAttribute("158")]
		Item158,
		
		[XmlEnumAttribute("159")]
		Item159,
		
		[XmlEnumAttribute("16")]
		Item16,
		
		[XmlEnumAttribute("160")]
		Item160,
		
		[XmlEnumAttribute("161")]
		Item161,
		
		[XmlEnumAttribute("162")]
		Item162,
		
		[XmlEnumAttribute("163")]
		Item163,
		
		[XmlEnumAttribute("164")]
		Item164,
		
		[XmlEnumAttribute("165")]
		Item165,
		
		[XmlEnumAttribute("166")]
		Item166,
		
		[XmlEnumAttribute("167")]
		Item167,
		
		[XmlEnumAttribute("168")]
		Item168,
		
		[XmlEnumAttribute("169")]
		Item169,
		
		[XmlEnumAttribute("17")]
		Item17,
		
		[XmlEnumAttribute("170")]
		Item170,
		
		[XmlEnumAttribute("171")]
		Item171,
		
		[XmlEnumAttribute("172")]
		Item172,
		
		[XmlEnumAttribute("173")]
		Item173,
		
		[XmlEnumAttribute("174")]
		Item174,
		
		[XmlEnumAttribute("175")]
		Item175,
		
		[XmlEnumAttribute("176")]
		Item176,
		
		[XmlEnumAttribute("177")]
		Item177,
		
		[XmlEnumAttribute("178")]
		Item178,
		
		[XmlEnumAttribute("179")]
		Item179,
		
		[XmlEnumAttribute("18")]
		Item18,
		
		[XmlEnumAttribute("180")]
		Item180,
		
		[XmlEnumAttribute("181")]
		Item181,
		
		[XmlEnumAttribute("182")]
		Item182,
		
		[XmlEnumAttribute("183")]
		Item183,
		
		[XmlEnumAttribute("184")]
		Item184,
		
		[XmlEnumAttribute("185")]
		Item185,
		
		[XmlEnumAttribute("186")]
		Item186,
		
		[XmlEnumAttribute("187")]
		Item187,
		
		[XmlEnumAttribute("188")]
		Item188,
		
		[XmlEnumAttribute("189")]
		Item189,
		
		[XmlEnumAttribute("190")]
		Item190,
		
		[XmlEnumAttribute("191")]
		Item191,
		
		[XmlEnumAttribute("192")]
		Item192,
		
		[XmlEnumAttribute("193")]
		Item193,
		
		[XmlEnumAttribute("194")]
		Item194,
		
		[XmlEnumAttribute("195")]
		Item195,
		
		[XmlEnumAttribute("196")]
		Item196,
		
		[XmlEnumAttribute("197")]
		Item197,
		
		[XmlEnumAttribute("198")]
		Item198,
		
		[XmlEnumAttribute("199")]
		Item199,
		
		[XmlEnumAttribute("2")]
		Item2,
		
		[XmlEnumAttribute("20")]
		Item20,
		
		[XmlEnumAttribute("200")]
		Item200,
		
		[XmlEnumAttribute("201")]
		Item201,
		
		[XmlEnumAttribute("202")]
		Item202,
		
		[XmlEnumAttribute("203")]
		Item203,
		
		[XmlEnumAttribute("204")]
		Item204,
		
		[XmlEnumAttribute("205")]
		Item205,
		
		[XmlEnumAttribute("206")]
		Item206,
		
		[XmlEnumAttribute("207")]
		Item207,
		
		[XmlEnumAttribute("208")]
		Item208,
		
		[XmlEnumAttribute("209")]
		Item209,
		
		[XmlEnumAttribute("21")]
		Item21,
		
		[XmlEnumAttribute("210")]
		Item210,
		
		[XmlEnumAttribute("211")]
		Item211,
		
		[XmlEnumAttribute("212")]
		Item212,
		
		[XmlEnumAttribute("213")]
		Item213,
		
		[XmlEnumAttribute("214")]
		Item214,
		
		[XmlEnumAttribute("215")]
		Item215,
		
		[XmlEnumAttribute("216")]
		Item216,
		
		[XmlEnumAttribute("218")]
		Item218,
		
		[XmlEnumAttribute("219")]
		Item219,
		
		[XmlEnumAttribute("22")]
		Item22,
		
		[XmlEnumAttribute("221")]
		Item221,
		
		[XmlEnumAttribute("222")]
		Item222,
		
		[XmlEnumAttribute("223")]
		Item223,
		
		[XmlEnumAttribute("224")]
		Item224,
		
		[XmlEnumAttribute("225")]
		Item225,
		
		[XmlEnumAttribute("226")]
		Item226,
		
		[XmlEnumAttribute("227")]
		Item227,
		
		[XmlEnumAttribute("228")]
		Item228,
		
		[XmlEnumAttribute("229")]
		Item229,
		
		[XmlEnumAttribute("230")]
		Item230,
		
		[XmlEnumAttribute("231")]
		Item231,
		
		[XmlEnumAttribute("232")]
		Item232,
		
		[XmlEnumAttribute("233")]
		Item233,
		
		[XmlEnumAttribute("234")]
		Item234,
		
		[XmlEnumAttribute("235")]
		Item235,
		
		[XmlEnumAttribute("236")]
		Item236,
		
		[XmlEnumAttribute("237")]
		Item237,
		
		[XmlEnumAttribute("238")]
		Item238,
		
		[XmlEnumAttribute("239")]
		Item239,
		
		[XmlEnumAttribute("240")]
		Item240,
		
		[XmlEnumAttribute("242")]
		Item242,
		
		[XmlEnumAttribute("243")]
		Item243,
		
		[XmlEnumAttribute("244")]
		Item244,
		
		[XmlEnumAttribute("245")]
		Item245,
		
		[XmlEnumAttribute("246")]
		Item246,
		
		[XmlEnumAttribute("247")]
		Item247,
		
		[XmlEnumAttribute("248")]
		Item248,
		
		[XmlEnumAttribute("249")]
		Item249,
		
		[XmlEnumAttribute("250")]
		Item250,
		
		[XmlEnumAttribute("251")]
		Item251,
		
		[XmlEnumAttribute("252")]
		Item252,
		
		[XmlEnumAttribute("253")]
		Item253,
		
		[XmlEnumAttribute("254")]
		Item254,
		
		[XmlEnumAttribute("255")]
		Item255,
		
		[XmlEnumAttribute("257")]
		Item257,
		
		[XmlEnumAttribute("258")]
		Item258,
		
		[XmlEnumAttribute("259")]
		Item259,
		
		[XmlEnumAttribute("260")]
		Item260,
		
		[XmlEnumAttribute("261")]
		Item261,
		
		[XmlEnumAttribute("262")]
		Item262,
		
		[XmlEnumAttribute("263")]
		Item263,
		
		[XmlEnumAttribute("264")]
		Item264,
		
		[XmlEnumAttribute("265")]
		Item265,
		
		[XmlEnumAttribute("266")]
		Item266,
		
		[XmlEnumAttribute("267")]
		Item267,
		
		[XmlEnumAttribute("268")]
		Item268,
		
		[XmlEnumAttribute("270")]
		Item270,
		
		[XmlEnumAttribute("271")]
		Item271,
		
		[XmlEnumAttribute("272")]
		Item272,
		
		[XmlEnumAttribute("273")]
		Item273,
		
		[XmlEnumAttribute("274")]
		Item274,
		
		[XmlEnumAttribute("275")]
		Item275,
		
		[XmlEnumAttribute("276")]
		Item276,
		
		[XmlEnumAttribute("277")]
		Item277,
		
		[XmlEnumAttribute("278")]
		Item278,
		
		[XmlEnumAttribute("279")]
		Item279,
		
		[XmlEnumAttribute("280")]
		Item280,
		
		[XmlEnumAttribute("281")]
		Item281,
		
		[XmlEnumAttribute("282")]
		Item282,
		
		[XmlEnumAttribute("283")]
		Item283,
		
		[XmlEnumAttribute("284")]
		Item284,
		
		[XmlEnumAttribute("285")]
		Item285,
		
		[XmlEnumAttribute("286")]
		Item286,
		
		[XmlEnumAttribute("287")]
		Item287,
		
		[XmlEnumAttribute("288")]
		Item288,
		
		[XmlEnumAttribute("290")]
		Item290,
		
		[XmlEnumAttribute("291")]
		Item291,
		
		[XmlEnumAttribute("292")]
		Item292,
		
		[XmlEnumAttribute("293")]
		Item293,
		
		[XmlEnumAttribute("294")]
		Item294,
		
		[XmlEnumAttribute("295")]
		Item295,
		
		[XmlEnumAttribute("296")]
		Item296,
		
		[XmlEnumAttribute("297")]
		Item297,
		
		[XmlEnumAttribute("298")]
		Item298,
		
		[XmlEnumAttribute("299")]
		Item299,
		
		[XmlEnumAttribute("3")]
		Item3,
		
		[XmlEnumAttribute("300")]
		Item300,
		
		[XmlEnumAttribute("301")]
		Item301,
		
		[XmlEnumAttribute("302")]
		Item302,
		
		[XmlEnumAttribute("303")]
		Item303,
		
		[XmlEnumAttribute("304")]
		Item304,
		
		[XmlEnumAttribute("305")]
		Item305,
		
		[XmlEnumAttribute("306")]
		Item306,
		
		[XmlEnumAttribute("307")]
		Item307,
		
		[XmlEnumAttribute("308")]
		Item308,
		
		[XmlEnumAttribute("309")]
		Item309,
		
		[XmlEnumAttribute("310")]
		Item310,
		
		[XmlEnumAttribute("311")]
		Item311,
		
		[XmlEnumAttribute("312")]
		Item312,
		
		[XmlEnumAttribute("313")]
		Item313,
		
		[XmlEnumAttribute("314")]
		Item314,
		
		[XmlEnumAttribute("315")]
		Item315,
		
		[XmlEnumAttribute("316")]
		Item316,
		
		[XmlEnumAttribute("317")]
		Item317,
		
		[XmlEnumAttribute("318")]
		Item318,
		
		[XmlEnumAttribute("319")]
		Item319,
		
		[XmlEnumAttribute("320")]
		Item320,
		
		[XmlEnumAttribute("321")]
		Item321,
		
		[XmlEnumAttribute("322")]
		Item322,
		
		[XmlEnumAttribute("323")]
		Item323,
		
		[XmlEnumAttribute("324")]
		Item324,
		
		[XmlEnumAttribute("325")]
		Item325,
		
		[XmlEnumAttribute("326")]
		Item326,
		
		[XmlEnumAttribute("327")]
		Item327,
		
		[XmlEnumAttribute("328")]
		Item328,
		
		[XmlEnumAttribute("329")]
		Item329,
		
		[XmlEnumAttribute("330")]
		Item330,
		
		[XmlEnumAttribute("331")]
		Item331,
		
		[XmlEnumAttribute("332")]
		Item332,
		
		[XmlEnumAttribute("333")]
		Item333,
		
		[XmlEnumAttribute("334")]
		Item334,
		
		[XmlEnumAttribute("335")]
		Item335,
		
		[XmlEnumAttribute("336")]
		Item336,
		
		[XmlEnumAttribute("337")]
		Item337,
		
		[XmlEnumAttribute("338")]
		Item338,
		
		[XmlEnumAttribute("339")]
		Item339,
		
		[XmlEnumAttribute("340")]
		Item340,
		
		[XmlEnumAttribute("341")]
		Item341,
		
		[XmlEnumAttribute("342")]
		Item342,
		
		[XmlEnumAttribute("343")]
		Item343,
		
		[XmlEnumAttribute("344")]
		Item344,
		
		[XmlEnumAttribute("345")]
		Item345,
		
		[XmlEnumAttribute("346")]
		Item346,
		
		[XmlEnumAttribute("347")]
		Item347,
		
		[XmlEnumAttribute("348")]
		Item348,
		
		[XmlEnumAttribute("349")]
		Item349,
		
		[XmlEnumAttribute("35")]
		Item35,
		
		[XmlEnumAttribute("350")]
		Item350,
		
		[XmlEnumAttribute("351")]
		Item351,
		
		[XmlEnumAttribute("352")]
		Item352,
		
		[XmlEnumAttribute("353")]
		Item353,
		
		[XmlEnumAttribute("354")]
		Item354,
		
		[XmlEnumAttribute("355")]
		Item355,
		
		[XmlEnumAttribute("356")]
		Item356,
		
		[XmlEnumAttribute("357")]
		Item357,
		
		[XmlEnumAttribute("358")]
		Item358,
		
		[XmlEnumAttribute("359")]
		Item359,
		
		[XmlEnumAttribute("36")]
		Item36,
		
		[XmlEnumAttribute("360")]
		Item360,
		
		[XmlEnumAttribute("361")]
		Item361,
		
		[XmlEnumAttribute("362")]
		Item362,
		
		[XmlEnumAttribute("363")]
		Item363,
		
		[XmlEnumAttribute("364")]
		Item364,
		
		[XmlEnumAttribute("365")]
		Item365,
		
		[XmlEnumAttribute("366")]
		Item366,
		
		[XmlEnumAttribute("367")]
		Item367,
		
		[XmlEnumAttribute("368")]
		Item368,
		
		[XmlEnumAttribute("369")]
		Item369,
		
		[XmlEnumAttribute("37")]
		Item37,
		
		[XmlEnumAttribute("370")]
		Item370,
		
		[XmlEnumAttribute("371")]
		Item371,
		
		[XmlEnumAttribute("372")]
		Item372,
		
		[XmlEnumAttribute("373")]
		Item373,
		
		[XmlEnumAttribute("374")]
		Item374,
		
		[XmlEnumAttribute("375")]
		Item375,
		
		[XmlEnumAttribute("376")]
		Item376,
		
		[XmlEnumAttribute("377")]
		Item377,
		
		[XmlEnumAttribute("378")]
		Item378,
		
		[XmlEnumAttribute("379")]
		Item379,
		
		[XmlEnumAttribute("38")]
		Item38,
		
		[XmlEnumAttribute("39")]
		Item39,
		
		[XmlEnumAttribute("4")]
		Item4,
		
		[XmlEnumAttribute("42")]
		Item42,
		
		[XmlEnumAttribute("44")]
		Item44,
		
		[XmlEnumAttribute("45")]
		Item45,
		
		[XmlEnumAttribute("46")]
		Item46,
		
		[XmlEnumAttribute("47")]
		Item47,
		
		[XmlEnumAttribute("48")]
		Item48,
		
		[XmlEnumAttribute("49")]
		Item49,
		
		[XmlEnumAttribute("50")]
		Item50,
		
		[XmlEnumAttribute("51")]
		Item51,
		
		[XmlEnumAttribute("52")]
		Item52,
		
		[XmlEnumAttribute("53")]
		Item53,
		
		[XmlEnumAttribute("54")]
		Item54,
		
		[XmlEnumAttribute("55")]
		Item55,
		
		[XmlEnumAttribute("58")]
		Item58,
		
		[XmlEnumAttribute("59")]
		Item59,
		
		[XmlEnumAttribute("60")]
		Item60,
		
		[XmlEnumAttribute("61")]
		Item61,
		
		[XmlEnumAttribute("63")]
		Item63,
		
		[XmlEnumAttribute("64")]
		Item64,
		
		[XmlEnumAttribute("65")]
		Item65,
		
		[XmlEnumAttribute("67")]
		Item67,
		
		[XmlEnumAttribute("69")]
		Item69,
		
		[XmlEnumAttribute("7")]
		Item7,
		
		[XmlEnumAttribute("71")]
		Item71,
		
		[XmlEnumAttribute("72")]
		Item72,
		
		[XmlEnumAttribute("74")]
		Item74,
		
		[XmlEnumAttribute("75")]
		Item75,
		
		[XmlEnumAttribute("76")]
		Item76,
		
		[XmlEnumAttribute("79")]
		Item79,
		
		[XmlEnumAttribute("8")]
		Item8,
		
		[XmlEnumAttribute("81")]
		Item81,
		
		[XmlEnumAttribute("84")]
		Item84,
		
		[XmlEnumAttribute("85")]
		Item85,
		
		[XmlEnumAttribute("89")]
		Item89,
		
		[XmlEnumAttribute("9")]
		Item9,
		
		[XmlEnumAttribute("90")]
		Item90,
		
		[XmlEnumAttribute("91")]
		Item91,
		
		[XmlEnumAttribute("92")]
		Item92,
		
		[XmlEnumAttribute("93")]
		Item93,
		
		[XmlEnumAttribute("94")]
		Item94,
		
		[XmlEnumAttribute("95")]
		Item95,
		
		[XmlEnumAttribute("96")]
		Item96,
		
		[XmlEnumAttribute("97")]
		Item97,
		
		ZZZ,

	}
}
