namespace GarmeNia.Definitions.Edifact_D96A_FINSTA {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public enum EDIFACT_ID_6069 {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1 = 0,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2 = 11,
        
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3 = 22,
        
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4 = 25,
        
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5 = 26,
        
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6 = 27,
        
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7 = 28,
        
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8 = 29,
        
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        Item9 = 30,
        
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10 = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11 = 2,
        
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12 = 3,
        
        [System.Xml.Serialization.XmlEnumAttribute("13")]
        Item13 = 4,
        
        [System.Xml.Serialization.XmlEnumAttribute("14")]
        Item14 = 5,
        
        [System.Xml.Serialization.XmlEnumAttribute("15")]
        Item15 = 6,
        
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16 = 7,
        
        [System.Xml.Serialization.XmlEnumAttribute("17")]
        Item17 = 8,
        
        [System.Xml.Serialization.XmlEnumAttribute("18")]
        Item18 = 9,
        
        [System.Xml.Serialization.XmlEnumAttribute("19")]
        Item19 = 10,
        
        [System.Xml.Serialization.XmlEnumAttribute("20")]
        Item20 = 12,
        
        [System.Xml.Serialization.XmlEnumAttribute("21")]
        Item21 = 13,
        
        [System.Xml.Serialization.XmlEnumAttribute("22")]
        Item22 = 14,
        
        [System.Xml.Serialization.XmlEnumAttribute("23")]
        Item23 = 15,
        
        [System.Xml.Serialization.XmlEnumAttribute("24")]
        Item24 = 16,
        
        [System.Xml.Serialization.XmlEnumAttribute("25")]
        Item25 = 17,
        
        [System.Xml.Serialization.XmlEnumAttribute("26")]
        Item26 = 18,
        
        [System.Xml.Serialization.XmlEnumAttribute("27")]
        Item27 = 19,
        
        [System.Xml.Serialization.XmlEnumAttribute("28")]
        Item28 = 20,
        
        [System.Xml.Serialization.XmlEnumAttribute("29")]
        Item29 = 21,
        
        [System.Xml.Serialization.XmlEnumAttribute("30")]
        Item30 = 23,
        
