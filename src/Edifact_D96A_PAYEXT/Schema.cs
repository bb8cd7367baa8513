/*
 * Declares four enumerations that XmlSerializer uses to read and write coded EDIFACT element
 * values as XML text in one fixed XML namespace. Each member's XML text comes from its
 * XmlEnumAttribute string where one is present, and from the member name otherwise, so the text in
 * a document never depends on a member's integer value. The integer values follow declaration
 * order, and the numeric codes are sorted as strings rather than as numbers, so casting a member
 * to int gives its position in the list and not its code. The types hold no state and need no call
 * order.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_PAYEXT
{
    /// <summary>
    /// Serializable lets runtime serializers other than XmlSerializer handle the type. XmlType
    /// places the type in the shared namespace, and XmlRoot applies only when a bare value of this
    /// enum is the object being serialized, with IsNullable false so that root element never
    /// carries xsi:nil. GeneratedCode marks the type as tool output, which code analyzers use to
    /// skip it. Inserting or removing a member shifts the int value of every member declared after
    /// it, but leaves the XML text of all other members unchanged.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    public enum EDIFACT_ID_5025
    {
        /// <summary>
        /// Item1 is declared first, so its int value is 0 and it is the default for an unassigned
        /// field of this type. Such a field is written as "1" rather than left out.
        /// </summary>
        [XmlEnumAttribute("1")]
        Item1,
        /// <summary>
        /// "10" sorts directly after "1" as a string, so (int)Item10 is 1 and (int)Item100,
        /// declared next, is 2, even though their codes are 10 and 100.
        /// </summary>
        [XmlEnumAttribute("10")]
        Item10,
        [XmlEnumAttribute("100")]
        Item100,
        [XmlEnumAttribute("101")]
        Item101,
        [XmlEnumAttribute("102")]
        Item102,
        [XmlEnumAttribute("103")]
        Item103,
        [XmlEnumAttribute("104")]
        Item104,
        [XmlEnumAttribute("105")]
        Item105,
        [XmlEnumAttribute("106")]
        Item106,
        [XmlEnumAttribute("107")]
        Item107,
        [XmlEnumAttribute("108")]
        Item108,
        [XmlEnumAttribute("109")]
        Item109,
        /// <summary>
        /// Item11 follows Item109 because "11" sorts after "109". Counting Item1 as 0, Item10 as 1
        /// and Item100 through Item109 as 2 through 11, Item11 gets the int value 12.
        /// </summary>
        [XmlEnumAttribute("11")]
        Item11,
        [XmlEnumAttribute("110")]
        Item110,
        [XmlEnumAttribute("111")]
        Item111,
        [XmlEnumAttribute("112")]
        Item112,
        [XmlEnumAttribute("113")]
        Item113,
        [XmlEnumAttribute("114")]
        Item114,
        [XmlEnumAttribute("115")]
        Item115,
        [XmlEnumAttribute("116")]
        Item116,
        [XmlEnumAttribute("117")]
        Item117,
        [XmlEnumAttribute("118")]
        Item118,
        [XmlEnumAttribute("119")]
        Item119,
        [XmlEnumAttribute("12")]
        Item12,
        [XmlEnumAttribute("120")]
        Item120,
        [XmlEnumAttribute("121")]
        Item121,
        [XmlEnumAttribute("122")]
        Item122,
        [XmlEnumAttribute("123")]
        Item123,
        [XmlEnumAttribute("124")]
        Item124,
        [XmlEnumAttribute("125")]
        Item125,
        [XmlEnumAttribute("126")]
        Item126,
        [XmlEnumAttribute("127")]
        Item127,
        [XmlEnumAttribute("128")]
        Item128,
        [XmlEnumAttribute("129")]
        Item129,
        [XmlEnumAttribute("13")]
        Item13,
        [XmlEnumAttribute("130")]
        Item130,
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
        /// <summary>
        /// No member carries the text "137", so XmlSerializer throws InvalidOperationException when
        /// it reads that text instead of producing a value. Writing is limited to the members
        /// listed here.
        /// </summary>
        [XmlEnumAttribute("138")]
        Item138,
        [XmlEnumAttribute("139")]
        Item139,
        [XmlEnumAttribute("14")]
        Item14,
        [XmlEnumAttribute("140")]
        Item140,
        [XmlEnumAttribute("141")]
        Item141,
        [XmlEnumAttribute("142")]
        Item142,
        [XmlEnumAttribute("143")]
        Item143,
        [XmlEnumAttribute("144")]
        Item144,
        [XmlEnumAttribute("145")]
        Item145,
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
        [XmlEnumAttribute("19")]
        Item19,
        [XmlEnumAttribute("190")]
        Item190,
        /// <summary>
        /// No member carries "191" either, so that text also fails on read. Numbering continues at
        /// Item192 with no placeholder value for the missing code.
        /// </summary>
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
        /// <summary>
        /// Item2 comes after every code that starts with "1", so its int value is 109, not 2. Code
        /// that stores or compares these values as integers must use the enum members, not the
        /// numeric codes.
        /// </summary>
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
        [XmlEnumAttribute("217")]
        Item217,
        [XmlEnumAttribute("218")]
        Item218,
        [XmlEnumAttribute("219")]
        Item219,
        [XmlEnumAttribute("22")]
        Item22,
        [XmlEnumAttribute("220")]
        Item220,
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
        [XmlEnumAttribute("23")]
        Item23,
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
        [XmlEnumAttribute("24")]
        Item24,
        [XmlEnumAttribute("240")]
        Item240,
        [XmlEnumAttribute("241")]
        Item241,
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
        [XmlEnumAttribute("25")]
        Item25,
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
        [XmlEnumAttribute("256")]
        Item256,
        [XmlEnumAttribute("257")]
        Item257,
        [XmlEnumAttribute("258")]
        Item258,
        [XmlEnumAttribute("259")]
        Item259,
        [XmlEnumAttribute("26")]
        Item26,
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
        [XmlEnumAttribute("269")]
        Item269,
        [XmlEnumAttribute("27")]
        Item27,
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
        [XmlEnumAttribute("28")]
        Item28,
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
        [XmlEnumAttribute("289")]
        Item289,
        [XmlEnumAttribute("29")]
        Item29,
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
        [XmlEnumAttribute("30")]
        Item30,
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
        [XmlEnumAttribute("31")]
        Item31,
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
        [XmlEnumAttribute("32")]
        Item32,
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
        [XmlEnumAttribute("33")]
        Item33,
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
        [XmlEnumAttribute("34")]
        Item34,
        [XmlEnumAttribute("35")]
        Item35,
        [XmlEnumAttribute("36")]
        Item36,
        [XmlEnumAttribute("37")]
        Item37,
        [XmlEnumAttribute("38")]
        Item38,
        [XmlEnumAttribute("39")]
        Item39,
        [XmlEnumAttribute("4")]
        Item4,
        [XmlEnumAttribute("40")]
        Item40,
        [XmlEnumAttribute("41")]
        Item41,
        [XmlEnumAttribute("42")]
        Item42,
        [XmlEnumAttribute("43")]
        Item43,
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
        [XmlEnumAttribute("5")]
        Item5,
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
        [XmlEnumAttribute("56")]
        Item56,
        [XmlEnumAttribute("57")]
        Item57,
        [XmlEnumAttribute("58")]
        Item58,
        [XmlEnumAttribute("59")]
        Item59,
        [XmlEnumAttribute("6")]
        Item6,
        [XmlEnumAttribute("60")]
        Item60,
        [XmlEnumAttribute("61")]
        Item61,
        [XmlEnumAttribute("62")]
        Item62,
        [XmlEnumAttribute("63")]
        Item63,
        [XmlEnumAttribute("64")]
        Item64,
        [XmlEnumAttribute("65")]
        Item65,
        [XmlEnumAttribute("66")]
        Item66,
        [XmlEnumAttribute("67")]
        Item67,
        [XmlEnumAttribute("68")]
        Item68,
        [XmlEnumAttribute("69")]
        Item69,
        [XmlEnumAttribute("7")]
        Item7,
        [XmlEnumAttribute("70")]
        Item70,
        [XmlEnumAttribute("71")]
        Item71,
        [XmlEnumAttribute("72")]
        Item72,
        [XmlEnumAttribute("73")]
        Item73,
        [XmlEnumAttribute("74")]
        Item74,
        [XmlEnumAttribute("75")]
        Item75,
        [XmlEnumAttribute("76")]
        Item76,
        [XmlEnumAttribute("77")]
        Item77,
        [XmlEnumAttribute("78")]
        Item78,
        [XmlEnumAttribute("79")]
        Item79,
        [XmlEnumAttribute("8")]
        Item8,
        [XmlEnumAttribute("80")]
        Item80,
        [XmlEnumAttribute("81")]
        Item81,
        [XmlEnumAttribute("82")]
        Item82,
        [XmlEnumAttribute("83")]
        Item83,
        [XmlEnumAttribute("84")]
        Item84,
        [XmlEnumAttribute("85")]
        Item85,
        [XmlEnumAttribute("86")]
        Item86,
        [XmlEnumAttribute("87")]
        Item87,
        [XmlEnumAttribute("88")]
        Item88,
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
        [XmlEnumAttribute("98")]
        Item98,
        [XmlEnumAttribute("99")]
        Item99,
        /// <summary>
        /// ZZZ has no XmlEnumAttribute, so it is read and written as the text "ZZZ". It is declared
        /// after the 334 numeric members, so its int value is 334.
        /// </summary>
        ZZZ,
    }

    /// <summary>
    /// Same attribute set and namespace as the other enums. None of its members carries an
    /// XmlEnumAttribute, so each one appears in XML exactly as its three-letter member name.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    public enum EDIFACT_ID_6341
    {
        /// <summary>
        /// AAA is declared first, so its int value is 0 and it is what an unassigned field of this
        /// type serializes as. The members are already in alphabetical order, so an int value is
        /// simply the position in this list.
        /// </summary>
        AAA,
        AMS,
        ARG,
        AST,
        AUS,
        BEL,
        CAN,
        CAR,
        CIE,
        DEN,
        ECR,
        FIN,
        FRA,
        IMF,
        LNF,
        LNS,
        MIL,
        NOR,
        NYC,
        PHI,
        SRE,
        SWE,
        /// <summary>
        /// ZUR is the last of the 23 members, so its int value is 22. Any text not spelled exactly
        /// like a member name, including a different letter case, fails on read.
        /// </summary>
        ZUR,
    }

    /// <summary>
    /// Same attribute set and namespace as the other enums. It has seventeen members whose XML text
    /// runs from "1" to "17", again declared in string order.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    public enum EDIFACT_ID_6343
    {
        /// <summary>
        /// Item1 has the int value 0 and is the default, so an unset field is written as "1".
        /// </summary>
        [XmlEnumAttribute("1")]
        Item1,
        [XmlEnumAttribute("10")]
        Item10,
        [XmlEnumAttribute("11")]
        Item11,
        [XmlEnumAttribute("12")]
        Item12,
        [XmlEnumAttribute("13")]
        Item13,
        [XmlEnumAttribute("14")]
        Item14,
        [XmlEnumAttribute("15")]
        Item15,
        [XmlEnumAttribute("16")]
        Item16,
        [XmlEnumAttribute("17")]
        Item17,
        /// <summary>
        /// Item2 follows Item17, because all two-digit codes from "10" to "17" sort before "2".
        /// With Item1 at 0 and Item10 through Item17 at 1 through 8, Item2 gets the int value 9.
        /// </summary>
        [XmlEnumAttribute("2")]
        Item2,
        [XmlEnumAttribute("3")]
        Item3,
        [XmlEnumAttribute("4")]
        Item4,
        [XmlEnumAttribute("5")]
        Item5,
        [XmlEnumAttribute("6")]
        Item6,
        [XmlEnumAttribute("7")]
        Item7,
        [XmlEnumAttribute("8")]
        Item8,
        /// <summary>
        /// Item9 is declared last, so its int value is 16 while its XML text is "9".
        /// </summary>
        [XmlEnumAttribute("9")]
        Item9,
    }

    /// <summary>
    /// Same attribute set and namespace as the other enums. All codes here are single digits, so
    /// string order and numeric order agree, unlike the two numeric enums above.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    public enum EDIFACT_ID_6347
    {
        /// <summary>
        /// Item1 has the int value 0, so each member's int value is one less than its code. For
        /// example, Item5 has the value 4 and is written as "5".
        /// </summary>
        [XmlEnumAttribute("1")]
        Item1,
        [XmlEnumAttribute("2")]
        Item2,
        [XmlEnumAttribute("3")]
        Item3,
        [XmlEnumAttribute("4")]
        Item4,
        [XmlEnumAttribute("5")]
        Item5,
        [XmlEnumAttribute("6")]
        Item6,
        /// <summary>
        /// Item7 is last, with int value 6. Text outside "1" to "7", such as "0" or "8", has no
        /// member and makes XmlSerializer throw on read.
        /// </summary>
        [XmlEnumAttribute("7")]
        Item7,
    }
}
