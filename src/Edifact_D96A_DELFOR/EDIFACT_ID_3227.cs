namespace GarmeNia.Definitions.Edifact_D96A_DELFOR
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    public enum EDIFACT_ID_3227
    {

        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1 = 0,

        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10 = 1,

        [System.Xml.Serialization.XmlEnumAttribute("100")]
        Item100 = 2,

        [System.Xml.Serialization.XmlEnumAttribute("101")]
        Item101 = 3,

        [System.Xml.Serialization.XmlEnumAttribute("102")]
        Item102 = 4,

        [System.Xml.Serialization.XmlEnumAttribute("103")]
        Item103 = 5,

        [System.Xml.Serialization.XmlEnumAttribute("104")]
        Item104 = 6,

        [System.Xml.Serialization.XmlEnumAttribute("105")]
        Item105 = 7,

        [System.Xml.Serialization.XmlEnumAttribute("106")]
        Item106 = 8,

        [System.Xml.Serialization.XmlEnumAttribute("107")]
        Item107 = 9,

        [System.Xml.Serialization.XmlEnumAttribute("108")]
        Item108 = 10,

        [System.Xml.Serialization.XmlEnumAttribute("109")]
        Item109 = 11,

        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11 = 12,

        [System.Xml.Serialization.XmlEnumAttribute("110")]
        Item110 = 13,

        [System.Xml.Serialization.XmlEnumAttribute("111")]
        Item111 = 14,

        [System.Xml.Serialization.XmlEnumAttribute("113")]
        Item113 = 15,

        [System.Xml.Serialization.XmlEnumAttribute("114")]
        Item114 = 16,

        [System.Xml.Serialization.XmlEnumAttribute("115")]
        Item115 = 17,

        [System.Xml.Serialization.XmlEnumAttribute("116")]
        Item116 = 18,

        [System.Xml.Serialization.XmlEnumAttribute("118")]
        Item118 = 19,

        [System.Xml.Serialization.XmlEnumAttribute("119")]
        Item119 = 20,

        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12 = 21,

        [System.Xml.Serialization.XmlEnumAttribute("120")]
        Item120 = 22,

        [System.Xml.Serialization.XmlEnumAttribute("121")]
        Item121 = 23,

        [System.Xml.Serialization.XmlEnumAttribute("122")]
        Item122 = 24,

        [System.Xml.Serialization.XmlEnumAttribute("123")]
        Item123 = 25,

        [System.Xml.Serialization.XmlEnumAttribute("124")]
        Item124 = 26,

        [System.Xml.Serialization.XmlEnumAttribute("125")]
        Item125 = 27,

        [System.Xml.Serialization.XmlEnumAttribute("126")]
        Item126 = 28,

        [System.Xml.Serialization.XmlEnumAttribute("127")]
        Item127 = 29,

        [System.Xml.Serialization.XmlEnumAttribute("128")]
        Item128 = 30,

        [System.Xml.Serialization.XmlEnumAttribute("129")]
        Item129 = 31,

        [System.Xml.Serialization.XmlEnumAttribute("13")]
        Item13 = 32,

        [System.Xml.Serialization.XmlEnumAttribute("130")]
        Item130 = 33,

        [System.Xml.Serialization.XmlEnumAttribute("131")]
        Item131 = 34,

        [System.Xml.Serialization.XmlEnumAttribute("132")]
        Item132 = 35,

        [System.Xml.Serialization.XmlEnumAttribute("133")]
        Item133 = 36,

        [System.Xml.Serialization.XmlEnumAttribute("134")]
        Item134 = 37,

        [System.Xml.Serialization.XmlEnumAttribute("135")]
        Item135 = 38,

        [System.Xml.Serialization.XmlEnumAttribute("136")]
        Item136 = 39,

        [System.Xml.Serialization.XmlEnumAttribute("137")]
        Item137 = 40,

        [System.Xml.Serialization.XmlEnumAttribute("138")]
        Item138 = 41,

        [System.Xml.Serialization.XmlEnumAttribute("139")]
        Item139 = 42,

        [System.Xml.Serialization.XmlEnumAttribute("14")]
        Item14 = 43,

        [System.Xml.Serialization.XmlEnumAttribute("140")]
        Item140 = 44,

        [System.Xml.Serialization.XmlEnumAttribute("141")]
        Item141 = 45,

        [System.Xml.Serialization.XmlEnumAttribute("142")]
        Item142 = 46,

        [System.Xml.Serialization.XmlEnumAttribute("143")]
        Item143 = 47,

        [System.Xml.Serialization.XmlEnumAttribute("144")]
        Item144 = 48,

        [System.Xml.Serialization.XmlEnumAttribute("145")]
        Item145 = 49,

        [System.Xml.Serialization.XmlEnumAttribute("146")]
        Item146 = 50,

        [System.Xml.Serialization.XmlEnumAttribute("147")]
        Item147 = 51,

        [System.Xml.Serialization.XmlEnumAttribute("148")]
        Item148 = 52,

        [System.Xml.Serialization.XmlEnumAttribute("149")]
        Item149 = 53,

        [System.Xml.Serialization.XmlEnumAttribute("15")]
        Item15 = 54,

        [System.Xml.Serialization.XmlEnumAttribute("151")]
        Item151 = 55,

        [System.Xml.Serialization.XmlEnumAttribute("152")]
        Item152 = 56,

        [System.Xml.Serialization.XmlEnumAttribute("153")]
        Item153 = 57,

        [System.Xml.Serialization.XmlEnumAttribute("154")]
        Item154 = 58,

        [System.Xml.Serialization.XmlEnumAttribute("155")]
        Item155 = 59,

        [System.Xml.Serialization.XmlEnumAttribute("156")]
        Item156 = 60,

        [System.Xml.Serialization.XmlEnumAttribute("157")]
        Item157 = 61,

        [System.Xml.Serialization.XmlEnumAttribute("158")]
        Item158 = 62,

        [System.Xml.Serialization.XmlEnumAttribute("159")]
        Item159 = 63,

        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16 = 64,

        [System.Xml.Serialization.XmlEnumAttribute("160")]
        Item160 = 65,

        [System.Xml.Serialization.XmlEnumAttribute("161")]
        Item161 = 66,

        [System.Xml.Serialization.XmlEnumAttribute("162")]
        Item162 = 67,

        [System.Xml.Serialization.XmlEnumAttribute("163")]
        Item163 = 68,

        [System.Xml.Serialization.XmlEnumAttribute("164")]
        Item164 = 69,

        [System.Xml.Serialization.XmlEnumAttribute("165")]
        Item165 = 70,

        [System.Xml.Serialization.XmlEnumAttribute("166")]
        Item166 = 71,

        [System.Xml.Serialization.XmlEnumAttribute("167")]
        Item167 = 72,

        [System.Xml.Serialization.XmlEnumAttribute("168")]
        Item168 = 73,

        [System.Xml.Serialization.XmlEnumAttribute("17")]
        Item17 = 74,

        [System.Xml.Serialization.XmlEnumAttribute("18")]
        Item18 = 75,

        [System.Xml.Serialization.XmlEnumAttribute("19")]
        Item19 = 76,

        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2 = 77,

        [System.Xml.Serialization.XmlEnumAttribute("20")]
        Item20 = 78,

        [System.Xml.Serialization.XmlEnumAttribute("21")]
        Item21 = 79,

        [System.Xml.Serialization.XmlEnumAttribute("22")]
        Item22 = 80,

        [System.Xml.Serialization.XmlEnumAttribute("23")]
        Item23 = 81,

        [System.Xml.Serialization.XmlEnumAttribute("24")]
        Item24 = 82,

        [System.Xml.Serialization.XmlEnumAttribute("25")]
        Item25 = 83,

        [System.Xml.Serialization.XmlEnumAttribute("26")]
        Item26 = 84,

        [System.Xml.Serialization.XmlEnumAttribute("27")]
        Item27 = 85,

        [System.Xml.Serialization.XmlEnumAttribute("28")]
        Item28 = 86,

        [System.Xml.Serialization.XmlEnumAttribute("29")]
        Item29 = 87,

        [System.Xml.Serialization.XmlEnumAttribute("30")]
        Item30 = 88,

        [System.Xml.Serialization.XmlEnumAttribute("31")]
        Item31 = 89,

        [System.Xml.Serialization.XmlEnumAttribute("32")]
        Item32 = 90,

        [System.Xml.Serialization.XmlEnumAttribute("33")]
        Item33 = 91,

        [System.Xml.Serialization.XmlEnumAttribute("34")]
        Item34 = 92,

        [System.Xml.Serialization.XmlEnumAttribute("35")]
        Item35 = 93,

        [System.Xml.Serialization.XmlEnumAttribute("36")]
        Item36 = 94,

        [System.Xml.Serialization.XmlEnumAttribute("37")]
        Item37 = 95,

        [System.Xml.Serialization.XmlEnumAttribute("38")]
        Item38 = 96,

        [System.Xml.Serialization.XmlEnumAttribute("39")]
        Item39 = 97,

        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4 = 98,

        [System.Xml.Serialization.XmlEnumAttribute("40")]
        Item40 = 99,

        [System.Xml.Serialization.XmlEnumAttribute("41")]
        Item41 = 100,

        [System.Xml.Serialization.XmlEnumAttribute("42")]
        Item42 = 101,

        [System.Xml.Serialization.XmlEnumAttribute("43")]
        Item43 = 102,

        [System.Xml.Serialization.XmlEnumAttribute("44")]
        Item44 = 103,

        [System.Xml.Serialization.XmlEnumAttribute("45")]
        Item45 = 104,

        [System.Xml.Serialization.XmlEnumAttribute("46")]
        Item46 = 105,

        [System.Xml.Serialization.XmlEnumAttribute("47")]
        Item47 = 106,

        [System.Xml.Serialization.XmlEnumAttribute("48")]
        Item48 = 107,

        [System.Xml.Serialization.XmlEnumAttribute("49")]
        Item49 = 108,

        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5 = 109,

        [System.Xml.Serialization.XmlEnumAttribute("50")]
        Item50 = 110,

        [System.Xml.Serialization.XmlEnumAttribute("51")]
        Item51 = 111,

        [System.Xml.Serialization.XmlEnumAttribute("52")]
        Item52 = 112,

        [System.Xml.Serialization.XmlEnumAttribute("53")]
        Item53 = 113,

        [System.Xml.Serialization.XmlEnumAttribute("54")]
        Item54 = 114,

        [System.Xml.Serialization.XmlEnumAttribute("55")]
        Item55 = 115,

        [System.Xml.Serialization.XmlEnumAttribute("56")]
        Item56 = 116,

        [System.Xml.Serialization.XmlEnumAttribute("57")]
        Item57 = 117,

        [System.Xml.Serialization.XmlEnumAttribute("58")]
        Item58 = 118,

        [System.Xml.Serialization.XmlEnumAttribute("60")]
        Item60 = 119,

        [System.Xml.Serialization.XmlEnumAttribute("61")]
        Item61 = 120,

        [System.Xml.Serialization.XmlEnumAttribute("62")]
        Item62 = 121,

        [System.Xml.Serialization.XmlEnumAttribute("64")]
        Item64 = 122,

        [System.Xml.Serialization.XmlEnumAttribute("66")]
        Item66 = 123,

        [System.Xml.Serialization.XmlEnumAttribute("67")]
        Item67 = 124,

        [System.Xml.Serialization.XmlEnumAttribute("68")]
        Item68 = 125,

        [System.Xml.Serialization.XmlEnumAttribute("69")]
        Item69 = 126,

        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7 = 127,

        [System.Xml.Serialization.XmlEnumAttribute("70")]
        Item70 = 128,

        [System.Xml.Serialization.XmlEnumAttribute("71")]
        Item71 = 129,

        [System.Xml.Serialization.XmlEnumAttribute("72")]
        Item72 = 130,

        [System.Xml.Serialization.XmlEnumAttribute("73")]
        Item73 = 131,

        [System.Xml.Serialization.XmlEnumAttribute("74")]
        Item74 = 132,

        [System.Xml.Serialization.XmlEnumAttribute("75")]
        Item75 = 133,

        [System.Xml.Serialization.XmlEnumAttribute("76")]
        Item76 = 134,

        [System.Xml.Serialization.XmlEnumAttribute("77")]
        Item77 = 135,

        [System.Xml.Serialization.XmlEnumAttribute("78")]
        Item78 = 136,

        [System.Xml.Serialization.XmlEnumAttribute("79")]
        Item79 = 137,

        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8 = 138,

        [System.Xml.Serialization.XmlEnumAttribute("80")]
        Item80 = 139,

        [System.Xml.Serialization.XmlEnumAttribute("81")]
        Item81 = 140,

        [System.Xml.Serialization.XmlEnumAttribute("82")]
        Item82 = 141,

        [System.Xml.Serialization.XmlEnumAttribute("83")]
        Item83 = 142,

        [System.Xml.Serialization.XmlEnumAttribute("84")]
        Item84 = 143,

        [System.Xml.Serialization.XmlEnumAttribute("85")]
        Item85 = 144,

        [System.Xml.Serialization.XmlEnumAttribute("86")]
        Item86 = 145,

        [System.Xml.Serialization.XmlEnumAttribute("87")]
        Item87 = 146,

        [System.Xml.Serialization.XmlEnumAttribute("88")]
        Item88 = 147,

        [System.Xml.Serialization.XmlEnumAttribute("89")]
        Item89 = 148,

        [System.Xml.Serialization.XmlEnumAttribute("9")]
        Item9 = 149,

        [System.Xml.Serialization.XmlEnumAttribute("90")]
        Item90 = 150,

        [System.Xml.Serialization.XmlEnumAttribute("91")]
        Item91 = 151,

        [System.Xml.Serialization.XmlEnumAttribute("92")]
        Item92 = 152,

        [System.Xml.Serialization.XmlEnumAttribute("93")]
        Item93 = 153,

        [System.Xml.Serialization.XmlEnumAttribute("96")]
        Item96 = 154,

        [System.Xml.Serialization.XmlEnumAttribute("97")]
        Item97 = 155,

        [System.Xml.Serialization.XmlEnumAttribute("98")]
        Item98 = 156,

        [System.Xml.Serialization.XmlEnumAttribute("99")]
        Item99 = 157,

        ZZZ = 158,
    }
}