        [System.Xml.Serialization.XmlEnumAttribute("31")]
        Item31 = 24,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public enum EDIFACT_ID_5495 {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1 = 0,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public enum EDIFACT_ID_5025 {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1 = 0,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2 = 109,
        
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3 = 220,
        
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4 = 268,
        
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5 = 279,
        
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6 = 290,
        
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7 = 301,
        
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8 = 312,
        
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        Item9 = 323,
        
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10 = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11 = 12,
        
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12 = 23,
        
        [System.Xml.Serialization.XmlEnumAttribute("13")]
        Item13 = 34,
        
        [System.Xml.Serialization.XmlEnumAttribute("14")]
        Item14 = 44,
        
        [System.Xml.Serialization.XmlEnumAttribute("15")]
        Item15 = 55,
        
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16 = 66,
        
        [System.Xml.Serialization.XmlEnumAttribute("17")]
        Item17 = 77,
        
        [System.Xml.Serialization.XmlEnumAttribute("18")]
        Item18 = 88,
        
        [System.Xml.Serialization.XmlEnumAttribute("19")]
        Item19 = 99,
        
        [System.Xml.Serialization.XmlEnumAttribute("20")]
        Item20 = 110,
        
        [System.Xml.Serialization.XmlEnumAttribute("21")]
        Item21 = 121,
        
        [System.Xml.Serialization.XmlEnumAttribute("22")]
        Item22 = 132,
        
        [System.Xml.Serialization.XmlEnumAttribute("23")]
        Item23 = 143,
        
        [System.Xml.Serialization.XmlEnumAttribute("24")]
        Item24 = 154,
        
        [System.Xml.Serialization.XmlEnumAttribute("25")]
        Item25 = 165,
        
        [System.Xml.Serialization.XmlEnumAttribute("26")]
        Item26 = 176,
        
        [System.Xml.Serialization.XmlEnumAttribute("27")]
        Item27 = 187,
        
        [System.Xml.Serialization.XmlEnumAttribute("28")]
        Item28 = 198,
        
        [System.Xml.Serialization.XmlEnumAttribute("29")]
        Item29 = 209,
        
        [System.Xml.Serialization.XmlEnumAttribute("30")]
        Item30 = 221,
        
        [System.Xml.Serialization.XmlEnumAttribute("31")]
        Item31 = 232,
        
        [System.Xml.Serialization.XmlEnumAttribute("32")]
        Item32 = 243,
        
        [System.Xml.Serialization.XmlEnumAttribute("33")]
        Item33 = 254,
        
        [System.Xml.Serialization.XmlEnumAttribute("34")]
        Item34 = 262,
        
        [System.Xml.Serialization.XmlEnumAttribute("35")]
        Item35 = 263,
        
        [System.Xml.Serialization.XmlEnumAttribute("36")]
        Item36 = 264,
        
        [System.Xml.Serialization.XmlEnumAttribute("37")]
        Item37 = 265,
        
        [System.Xml.Serialization.XmlEnumAttribute("38")]
        Item38 = 266,
        
        [System.Xml.Serialization.XmlEnumAttribute("39")]
        Item39 = 267,
        
        [System.Xml.Serialization.XmlEnumAttribute("40")]
        Item40 = 269,
        
        [System.Xml.Serialization.XmlEnumAttribute("41")]
        Item41 = 270,
        
        [System.Xml.Serialization.XmlEnumAttribute("42")]
        Item42 = 271,
        
        [System.Xml.Serialization.XmlEnumAttribute("43")]
        Item43 = 272,
        
        [System.Xml.Serialization.XmlEnumAttribute("44")]
        Item44 = 273,
        
        [System.Xml.Serialization.XmlEnumAttribute("45")]
        Item45 = 274,
        
        [System.Xml.Serialization.XmlEnumAttribute("46")]
        Item46 = 275,
        
        [System.Xml.Serialization.XmlEnumAttribute("47")]
        Item47 = 276,
        
        [System.Xml.Serialization.XmlEnumAttribute("48")]
        Item48 = 277,
        
        [System.Xml.Serialization.XmlEnumAttribute("49")]
        Item49 = 278,
        
        [System.Xml.Serialization.XmlEnumAttribute("50")]
        Item50 = 280,
        
        [System.Xml.Serialization.XmlEnumAttribute("51")]
        Item51 = 281,
        
        [System.Xml.Serialization.XmlEnumAttribute("52")]
        Item52 = 282,
        
        [System.Xml.Serialization.XmlEnumAttribute("53")]
        Item53 = 283,
        
        [System.Xml.Serialization.XmlEnumAttribute("54")]
        Item54 = 284,
        
        [System.Xml.Serialization.XmlEnumAttribute("55")]
        Item55 = 285,
        
        [System.Xml.Serialization.XmlEnumAttribute("56")]
        Item56 = 286,
        
        [System.Xml.Serialization.XmlEnumAttribute("57")]
        Item57 = 287,
        
        [System.Xml.Serialization.XmlEnumAttribute("58")]
        Item58 = 288,
        
        [System.Xml.Serialization.XmlEnumAttribute("59")]
        Item59 = 289,
        
        [System.Xml.Serialization.XmlEnumAttribute("60")]
        Item60 = 291,
        
        [System.Xml.Serialization.XmlEnumAttribute("61")]
        Item61 = 292,
        
        [System.Xml.Serialization.XmlEnumAttribute("62")]
        Item62 = 293,
        
        [System.Xml.Serialization.XmlEnumAttribute("63")]
        Item63 = 294,
        
        [System.Xml.Serialization.XmlEnumAttribute("64")]
        Item64 = 295,
        
        [System.Xml.Serialization.XmlEnumAttribute("65")]
        Item65 = 296,
        
        [System.Xml.Serialization.XmlEnumAttribute("66")]
        Item66 = 297,
        
        [System.Xml.Serialization.XmlEnumAttribute("67")]
        Item67 = 298,
        
        [System.Xml.Serialization.XmlEnumAttribute("68")]
        Item68 = 299,
        
        [System.Xml.Serialization.XmlEnumAttribute("69")]
        Item69 = 300,
        
        [System.Xml.Serialization.XmlEnumAttribute("70")]
        Item70 = 302,
        
        [System.Xml.Serialization.XmlEnumAttribute("71")]
        Item71 = 303,
        
        [System.Xml.Serialization.XmlEnumAttribute("72")]
        Item72 = 304,
        
        [System.Xml.Serialization.XmlEnumAttribute("73")]
        Item73 = 305,
        
        [System.Xml.Serialization.XmlEnumAttribute("74")]
        Item74 = 306,
        
        [System.Xml.Serialization.XmlEnumAttribute("75")]
        Item75 = 307,
        
        [System.Xml.Serialization.XmlEnumAttribute("76")]
        Item76 = 308,
        
        [System.Xml.Serialization.XmlEnumAttribute("77")]
        Item77 = 309,
        
        [System.Xml.Serialization.XmlEnumAttribute("78")]
        Item78 = 310,
        
        [System.Xml.Serialization.XmlEnumAttribute("79")]
        Item79 = 311,
        
        [System.Xml.Serialization.XmlEnumAttribute("80")]
        Item80 = 313,
        
        [System.Xml.Serialization.XmlEnumAttribute("81")]
        Item81 = 314,
        
        [System.Xml.Serialization.XmlEnumAttribute("82")]
        Item82 = 315,
        
        [System.Xml.Serialization.XmlEnumAttribute("83")]
        Item83 = 316,
        
        [System.Xml.Serialization.XmlEnumAttribute("84")]
        Item84 = 317,
        
        [System.Xml.Serialization.XmlEnumAttribute("85")]
        Item85 = 318,
        
        [System.Xml.Serialization.XmlEnumAttribute("86")]
        Item86 = 319,
        
        [System.Xml.Serialization.XmlEnumAttribute("87")]
        Item87 = 320,
        
        [System.Xml.Serialization.XmlEnumAttribute("88")]
        Item88 = 321,
        
        [System.Xml.Serialization.XmlEnumAttribute("89")]
        Item89 = 322,
        
        [System.Xml.Serialization.XmlEnumAttribute("90")]
        Item90 = 324,
        
        [System.Xml.Serialization.XmlEnumAttribute("91")]
        Item91 = 325,
        
        [System.Xml.Serialization.XmlEnumAttribute("92")]
        Item92 = 326,
        
        [System.Xml.Serialization.XmlEnumAttribute("93")]
        Item93 = 327,
        
        [System.Xml.Serialization.XmlEnumAttribute("94")]
        Item94 = 328,
        
        [System.Xml.Serialization.XmlEnumAttribute("95")]
        Item95 = 329,
        
        [System.Xml.Serialization.XmlEnumAttribute("96")]
        Item96 = 330,
        
        [System.Xml.Serialization.XmlEnumAttribute("97")]
        Item97 = 331,
        
        [System.Xml.Serialization.XmlEnumAttribute("98")]
        Item98 = 332,
        
        [System.Xml.Serialization.XmlEnumAttribute("99")]
        Item99 = 333,
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("110")]
        Item110 = 13,
        
        [System.Xml.Serialization.XmlEnumAttribute("111")]
        Item111 = 14,
        
        [System.Xml.Serialization.XmlEnumAttribute("112")]
        Item112 = 15,
        
        [System.Xml.Serialization.XmlEnumAttribute("113")]
        Item113 = 16,
        
        [System.Xml.Serialization.XmlEnumAttribute("114")]
        Item114 = 17,
        
        [System.Xml.Serialization.XmlEnumAttribute("115")]
        Item115 = 18,
        
        [System.Xml.Serialization.XmlEnumAttribute("116")]
        Item116 = 19,
        
        [System.Xml.Serialization.XmlEnumAttribute("117")]
        Item117 = 20,
        
        [System.Xml.Serialization.XmlEnumAttribute("118")]
        Item118 = 21,
        
        [System.Xml.Serialization.XmlEnumAttribute("119")]
        Item119 = 22,
        
        [System.Xml.Serialization.XmlEnumAttribute("120")]
        Item120 = 24,
        
        [System.Xml.Serialization.XmlEnumAttribute("121")]
        Item121 = 25,
        
        [System.Xml.Serialization.XmlEnumAttribute("122")]
        Item122 = 26,
        
        [System.Xml.Serialization.XmlEnumAttribute("123")]
        Item123 = 27,
        
        [System.Xml.Serialization.XmlEnumAttribute("124")]
        Item124 = 28,
        
        [System.Xml.Serialization.XmlEnumAttribute("125")]
        Item125 = 29,
        
        [System.Xml.Serialization.XmlEnumAttribute("126")]
        Item126 = 30,
        
        [System.Xml.Serialization.XmlEnumAttribute("127")]
        Item127 = 31,
        
        [System.Xml.Serialization.XmlEnumAttribute("128")]
        Item128 = 32,
        
        [System.Xml.Serialization.XmlEnumAttribute("129")]
        Item129 = 33,
        
        [System.Xml.Serialization.XmlEnumAttribute("130")]
        Item130 = 35,
        
        [System.Xml.Serialization.XmlEnumAttribute("131")]
        Item131 = 36,
        
        [System.Xml.Serialization.XmlEnumAttribute("132")]
        Item132 = 37,
        
        [System.Xml.Serialization.XmlEnumAttribute("133")]
        Item133 = 38,
        
        [System.Xml.Serialization.XmlEnumAttribute("134")]
        Item134 = 39,
        
        [System.Xml.Serialization.XmlEnumAttribute("135")]
        Item135 = 40,
        
        [System.Xml.Serialization.XmlEnumAttribute("136")]
        Item136 = 41,
        
        [System.Xml.Serialization.XmlEnumAttribute("138")]
        Item138 = 42,
        
        [System.Xml.Serialization.XmlEnumAttribute("139")]
        Item139 = 43,
        
        [System.Xml.Serialization.XmlEnumAttribute("140")]
        Item140 = 45,
        
        [System.Xml.Serialization.XmlEnumAttribute("141")]
        Item141 = 46,
        
        [System.Xml.Serialization.XmlEnumAttribute("142")]
        Item142 = 47,
        
        [System.Xml.Serialization.XmlEnumAttribute("143")]
        Item143 = 48,
        
        [System.Xml.Serialization.XmlEnumAttribute("144")]
        Item144 = 49,
        
        [System.Xml.Serialization.XmlEnumAttribute("145")]
        Item145 = 50,
        
        [System.Xml.Serialization.XmlEnumAttribute("146")]
        Item146 = 51,
        
        [System.Xml.Serialization.XmlEnumAttribute("147")]
        Item147 = 52,
        
        [System.Xml.Serialization.XmlEnumAttribute("148")]
        Item148 = 53,
        
        [System.Xml.Serialization.XmlEnumAttribute("149")]
        Item149 = 54,
        
        [System.Xml.Serialization.XmlEnumAttribute("150")]
        Item150 = 56,
        
        [System.Xml.Serialization.XmlEnumAttribute("151")]
        Item151 = 57,
        
        [System.Xml.Serialization.XmlEnumAttribute("152")]
        Item152 = 58,
        
        [System.Xml.Serialization.XmlEnumAttribute("153")]
        Item153 = 59,
        
        [System.Xml.Serialization.XmlEnumAttribute("154")]
        Item154 = 60,
        
        [System.Xml.Serialization.XmlEnumAttribute("155")]
        Item155 = 61,
        
        [System.Xml.Serialization.XmlEnumAttribute("156")]
        Item156 = 62,
        
        [System.Xml.Serialization.XmlEnumAttribute("157")]
        Item157 = 63,
        
        [System.Xml.Serialization.XmlEnumAttribute("158")]
        Item158 = 64,
        
        [System.Xml.Serialization.XmlEnumAttribute("159")]
        Item159 = 65,
        
        [System.Xml.Serialization.XmlEnumAttribute("160")]
        Item160 = 67,
        
        [System.Xml.Serialization.XmlEnumAttribute("161")]
        Item161 = 68,
        
        [System.Xml.Serialization.XmlEnumAttribute("162")]
        Item162 = 69,
        
        [System.Xml.Serialization.XmlEnumAttribute("163")]
        Item163 = 70,
        
        [System.Xml.Serialization.XmlEnumAttribute("164")]
        Item164 = 71,
        
        [System.Xml.Serialization.XmlEnumAttribute("165")]
        Item165 = 72,
        
        [System.Xml.Serialization.XmlEnumAttribute("166")]
        Item166 = 73,
        
        [System.Xml.Serialization.XmlEnumAttribute("167")]
        Item167 = 74,
        
        [System.Xml.Serialization.XmlEnumAttribute("168")]
        Item168 = 75,
        
        [System.Xml.Serialization.XmlEnumAttribute("169")]
        Item169 = 76,
        
        [System.Xml.Serialization.XmlEnumAttribute("170")]
        Item170 = 78,
        
        [System.Xml.Serialization.XmlEnumAttribute("171")]
        Item171 = 79,
        
        [System.Xml.Serialization.XmlEnumAttribute("172")]
        Item172 = 80,
        
        [System.Xml.Serialization.XmlEnumAttribute("173")]
        Item173 = 81,
        
        [System.Xml.Serialization.XmlEnumAttribute("174")]
        Item174 = 82,
        
        [System.Xml.Serialization.XmlEnumAttribute("175")]
        Item175 = 83,
        
        [System.Xml.Serialization.XmlEnumAttribute("176")]
        Item176 = 84,
        
        [System.Xml.Serialization.XmlEnumAttribute("177")]
        Item177 = 85,
        
        [System.Xml.Serialization.XmlEnumAttribute("178")]
        Item178 = 86,
        
        [System.Xml.Serialization.XmlEnumAttribute("179")]
        Item179 = 87,
        
        [System.Xml.Serialization.XmlEnumAttribute("180")]
        Item180 = 89,
        
        [System.Xml.Serialization.XmlEnumAttribute("181")]
        Item181 = 90,
        
        [System.Xml.Serialization.XmlEnumAttribute("182")]
        Item182 = 91,
        
        [System.Xml.Serialization.XmlEnumAttribute("183")]
        Item183 = 92,
        
        [System.Xml.Serialization.XmlEnumAttribute("184")]
        Item184 = 93,
        
        [System.Xml.Serialization.XmlEnumAttribute("185")]
        Item185 = 94,
        
        [System.Xml.Serialization.XmlEnumAttribute("186")]
        Item186 = 95,
        
        [System.Xml.Serialization.XmlEnumAttribute("187")]
        Item187 = 96,
        
        [System.Xml.Serialization.XmlEnumAttribute("188")]
        Item188 = 97,
        
        [System.Xml.Serialization.XmlEnumAttribute("189")]
        Item189 = 98,
        
        [System.Xml.Serialization.XmlEnumAttribute("190")]
        Item190 = 100,
        
        [System.Xml.Serialization.XmlEnumAttribute("192")]
        Item192 = 101,
        
        [System.Xml.Serialization.XmlEnumAttribute("193")]
        Item193 = 102,
        
        [System.Xml.Serialization.XmlEnumAttribute("194")]
        Item194 = 103,
        
        [System.Xml.Serialization.XmlEnumAttribute("195")]
        Item195 = 104,
        
        [System.Xml.Serialization.XmlEnumAttribute("196")]
        Item196 = 105,
        
        [System.Xml.Serialization.XmlEnumAttribute("197")]
        Item197 = 106,
        
        [System.Xml.Serialization.XmlEnumAttribute("198")]
        Item198 = 107,
        
        [System.Xml.Serialization.XmlEnumAttribute("199")]
        Item199 = 108,
        
        [System.Xml.Serialization.XmlEnumAttribute("200")]
        Item200 = 111,
        
        [System.Xml.Serialization.XmlEnumAttribute("201")]
        Item201 = 112,
        
        [System.Xml.Serialization.XmlEnumAttribute("202")]
        Item202 = 113,
        
        [System.Xml.Serialization.XmlEnumAttribute("203")]
        Item203 = 114,
        
        [System.Xml.Serialization.XmlEnumAttribute("204")]
        Item204 = 115,
        
        [System.Xml.Serialization.XmlEnumAttribute("205")]
        Item205 = 116,
        
        [System.Xml.Serialization.XmlEnumAttribute("206")]
        Item206 = 117,
        
        [System.Xml.Serialization.XmlEnumAttribute("207")]
        Item207 = 118,
        
        [System.Xml.Serialization.XmlEnumAttribute("208")]
        Item208 = 119,
        
        [System.Xml.Serialization.XmlEnumAttribute("209")]
        Item209 = 120,
        
        [System.Xml.Serialization.XmlEnumAttribute("210")]
        Item210 = 122,
        
        [System.Xml.Serialization.XmlEnumAttribute("211")]
        Item211 = 123,
        
        [System.Xml.Serialization.XmlEnumAttribute("212")]
        Item212 = 124,
        
        [System.Xml.Serialization.XmlEnumAttribute("213")]
        Item213 = 125,
        
        [System.Xml.Serialization.XmlEnumAttribute("214")]
        Item214 = 126,
        
        [System.Xml.Serialization.XmlEnumAttribute("215")]
        Item215 = 127,
        
        [System.Xml.Serialization.XmlEnumAttribute("216")]
        Item216 = 128,
        
        [System.Xml.Serialization.XmlEnumAttribute("217")]
        Item217 = 129,
        
        [System.Xml.Serialization.XmlEnumAttribute("218")]
        Item218 = 130,
        
        [System.Xml.Serialization.XmlEnumAttribute("219")]
        Item219 = 131,
        
        [System.Xml.Serialization.XmlEnumAttribute("220")]
        Item220 = 133,
        
        [System.Xml.Serialization.XmlEnumAttribute("221")]
        Item221 = 134,
        
        [System.Xml.Serialization.XmlEnumAttribute("222")]
        Item222 = 135,
        
        [System.Xml.Serialization.XmlEnumAttribute("223")]
        Item223 = 136,
        
        [System.Xml.Serialization.XmlEnumAttribute("224")]
        Item224 = 137,
        
        [System.Xml.Serialization.XmlEnumAttribute("225")]
        Item225 = 138,
        
        [System.Xml.Serialization.XmlEnumAttribute("226")]
        Item226 = 139,
        
        [System.Xml.Serialization.XmlEnumAttribute("227")]
        Item227 = 140,
        
        [System.Xml.Serialization.XmlEnumAttribute("228")]
        Item228 = 141,
        
        [System.Xml.Serialization.XmlEnumAttribute("229")]
        Item229 = 142,
        
        [System.Xml.Serialization.XmlEnumAttribute("230")]
        Item230 = 144,
        
        [System.Xml.Serialization.XmlEnumAttribute("231")]
        Item231 = 145,
        
        [System.Xml.Serialization.XmlEnumAttribute("232")]
        Item232 = 146,
        
        [System.Xml.Serialization.XmlEnumAttribute("233")]
        Item233 = 147,
        
        [System.Xml.Serialization.XmlEnumAttribute("234")]
        Item234 = 148,
        
        [System.Xml.Serialization.XmlEnumAttribute("235")]
        Item235 = 149,
        
        [System.Xml.Serialization.XmlEnumAttribute("236")]
        Item236 = 150,
        
        [System.Xml.Serialization.XmlEnumAttribute("237")]
        Item237 = 151,
        
        [System.Xml.Serialization.XmlEnumAttribute("238")]
        Item238 = 152,
        
        [System.Xml.Serialization.XmlEnumAttribute("239")]
        Item239 = 153,
        
        [System.Xml.Serialization.XmlEnumAttribute("240")]
        Item240 = 155,
        
        [System.Xml.Serialization.XmlEnumAttribute("241")]
        Item241 = 156,
        
        [System.Xml.Serialization.XmlEnumAttribute("242")]
        Item242 = 157,
        
        [System.Xml.Serialization.XmlEnumAttribute("243")]
        Item243 = 158,
        
        [System.Xml.Serialization.XmlEnumAttribute("244")]
        Item244 = 159,
        
        [System.Xml.Serialization.XmlEnumAttribute("245")]
        Item245 = 160,
        
        [System.Xml.Serialization.XmlEnumAttribute("246")]
        Item246 = 161,
        
        [System.Xml.Serialization.XmlEnumAttribute("247")]
        Item247 = 162,
        
        [System.Xml.Serialization.XmlEnumAttribute("248")]
        Item248 = 163,
        
        [System.Xml.Serialization.XmlEnumAttribute("249")]
        Item249 = 164,
        
        [System.Xml.Serialization.XmlEnumAttribute("250")]
        Item250 = 166,
        
        [System.Xml.Serialization.XmlEnumAttribute("251")]
        Item251 = 167,
        
        [System.Xml.Serialization.XmlEnumAttribute("252")]
        Item252 = 168,
        
        [System.Xml.Serialization.XmlEnumAttribute("253")]
        Item253 = 169,
        
        [System.Xml.Serialization.XmlEnumAttribute("254")]
        Item254 = 170,
        
        [System.Xml.Serialization.XmlEnumAttribute("255")]
        Item255 = 171,
        
        [System.Xml.Serialization.XmlEnumAttribute("256")]
        Item256 = 172,
        
        [System.Xml.Serialization.XmlEnumAttribute("257")]
        Item257 = 173,
        
        [System.Xml.Serialization.XmlEnumAttribute("258")]
        Item258 = 174,
        
        [System.Xml.Serialization.XmlEnumAttribute("259")]
        Item259 = 175,
        
        [System.Xml.Serialization.XmlEnumAttribute("260")]
        Item260 = 177,
        
        [System.Xml.Serialization.XmlEnumAttribute("261")]
        Item261 = 178,
        
        [System.Xml.Serialization.XmlEnumAttribute("262")]
        Item262 = 179,
        
        [System.Xml.Serialization.XmlEnumAttribute("263")]
        Item263 = 180,
        
        [System.Xml.Serialization.XmlEnumAttribute("264")]
        Item264 = 181,
        
        [System.Xml.Serialization.XmlEnumAttribute("265")]
        Item265 = 182,
        
        [System.Xml.Serialization.XmlEnumAttribute("266")]
        Item266 = 183,
        
        [System.Xml.Serialization.XmlEnumAttribute("267")]
        Item267 = 184,
        
        [System.Xml.Serialization.XmlEnumAttribute("268")]
        Item268 = 185,
        
        [System.Xml.Serialization.XmlEnumAttribute("269")]
        Item269 = 186,
        
        [System.Xml.Serialization.XmlEnumAttribute("270")]
        Item270 = 188,
        
        [System.Xml.Serialization.XmlEnumAttribute("271")]
        Item271 = 189,
        
        [System.Xml.Serialization.XmlEnumAttribute("272")]
        Item272 = 190,
        
        [System.Xml.Serialization.XmlEnumAttribute("273")]
        Item273 = 191,
        
        [System.Xml.Serialization.XmlEnumAttribute("274")]
        Item274 = 192,
        
        [System.Xml.Serialization.XmlEnumAttribute("275")]
        Item275 = 193,
        
        [System.Xml.Serialization.XmlEnumAttribute("276")]
        Item276 = 194,
        
        [System.Xml.Serialization.XmlEnumAttribute("277")]
        Item277 = 195,
        
        [System.Xml.Serialization.XmlEnumAttribute("278")]
        Item278 = 196,
        
        [System.Xml.Serialization.XmlEnumAttribute("279")]
        Item279 = 197,
        
        [System.Xml.Serialization.XmlEnumAttribute("280")]
        Item280 = 199,
        
        [System.Xml.Serialization.XmlEnumAttribute("281")]
        Item281 = 200,
        
        [System.Xml.Serialization.XmlEnumAttribute("282")]
        Item282 = 201,
        
        [System.Xml.Serialization.XmlEnumAttribute("283")]
        Item283 = 202,
        
        [System.Xml.Serialization.XmlEnumAttribute("284")]
        Item284 = 203,
        
        [System.Xml.Serialization.XmlEnumAttribute("285")]
        Item285 = 204,
        
        [System.Xml.Serialization.XmlEnumAttribute("286")]
        Item286 = 205,
        
        [System.Xml.Serialization.XmlEnumAttribute("287")]
        Item287 = 206,
        
        [System.Xml.Serialization.XmlEnumAttribute("288")]
        Item288 = 207,
        
        [System.Xml.Serialization.XmlEnumAttribute("289")]
        Item289 = 208,
        
        [System.Xml.Serialization.XmlEnumAttribute("290")]
        Item290 = 210,
        
        [System.Xml.Serialization.XmlEnumAttribute("291")]
        Item291 = 211,
        
        [System.Xml.Serialization.XmlEnumAttribute("292")]
        Item292 = 212,
        
        [System.Xml.Serialization.XmlEnumAttribute("293")]
        Item293 = 213,
        
        [System.Xml.Serialization.XmlEnumAttribute("294")]
        Item294 = 214,
        
        [System.Xml.Serialization.XmlEnumAttribute("295")]
        Item295 = 215,
        
        [System.Xml.Serialization.XmlEnumAttribute("296")]
        Item296 = 216,
        
        [System.Xml.Serialization.XmlEnumAttribute("297")]
        Item297 = 217,
        
        [System.Xml.Serialization.XmlEnumAttribute("298")]
        Item298 = 218,
        
        [System.Xml.Serialization.XmlEnumAttribute("299")]
        Item299 = 219,
        
        [System.Xml.Serialization.XmlEnumAttribute("300")]
        Item300 = 222,
        
        [System.Xml.Serialization.XmlEnumAttribute("301")]
        Item301 = 223,
        
        [System.Xml.Serialization.XmlEnumAttribute("302")]
        Item302 = 224,
        
        [System.Xml.Serialization.XmlEnumAttribute("303")]
        Item303 = 225,
        
        [System.Xml.Serialization.XmlEnumAttribute("304")]
        Item304 = 226,
        
        [System.Xml.Serialization.XmlEnumAttribute("305")]
        Item305 = 227,
        
        [System.Xml.Serialization.XmlEnumAttribute("306")]
        Item306 = 228,
        
        [System.Xml.Serialization.XmlEnumAttribute("307")]
        Item307 = 229,
        
        [System.Xml.Serialization.XmlEnumAttribute("308")]
        Item308 = 230,
        
        [System.Xml.Serialization.XmlEnumAttribute("309")]
        Item309 = 231,
        
        [System.Xml.Serialization.XmlEnumAttribute("310")]
        Item310 = 233,
        
        [System.Xml.Serialization.XmlEnumAttribute("311")]
        Item311 = 234,
        
        [System.Xml.Serialization.XmlEnumAttribute("312")]
        Item312 = 235,
        
        [System.Xml.Serialization.XmlEnumAttribute("313")]
        Item313 = 236,
        
        [System.Xml.Serialization.XmlEnumAttribute("314")]
        Item314 = 237,
        
        [System.Xml.Serialization.XmlEnumAttribute("315")]
        Item315 = 238,
        
        [System.Xml.Serialization.XmlEnumAttribute("316")]
        Item316 = 239,
        
        [System.Xml.Serialization.XmlEnumAttribute("317")]
        Item317 = 240,
        
        [System.Xml.Serialization.XmlEnumAttribute("318")]
        Item318 = 241,
        
        [System.Xml.Serialization.XmlEnumAttribute("319")]
        Item319 = 242,
        
        [System.Xml.Serialization.XmlEnumAttribute("320")]
        Item320 = 244,
        
        [System.Xml.Serialization.XmlEnumAttribute("321")]
        Item321 = 245,
        
        [System.Xml.Serialization.XmlEnumAttribute("322")]
        Item322 = 246,
        
        [System.Xml.Serialization.XmlEnumAttribute("323")]
        Item323 = 247,
        
        [System.Xml.Serialization.XmlEnumAttribute("324")]
        Item324 = 248,
        
        [System.Xml.Serialization.XmlEnumAttribute("325")]
        Item325 = 249,
        
        [System.Xml.Serialization.XmlEnumAttribute("326")]
        Item326 = 250,
        
        [System.Xml.Serialization.XmlEnumAttribute("327")]
        Item327 = 251,
        
        [System.Xml.Serialization.XmlEnumAttribute("328")]
        Item328 = 252,
        
        [System.Xml.Serialization.XmlEnumAttribute("329")]
        Item329 = 253,
        
        [System.Xml.Serialization.XmlEnumAttribute("330")]
        Item330 = 255,
        
        [System.Xml.Serialization.XmlEnumAttribute("331")]
        Item331 = 256,
        
        [System.Xml.Serialization.XmlEnumAttribute("332")]
        Item332 = 257,
        
        [System.Xml.Serialization.XmlEnumAttribute("333")]
        Item333 = 258,
        
        [System.Xml.Serialization.XmlEnumAttribute("334")]
        Item334 = 259,
        
        [System.Xml.Serialization.XmlEnumAttribute("335")]
        Item335 = 260,
        
        [System.Xml.Serialization.XmlEnumAttribute("336")]
        Item336 = 261,
        
        ZZZ = 334,
    }
}
