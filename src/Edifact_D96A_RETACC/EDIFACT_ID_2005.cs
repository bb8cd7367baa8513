namespace GarmeNia.Definitions.Edifact_D96A_RETACC
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;

    /// <remarks/>
    [XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    public enum EDIFACT_ID_2005
    {

        /// <remarks/>
        [XmlEnumAttribute("10")]
        Item10,

        /// <remarks/>
        [XmlEnumAttribute("101")]
        Item101,

        /// <remarks/>
        [XmlEnumAttribute("107")]
        Item107,

        /// <remarks/>
        [XmlEnumAttribute("108")]
        Item108,

        /// <remarks/>
        [XmlEnumAttribute("109")]
        Item109,

        /// <remarks/>
        [XmlEnumAttribute("11")]
        Item11,

        /// <remarks/>
        [XmlEnumAttribute("110")]
        Item110,

        /// <remarks/>
        [XmlEnumAttribute("111")]
        Item111,

        /// <remarks/>
        [XmlEnumAttribute("113")]
        Item113,

        /// <remarks/>
        [XmlEnumAttribute("114")]
        Item114,

        /// <remarks/>
        [XmlEnumAttribute("115")]
        Item115,

        /// <remarks/>
        [XmlEnumAttribute("117")]
        Item117,

        /// <remarks/>
        [XmlEnumAttribute("119")]
        Item119,

        /// <remarks/>
        [XmlEnumAttribute("12")]
        Item12,

        /// <remarks/>
        [XmlEnumAttribute("123")]
        Item123,

        /// <remarks/>
        [XmlEnumAttribute("124")]
        Item124,

        /// <remarks/>
        [XmlEnumAttribute("125")]
        Item125,

        /// <remarks/>
        [XmlEnumAttribute("126")]
        Item126,

        /// <remarks/>
        [XmlEnumAttribute("128")]
        Item128,

        /// <remarks/>
        [XmlEnumAttribute("129")]
        Item129,

        /// <remarks/>
        [XmlEnumAttribute("13")]
        Item13,

        /// <remarks/>
        [XmlEnumAttribute("131")]
        Item131,

        /// <remarks/>
        [XmlEnumAttribute("132")]
        Item132,

        /// <remarks/>
        [XmlEnumAttribute("133")]
        Item133,

        /// <remarks/>
        [XmlEnumAttribute("134")]
        Item134,

        /// <remarks/>
        [XmlEnumAttribute("135")]
        Item135,

        /// <remarks/>
        [XmlEnumAttribute("136")]
        Item136,

        /// <remarks/>
        [XmlEnumAttribute("137")]
        Item137,

        /// <remarks/>
        [XmlEnumAttribute("138")]
        Item138,

        /// <remarks/>
        [XmlEnumAttribute("14")]
        Item14,

        /// <remarks/>
        [XmlEnumAttribute("140")]
        Item140,

        /// <remarks/>
        [XmlEnumAttribute("141")]
        Item141,

        /// <remarks/>
        [XmlEnumAttribute("143")]
        Item143,

        /// <remarks/>
        [XmlEnumAttribute("144")]
        Item144,

        /// <remarks/>
        [XmlEnumAttribute("146")]
        Item146,

        /// <remarks/>
        [XmlEnumAttribute("147")]
        Item147,

        /// <remarks/>
        [XmlEnumAttribute("148")]
        Item148,

        /// <remarks/>
        [XmlEnumAttribute("149")]
        Item149,

        /// <remarks/>
        [XmlEnumAttribute("15")]
        Item15,

        /// <remarks/>
        [XmlEnumAttribute("150")]
        Item150,

        /// <remarks/>
        [XmlEnumAttribute("151")]
        Item151,

        /// <remarks/>
        [XmlEnumAttribute("152")]
        Item152,

        /// <remarks/>
        [XmlEnumAttribute("153")]
        Item153,

        /// <remarks/>
        [XmlEnumAttribute("154")]
        Item154,

        /// <remarks/>
        [XmlEnumAttribute("155")]
        Item155,

        /// <remarks/>
        [XmlEnumAttribute("156")]
        Item156,

        /// <remarks/>
        [XmlEnumAttribute("157")]
        Item157,

        /// <remarks/>
        [XmlEnumAttribute("158")]
        Item158,

        /// <remarks/>
        [XmlEnumAttribute("159")]
        Item159,

        /// <remarks/>
        [XmlEnumAttribute("16")]
        Item16,

        /// <remarks/>
        [XmlEnumAttribute("160")]
        Item160,

        /// <remarks/>
        [XmlEnumAttribute("161")]
        Item161,

        /// <remarks/>
        [XmlEnumAttribute("162")]
        Item162,

        /// <remarks/>
        [XmlEnumAttribute("163")]
        Item163,

        /// <remarks/>
        [XmlEnumAttribute("164")]
        Item164,

        /// <remarks/>
        [XmlEnumAttribute("165")]
        Item165,

        /// <remarks/>
        [XmlEnumAttribute("166")]
        Item166,

        /// <remarks/>
        [XmlEnumAttribute("167")]
        Item167,

        /// <remarks/>
        [XmlEnumAttribute("168")]
        Item168,

        /// <remarks/>
        [XmlEnumAttribute("169")]
        Item169,

        /// <remarks/>
        [XmlEnumAttribute("17")]
        Item17,

        /// <remarks/>
        [XmlEnumAttribute("170")]
        Item170,

        /// <remarks/>
        [XmlEnumAttribute("171")]
        Item171,

        /// <remarks/>
        [XmlEnumAttribute("172")]
        Item172,

        /// <remarks/>
        [XmlEnumAttribute("173")]
        Item173,

        /// <remarks/>
        [XmlEnumAttribute("174")]
        Item174,

        /// <remarks/>
        [XmlEnumAttribute("175")]
        Item175,

        /// <remarks/>
        [XmlEnumAttribute("176")]
        Item176,

        /// <remarks/>
        [XmlEnumAttribute("177")]
        Item177,

        /// <remarks/>
        [XmlEnumAttribute("178")]
        Item178,

        /// <remarks/>
        [XmlEnumAttribute("179")]
        Item179,

        /// <remarks/>
        [XmlEnumAttribute("18")]
        Item18,

        /// <remarks/>
        [XmlEnumAttribute("180")]
        Item180,

        /// <remarks/>
        [XmlEnumAttribute("181")]
        Item181,

        /// <remarks/>
        [XmlEnumAttribute("182")]
        Item182,

        /// <remarks/>
        [XmlEnumAttribute("183")]
        Item183,

        /// <remarks/>
        [XmlEnumAttribute("184")]
        Item184,

        /// <remarks/>
        [XmlEnumAttribute("185")]
        Item185,

        /// <remarks/>
        [XmlEnumAttribute("186")]
        Item186,

        /// <remarks/>
        [XmlEnumAttribute("187")]
        Item187,

        /// <remarks/>
        [XmlEnumAttribute("188")]
        Item188,

        /// <remarks/>
        [XmlEnumAttribute("189")]
        Item189,

        /// <remarks/>
        [XmlEnumAttribute("190")]
        Item190,

        /// <remarks/>
        [XmlEnumAttribute("191")]
        Item191,

        /// <remarks/>
        [XmlEnumAttribute("192")]
        Item192,

        /// <remarks/>
        [XmlEnumAttribute("193")]
        Item193,

        /// <remarks/>
        [XmlEnumAttribute("194")]
        Item194,

        /// <remarks/>
        [XmlEnumAttribute("195")]
        Item195,

        /// <remarks/>
        [XmlEnumAttribute("196")]
        Item196,

        /// <remarks/>
        [XmlEnumAttribute("197")]
        Item197,

        /// <remarks/>
        [XmlEnumAttribute("198")]
        Item198,

        /// <remarks/>
        [XmlEnumAttribute("199")]
        Item199,

        /// <remarks/>
        [XmlEnumAttribute("2")]
        Item2,

        /// <remarks/>
        [XmlEnumAttribute("20")]
        Item20,

        /// <remarks/>
        [XmlEnumAttribute("200")]
        Item200,

        /// <remarks/>
        [XmlEnumAttribute("201")]
        Item201,

        /// <remarks/>
        [XmlEnumAttribute("202")]
        Item202,

        /// <remarks/>
        [XmlEnumAttribute("203")]
        Item203,

        /// <remarks/>
        [XmlEnumAttribute("204")]
        Item204,

        /// <remarks/>
        [XmlEnumAttribute("205")]
        Item205,

        /// <remarks/>
        [XmlEnumAttribute("206")]
        Item206,

        /// <remarks/>
        [XmlEnumAttribute("207")]
        Item207,

        /// <remarks/>
        [XmlEnumAttribute("208")]
        Item208,

        /// <remarks/>
        [XmlEnumAttribute("209")]
        Item209,

        /// <remarks/>
        [XmlEnumAttribute("21")]
        Item21,

        /// <remarks/>
        [XmlEnumAttribute("210")]
        Item210,

        /// <remarks/>
        [XmlEnumAttribute("211")]
        Item211,

        /// <remarks/>
        [XmlEnumAttribute("212")]
        Item212,

        /// <remarks/>
        [XmlEnumAttribute("213")]
        Item213,

        /// <remarks/>
        [XmlEnumAttribute("214")]
        Item214,

        /// <remarks/>
        [XmlEnumAttribute("215")]
        Item215,

        /// <remarks/>
        [XmlEnumAttribute("216")]
        Item216,

        /// <remarks/>
        [XmlEnumAttribute("218")]
        Item218,

        /// <remarks/>
        [XmlEnumAttribute("219")]
        Item219,

        /// <remarks/>
        [XmlEnumAttribute("22")]
        Item22,

        /// <remarks/>
        [XmlEnumAttribute("221")]
        Item221,

        /// <remarks/>
        [XmlEnumAttribute("222")]
        Item222,

        /// <remarks/>
        [XmlEnumAttribute("223")]
        Item223,

        /// <remarks/>
        [XmlEnumAttribute("224")]
        Item224,

        /// <remarks/>
        [XmlEnumAttribute("225")]
        Item225,

        /// <remarks/>
        [XmlEnumAttribute("226")]
        Item226,

        /// <remarks/>
        [XmlEnumAttribute("227")]
        Item227,

        /// <remarks/>
        [XmlEnumAttribute("228")]
        Item228,

        /// <remarks/>
        [XmlEnumAttribute("229")]
        Item229,

        /// <remarks/>
        [XmlEnumAttribute("230")]
        Item230,

        /// <remarks/>
        [XmlEnumAttribute("231")]
        Item231,

        /// <remarks/>
        [XmlEnumAttribute("232")]
        Item232,

        /// <remarks/>
        [XmlEnumAttribute("233")]
        Item233,

        /// <remarks/>
        [XmlEnumAttribute("234")]
        Item234,

        /// <remarks/>
        [XmlEnumAttribute("235")]
        Item235,

        /// <remarks/>
        [XmlEnumAttribute("236")]
        Item236,

        /// <remarks/>
        [XmlEnumAttribute("237")]
        Item237,

        /// <remarks/>
        [XmlEnumAttribute("238")]
        Item238,

        /// <remarks/>
        [XmlEnumAttribute("239")]
        Item239,

        /// <remarks/>
        [XmlEnumAttribute("240")]
        Item240,

        /// <remarks/>
        [XmlEnumAttribute("242")]
        Item242,

        /// <remarks/>
        [XmlEnumAttribute("243")]
        Item243,

        /// <remarks/>
        [XmlEnumAttribute("244")]
        Item244,

        /// <remarks/>
        [XmlEnumAttribute("245")]
        Item245,

        /// <remarks/>
        [XmlEnumAttribute("246")]
        Item246,

        /// <remarks/>
        [XmlEnumAttribute("247")]
        Item247,

        /// <remarks/>
        [XmlEnumAttribute("248")]
        Item248,

        /// <remarks/>
        [XmlEnumAttribute("249")]
        Item249,

        /// <remarks/>
        [XmlEnumAttribute("250")]
        Item250,

        /// <remarks/>
        [XmlEnumAttribute("251")]
        Item251,

        /// <remarks/>
        [XmlEnumAttribute("252")]
        Item252,

        /// <remarks/>
        [XmlEnumAttribute("253")]
        Item253,

        /// <remarks/>
        [XmlEnumAttribute("254")]
        Item254,

        /// <remarks/>
        [XmlEnumAttribute("255")]
        Item255,

        /// <remarks/>
        [XmlEnumAttribute("257")]
        Item257,

        /// <remarks/>
        [XmlEnumAttribute("258")]
        Item258,

        /// <remarks/>
        [XmlEnumAttribute("259")]
        Item259,

        /// <remarks/>
        [XmlEnumAttribute("260")]
        Item260,

        /// <remarks/>
        [XmlEnumAttribute("261")]
        Item261,

        /// <remarks/>
        [XmlEnumAttribute("262")]
        Item262,

        /// <remarks/>
        [XmlEnumAttribute("263")]
        Item263,

        /// <remarks/>
        [XmlEnumAttribute("264")]
        Item264,

        /// <remarks/>
        [XmlEnumAttribute("265")]
        Item265,

        /// <remarks/>
        [XmlEnumAttribute("266")]
        Item266,

        /// <remarks/>
        [XmlEnumAttribute("267")]
        Item267,

        /// <remarks/>
        [XmlEnumAttribute("268")]
        Item268,

        /// <remarks/>
        [XmlEnumAttribute("270")]
        Item270,

        /// <remarks/>
        [XmlEnumAttribute("271")]
        Item271,

        /// <remarks/>
        [XmlEnumAttribute("272")]
        Item272,

        /// <remarks/>
        [XmlEnumAttribute("273")]
        Item273,

        /// <remarks/>
        [XmlEnumAttribute("274")]
        Item274,

        /// <remarks/>
        [XmlEnumAttribute("275")]
        Item275,

        /// <remarks/>
        [XmlEnumAttribute("276")]
        Item276,

        /// <remarks/>
        [XmlEnumAttribute("277")]
        Item277,

        /// <remarks/>
        [XmlEnumAttribute("278")]
        Item278,

        /// <remarks/>
        [XmlEnumAttribute("279")]
        Item279,

        /// <remarks/>
        [XmlEnumAttribute("280")]
        Item280,

        /// <remarks/>
        [XmlEnumAttribute("281")]
        Item281,

        /// <remarks/>
        [XmlEnumAttribute("282")]
        Item282,

        /// <remarks/>
        [XmlEnumAttribute("283")]
        Item283,

        /// <remarks/>
        [XmlEnumAttribute("284")]
        Item284,

        /// <remarks/>
        [XmlEnumAttribute("285")]
        Item285,

        /// <remarks/>
        [XmlEnumAttribute("286")]
        Item286,

        /// <remarks/>
        [XmlEnumAttribute("287")]
        Item287,

        /// <remarks/>
        [XmlEnumAttribute("288")]
        Item288,

        /// <remarks/>
        [XmlEnumAttribute("290")]
        Item290,

        /// <remarks/>
        [XmlEnumAttribute("291")]
        Item291,

        /// <remarks/>
        [XmlEnumAttribute("292")]
        Item292,

        /// <remarks/>
        [XmlEnumAttribute("293")]
        Item293,

        /// <remarks/>
        [XmlEnumAttribute("294")]
        Item294,

        /// <remarks/>
        [XmlEnumAttribute("295")]
        Item295,

        /// <remarks/>
        [XmlEnumAttribute("296")]
        Item296,

        /// <remarks/>
        [XmlEnumAttribute("297")]
        Item297,

        /// <remarks/>
        [XmlEnumAttribute("298")]
        Item298,

        /// <remarks/>
        [XmlEnumAttribute("299")]
        Item299,

        /// <remarks/>
        [XmlEnumAttribute("3")]
        Item3,

        /// <remarks/>
        [XmlEnumAttribute("300")]
        Item300,

        /// <remarks/>
        [XmlEnumAttribute("301")]
        Item301,

        /// <remarks/>
        [XmlEnumAttribute("302")]
        Item302,

        /// <remarks/>
        [XmlEnumAttribute("303")]
        Item303,

        /// <remarks/>
        [XmlEnumAttribute("304")]
        Item304,

        /// <remarks/>
        [XmlEnumAttribute("305")]
        Item305,

        /// <remarks/>
        [XmlEnumAttribute("306")]
        Item306,

        /// <remarks/>
        [XmlEnumAttribute("307")]
        Item307,

        /// <remarks/>
        [XmlEnumAttribute("308")]
        Item308,

        /// <remarks/>
        [XmlEnumAttribute("309")]
        Item309,

        /// <remarks/>
        [XmlEnumAttribute("310")]
        Item310,

        /// <remarks/>
        [XmlEnumAttribute("311")]
        Item311,

        /// <remarks/>
        [XmlEnumAttribute("312")]
        Item312,

        /// <remarks/>
        [XmlEnumAttribute("313")]
        Item313,

        /// <remarks/>
        [XmlEnumAttribute("314")]
        Item314,

        /// <remarks/>
        [XmlEnumAttribute("315")]
        Item315,

        /// <remarks/>
        [XmlEnumAttribute("316")]
        Item316,

        /// <remarks/>
        [XmlEnumAttribute("317")]
        Item317,

        /// <remarks/>
        [XmlEnumAttribute("318")]
        Item318,

        /// <remarks/>
        [XmlEnumAttribute("319")]
        Item319,

        /// <remarks/>
        [XmlEnumAttribute("320")]
        Item320,

        /// <remarks/>
        [XmlEnumAttribute("321")]
        Item321,

        /// <remarks/>
        [XmlEnumAttribute("322")]
        Item322,

        /// <remarks/>
        [XmlEnumAttribute("323")]
        Item323,

        /// <remarks/>
        [XmlEnumAttribute("324")]
        Item324,

        /// <remarks/>
        [XmlEnumAttribute("325")]
        Item325,

        /// <remarks/>
        [XmlEnumAttribute("326")]
        Item326,

        /// <remarks/>
        [XmlEnumAttribute("327")]
        Item327,

        /// <remarks/>
        [XmlEnumAttribute("328")]
        Item328,

        /// <remarks/>
        [XmlEnumAttribute("329")]
        Item329,

        /// <remarks/>
        [XmlEnumAttribute("330")]
        Item330,

        /// <remarks/>
        [XmlEnumAttribute("331")]
        Item331,

        /// <remarks/>
        [XmlEnumAttribute("332")]
        Item332,

        /// <remarks/>
        [XmlEnumAttribute("333")]
        Item333,

        /// <remarks/>
        [XmlEnumAttribute("334")]
        Item334,

        /// <remarks/>
        [XmlEnumAttribute("335")]
        Item335,

        /// <remarks/>
        [XmlEnumAttribute("336")]
        Item336,

        /// <remarks/>
        [XmlEnumAttribute("337")]
        Item337,

        /// <remarks/>
        [XmlEnumAttribute("338")]
        Item338,

        /// <remarks/>
        [XmlEnumAttribute("339")]
        Item339,

        /// <remarks/>
        [XmlEnumAttribute("340")]
        Item340,

        /// <remarks/>
        [XmlEnumAttribute("341")]
        Item341,

        /// <remarks/>
        [XmlEnumAttribute("342")]
        Item342,

        /// <remarks/>
        [XmlEnumAttribute("343")]
        Item343,

        /// <remarks/>
        [XmlEnumAttribute("344")]
        Item344,

        /// <remarks/>
        [XmlEnumAttribute("345")]
        Item345,

        /// <remarks/>
        [XmlEnumAttribute("346")]
        Item346,

        /// <remarks/>
        [XmlEnumAttribute("347")]
        Item347,

        /// <remarks/>
        [XmlEnumAttribute("348")]
        Item348,

        /// <remarks/>
        [XmlEnumAttribute("349")]
        Item349,

        /// <remarks/>
        [XmlEnumAttribute("35")]
        Item35,

        /// <remarks/>
        [XmlEnumAttribute("350")]
        Item350,

        /// <remarks/>
        [XmlEnumAttribute("351")]
        Item351,

        /// <remarks/>
        [XmlEnumAttribute("352")]
        Item352,

        /// <remarks/>
        [XmlEnumAttribute("353")]
        Item353,

        /// <remarks/>
        [XmlEnumAttribute("354")]
        Item354,

        /// <remarks/>
        [XmlEnumAttribute("355")]
        Item355,

        /// <remarks/>
        [XmlEnumAttribute("356")]
        Item356,

        /// <remarks/>
        [XmlEnumAttribute("357")]
        Item357,

        /// <remarks/>
        [XmlEnumAttribute("358")]
        Item358,

        /// <remarks/>
        [XmlEnumAttribute("359")]
        Item359,

        /// <remarks/>
        [XmlEnumAttribute("36")]
        Item36,

        /// <remarks/>
        [XmlEnumAttribute("360")]
        Item360,

        /// <remarks/>
        [XmlEnumAttribute("361")]
        Item361,

        /// <remarks/>
        [XmlEnumAttribute("362")]
        Item362,

        /// <remarks/>
        [XmlEnumAttribute("363")]
        Item363,

        /// <remarks/>
        [XmlEnumAttribute("364")]
        Item364,

        /// <remarks/>
        [XmlEnumAttribute("365")]
        Item365,

        /// <remarks/>
        [XmlEnumAttribute("366")]
        Item366,

        /// <remarks/>
        [XmlEnumAttribute("367")]
        Item367,

        /// <remarks/>
        [XmlEnumAttribute("368")]
        Item368,

        /// <remarks/>
        [XmlEnumAttribute("369")]
        Item369,

        /// <remarks/>
        [XmlEnumAttribute("37")]
        Item37,

        /// <remarks/>
        [XmlEnumAttribute("370")]
        Item370,

        /// <remarks/>
        [XmlEnumAttribute("371")]
        Item371,

        /// <remarks/>
        [XmlEnumAttribute("372")]
        Item372,

        /// <remarks/>
        [XmlEnumAttribute("373")]
        Item373,

        /// <remarks/>
        [XmlEnumAttribute("374")]
        Item374,

        /// <remarks/>
        [XmlEnumAttribute("375")]
        Item375,

        /// <remarks/>
        [XmlEnumAttribute("376")]
        Item376,

        /// <remarks/>
        [XmlEnumAttribute("377")]
        Item377,

        /// <remarks/>
        [XmlEnumAttribute("378")]
        Item378,

        /// <remarks/>
        [XmlEnumAttribute("379")]
        Item379,

        /// <remarks/>
        [XmlEnumAttribute("38")]
        Item38,

        /// <remarks/>
        [XmlEnumAttribute("39")]
        Item39,

        /// <remarks/>
        [XmlEnumAttribute("4")]
        Item4,

        /// <remarks/>
        [XmlEnumAttribute("42")]
        Item42,

        /// <remarks/>
        [XmlEnumAttribute("44")]
        Item44,

        /// <remarks/>
        [XmlEnumAttribute("45")]
        Item45,

        /// <remarks/>
        [XmlEnumAttribute("46")]
        Item46,

        /// <remarks/>
        [XmlEnumAttribute("47")]
        Item47,

        /// <remarks/>
        [XmlEnumAttribute("48")]
        Item48,

        /// <remarks/>
        [XmlEnumAttribute("49")]
        Item49,

        /// <remarks/>
        [XmlEnumAttribute("50")]
        Item50,

        /// <remarks/>
        [XmlEnumAttribute("51")]
        Item51,

        /// <remarks/>
        [XmlEnumAttribute("52")]
        Item52,

        /// <remarks/>
        [XmlEnumAttribute("53")]
        Item53,

        /// <remarks/>
        [XmlEnumAttribute("54")]
        Item54,

        /// <remarks/>
        [XmlEnumAttribute("55")]
        Item55,

        /// <remarks/>
        [XmlEnumAttribute("58")]
        Item58,

        /// <remarks/>
        [XmlEnumAttribute("59")]
        Item59,

        /// <remarks/>
        [XmlEnumAttribute("60")]
        Item60,

        /// <remarks/>
        [XmlEnumAttribute("61")]
        Item61,

        /// <remarks/>
        [XmlEnumAttribute("63")]
        Item63,

        /// <remarks/>
        [XmlEnumAttribute("64")]
        Item64,

        /// <remarks/>
        [XmlEnumAttribute("65")]
        Item65,

        /// <remarks/>
        [XmlEnumAttribute("67")]
        Item67,

        /// <remarks/>
        [XmlEnumAttribute("69")]
        Item69,

        /// <remarks/>
        [XmlEnumAttribute("7")]
        Item7,

        /// <remarks/>
        [XmlEnumAttribute("71")]
        Item71,

        /// <remarks/>
        [XmlEnumAttribute("72")]
        Item72,

        /// <remarks/>
        [XmlEnumAttribute("74")]
        Item74,

        /// <remarks/>
        [XmlEnumAttribute("75")]
        Item75,

        /// <remarks/>
        [XmlEnumAttribute("76")]
        Item76,

        /// <remarks/>
        [XmlEnumAttribute("79")]
        Item79,

        /// <remarks/>
        [XmlEnumAttribute("8")]
        Item8,

        /// <remarks/>
        [XmlEnumAttribute("81")]
        Item81,

        /// <remarks/>
        [XmlEnumAttribute("84")]
        Item84,

        /// <remarks/>
        [XmlEnumAttribute("85")]
        Item85,

        /// <remarks/>
        [XmlEnumAttribute("89")]
        Item89,

        /// <remarks/>
        [XmlEnumAttribute("9")]
        Item9,

        /// <remarks/>
        [XmlEnumAttribute("90")]
        Item90,

        /// <remarks/>
        [XmlEnumAttribute("91")]
        Item91,

        /// <remarks/>
        [XmlEnumAttribute("92")]
        Item92,

        /// <remarks/>
        [XmlEnumAttribute("93")]
        Item93,

        /// <remarks/>
        [XmlEnumAttribute("94")]
        Item94,

        /// <remarks/>
        [XmlEnumAttribute("95")]
        Item95,

        /// <remarks/>
        [XmlEnumAttribute("96")]
        Item96,

        /// <remarks/>
        [XmlEnumAttribute("97")]
        Item97,

        /// <remarks/>
        ZZZ,
    }
}
