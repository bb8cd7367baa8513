namespace GarmeNia.Definitions.Edifact_D96A_PRICAT
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public enum EDIFACT_ID_1001
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1 = 0,
        
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10 = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("100")]
        Item100 = 2,
        
        [System.Xml.Serialization.XmlEnumAttribute("101")]
        Item101 = 3,
        
        [System.Xml.Serialization.XmlEnumAttribute("105")]
        Item105 = 4,
        
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11 = 5,
        
        [System.Xml.Serialization.XmlEnumAttribute("110")]
        Item110 = 6,
        
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12 = 7,
        
        [System.Xml.Serialization.XmlEnumAttribute("120")]
        Item120 = 8,
        
        [System.Xml.Serialization.XmlEnumAttribute("13")]
        Item13 = 9,
        
        [System.Xml.Serialization.XmlEnumAttribute("130")]
        Item130 = 10,
        
        [System.Xml.Serialization.XmlEnumAttribute("14")]
        Item14 = 11,
        
        [System.Xml.Serialization.XmlEnumAttribute("140")]
        Item140 = 12,
        
        [System.Xml.Serialization.XmlEnumAttribute("15")]
        Item15 = 13,
        
        [System.Xml.Serialization.XmlEnumAttribute("150")]
        Item150 = 14,
        
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16 = 15,
        
        [System.Xml.Serialization.XmlEnumAttribute("17")]
        Item17 = 16,
        
        [System.Xml.Serialization.XmlEnumAttribute("18")]
        Item18 = 17,
        
        [System.Xml.Serialization.XmlEnumAttribute("19")]
        Item19 = 18,
        
        [System.Xml.Serialization.XmlEnumAttribute("190")]
        Item190 = 19,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2 = 20,
        
        [System.Xml.Serialization.XmlEnumAttribute("20")]
        Item20 = 21,
        
        [System.Xml.Serialization.XmlEnumAttribute("201")]
        Item201 = 22,
        
        [System.Xml.Serialization.XmlEnumAttribute("202")]
        Item202 = 23,
        
        [System.Xml.Serialization.XmlEnumAttribute("203")]
        Item203 = 24,
        
        [System.Xml.Serialization.XmlEnumAttribute("204")]
        Item204 = 25,
        
        [System.Xml.Serialization.XmlEnumAttribute("205")]
        Item205 = 26,
        
        [System.Xml.Serialization.XmlEnumAttribute("206")]
        Item206 = 27,
        
        [System.Xml.Serialization.XmlEnumAttribute("207")]
        Item207 = 28,
        
        [System.Xml.Serialization.XmlEnumAttribute("208")]
        Item208 = 29,
        
        [System.Xml.Serialization.XmlEnumAttribute("209")]
        Item209 = 30,
        
        [System.Xml.Serialization.XmlEnumAttribute("21")]
        Item21 = 31,
        
        [System.Xml.Serialization.XmlEnumAttribute("210")]
        Item210 = 32,
        
        [System.Xml.Serialization.XmlEnumAttribute("211")]
        Item211 = 33,
        
        [System.Xml.Serialization.XmlEnumAttribute("212")]
        Item212 = 34,
        
        [System.Xml.Serialization.XmlEnumAttribute("215")]
        Item215 = 35,
        
        [System.Xml.Serialization.XmlEnumAttribute("22")]
        Item22 = 36,
        
        [System.Xml.Serialization.XmlEnumAttribute("220")]
        Item220 = 37,
        
        [System.Xml.Serialization.XmlEnumAttribute("221")]
        Item221 = 38,
        
        [System.Xml.Serialization.XmlEnumAttribute("222")]
        Item222 = 39,
        
        [System.Xml.Serialization.XmlEnumAttribute("223")]
        Item223 = 40,
        
        [System.Xml.Serialization.XmlEnumAttribute("224")]
        Item224 = 41,
        
        [System.Xml.Serialization.XmlEnumAttribute("225")]
        Item225 = 42,
        
        [System.Xml.Serialization.XmlEnumAttribute("226")]
        Item226 = 43,
        
        [System.Xml.Serialization.XmlEnumAttribute("227")]
        Item227 = 44,
        
        [System.Xml.Serialization.XmlEnumAttribute("228")]
        Item228 = 45,
        
        [System.Xml.Serialization.XmlEnumAttribute("229")]
        Item229 = 46,
        
        [System.Xml.Serialization.XmlEnumAttribute("23")]
        Item23 = 47,
        
        [System.Xml.Serialization.XmlEnumAttribute("230")]
        Item230 = 48,
        
        [System.Xml.Serialization.XmlEnumAttribute("231")]
        Item231 = 49,
        
        [System.Xml.Serialization.XmlEnumAttribute("232")]
        Item232 = 50,
        
        [System.Xml.Serialization.XmlEnumAttribute("233")]
        Item233 = 51,
        
        [System.Xml.Serialization.XmlEnumAttribute("24")]
        Item24 = 52,
        
        [System.Xml.Serialization.XmlEnumAttribute("240")]
        Item240 = 53,
        
        [System.Xml.Serialization.XmlEnumAttribute("241")]
        Item241 = 54,
        
        [System.Xml.Serialization.XmlEnumAttribute("242")]
        Item242 = 55,
        
        [System.Xml.Serialization.XmlEnumAttribute("245")]
        Item245 = 56,
        
        [System.Xml.Serialization.XmlEnumAttribute("25")]
        Item25 = 57,
        
        [System.Xml.Serialization.XmlEnumAttribute("26")]
        Item26 = 58,
        
        [System.Xml.Serialization.XmlEnumAttribute("27")]
        Item27 = 59,
        
        [System.Xml.Serialization.XmlEnumAttribute("270")]
        Item270 = 60,
        
        [System.Xml.Serialization.XmlEnumAttribute("271")]
        Item271 = 61,
        
        [System.Xml.Serialization.XmlEnumAttribute("28")]
        Item28 = 62,
        
        [System.Xml.Serialization.XmlEnumAttribute("29")]
        Item29 = 63,
        
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3 = 64,
        
        [System.Xml.Serialization.XmlEnumAttribute("30")]
        Item30 = 65,
        
        [System.Xml.Serialization.XmlEnumAttribute("31")]
        Item31 = 66,
        
        [System.Xml.Serialization.XmlEnumAttribute("310")]
        Item310 = 67,
        
        [System.Xml.Serialization.XmlEnumAttribute("311")]
        Item311 = 68,
        
        [System.Xml.Serialization.XmlEnumAttribute("315")]
        Item315 = 69,
        
        [System.Xml.Serialization.XmlEnumAttribute("32")]
        Item32 = 70,
        
        [System.Xml.Serialization.XmlEnumAttribute("320")]
        Item320 = 71,
        
        [System.Xml.Serialization.XmlEnumAttribute("325")]
        Item325 = 72,
        
        [System.Xml.Serialization.XmlEnumAttribute("326")]
        Item326 = 73,
        
        [System.Xml.Serialization.XmlEnumAttribute("327")]
        Item327 = 74,
        
        [System.Xml.Serialization.XmlEnumAttribute("328")]
        Item328 = 75,
        
        [System.Xml.Serialization.XmlEnumAttribute("33")]
        Item33 = 76,
        
        [System.Xml.Serialization.XmlEnumAttribute("330")]
        Item330 = 77,
        
        [System.Xml.Serialization.XmlEnumAttribute("335")]
        Item335 = 78,
        
        [System.Xml.Serialization.XmlEnumAttribute("34")]
        Item34 = 79,
        
        [System.Xml.Serialization.XmlEnumAttribute("340")]
        Item340 = 80,
        
        [System.Xml.Serialization.XmlEnumAttribute("341")]
        Item341 = 81,
        
        [System.Xml.Serialization.XmlEnumAttribute("343")]
        Item343 = 82,
        
        [System.Xml.Serialization.XmlEnumAttribute("345")]
        Item345 = 83,
        
        [System.Xml.Serialization.XmlEnumAttribute("35")]
        Item35 = 84,
        
        [System.Xml.Serialization.XmlEnumAttribute("350")]
        Item350 = 85,
        
        [System.Xml.Serialization.XmlEnumAttribute("351")]
        Item351 = 86,
        
        [System.Xml.Serialization.XmlEnumAttribute("36")]
        Item36 = 87,
        
        [System.Xml.Serialization.XmlEnumAttribute("37")]
        Item37 = 88,
        
        [System.Xml.Serialization.XmlEnumAttribute("370")]
        Item370 = 89,
        
        [System.Xml.Serialization.XmlEnumAttribute("38")]
        Item38 = 90,
        
        [System.Xml.Serialization.XmlEnumAttribute("380")]
        Item380 = 91,
        
        [System.Xml.Serialization.XmlEnumAttribute("381")]
        Item381 = 92,
        
        [System.Xml.Serialization.XmlEnumAttribute("382")]
        Item382 = 93,
        
        [System.Xml.Serialization.XmlEnumAttribute("383")]
        Item383 = 94,
        
        [System.Xml.Serialization.XmlEnumAttribute("384")]
        Item384 = 95,
        
        [System.Xml.Serialization.XmlEnumAttribute("385")]
        Item385 = 96,
        
        [System.Xml.Serialization.XmlEnumAttribute("386")]
        Item386 = 97,
        
        [System.Xml.Serialization.XmlEnumAttribute("387")]
        Item387 = 98,
        
        [System.Xml.Serialization.XmlEnumAttribute("388")]
        Item388 = 99,
        
        [System.Xml.Serialization.XmlEnumAttribute("389")]
        Item389 = 100,
        
        [System.Xml.Serialization.XmlEnumAttribute("39")]
        Item39 = 101,
        
        [System.Xml.Serialization.XmlEnumAttribute("390")]
        Item390 = 102,
        
        [System.Xml.Serialization.XmlEnumAttribute("393")]
        Item393 = 103,
        
        [System.Xml.Serialization.XmlEnumAttribute("394")]
        Item394 = 104,
        
        [System.Xml.Serialization.XmlEnumAttribute("395")]
        Item395 = 105,
        
        [System.Xml.Serialization.XmlEnumAttribute("396")]
        Item396 = 106,
        
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4 = 107,
        
        [System.Xml.Serialization.XmlEnumAttribute("40")]
        Item40 = 108,
        
        [System.Xml.Serialization.XmlEnumAttribute("409")]
        Item409 = 109,
        
        [System.Xml.Serialization.XmlEnumAttribute("41")]
        Item41 = 110,
        
        [System.Xml.Serialization.XmlEnumAttribute("412")]
        Item412 = 111,
        
        [System.Xml.Serialization.XmlEnumAttribute("42")]
        Item42 = 112,
        
        [System.Xml.Serialization.XmlEnumAttribute("425")]
        Item425 = 113,
        
        [System.Xml.Serialization.XmlEnumAttribute("426")]
        Item426 = 114,
        
        [System.Xml.Serialization.XmlEnumAttribute("427")]
        Item427 = 115,
        
        [System.Xml.Serialization.XmlEnumAttribute("428")]
        Item428 = 116,
        
        [System.Xml.Serialization.XmlEnumAttribute("429")]
        Item429 = 117,
        
        [System.Xml.Serialization.XmlEnumAttribute("43")]
        Item43 = 118,
        
        [System.Xml.Serialization.XmlEnumAttribute("430")]
        Item430 = 119,
        
        [System.Xml.Serialization.XmlEnumAttribute("431")]
        Item431 = 120,
        
        [System.Xml.Serialization.XmlEnumAttribute("435")]
        Item435 = 121,
        
        [System.Xml.Serialization.XmlEnumAttribute("447")]
        Item447 = 122,
        
        [System.Xml.Serialization.XmlEnumAttribute("448")]
        Item448 = 123,
        
        [System.Xml.Serialization.XmlEnumAttribute("450")]
        Item450 = 124,
        
        [System.Xml.Serialization.XmlEnumAttribute("451")]
        Item451 = 125,
        
        [System.Xml.Serialization.XmlEnumAttribute("452")]
        Item452 = 126,
        
        [System.Xml.Serialization.XmlEnumAttribute("454")]
        Item454 = 127,
        
        [System.Xml.Serialization.XmlEnumAttribute("455")]
        Item455 = 128,
        
        [System.Xml.Serialization.XmlEnumAttribute("456")]
        Item456 = 129,
        
        [System.Xml.Serialization.XmlEnumAttribute("457")]
        Item457 = 130,
        
        [System.Xml.Serialization.XmlEnumAttribute("458")]
        Item458 = 131,
        
        [System.Xml.Serialization.XmlEnumAttribute("460")]
        Item460 = 132,
        
        [System.Xml.Serialization.XmlEnumAttribute("465")]
        Item465 = 133,
        
        [System.Xml.Serialization.XmlEnumAttribute("466")]
        Item466 = 134,
        
        [System.Xml.Serialization.XmlEnumAttribute("467")]
        Item467 = 135,
        
        [System.Xml.Serialization.XmlEnumAttribute("468")]
        Item468 = 136,
        
        [System.Xml.Serialization.XmlEnumAttribute("469")]
        Item469 = 137,
        
        [System.Xml.Serialization.XmlEnumAttribute("481")]
        Item481 = 138,
        
        [System.Xml.Serialization.XmlEnumAttribute("485")]
        Item485 = 139,
        
        [System.Xml.Serialization.XmlEnumAttribute("490")]
        Item490 = 140,
        
        [System.Xml.Serialization.XmlEnumAttribute("491")]
        Item491 = 141,
        
        [System.Xml.Serialization.XmlEnumAttribute("492")]
        Item492 = 142,
        
        [System.Xml.Serialization.XmlEnumAttribute("493")]
        Item493 = 143,
        
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5 = 144,
        
        [System.Xml.Serialization.XmlEnumAttribute("520")]
        Item520 = 145,
        
        [System.Xml.Serialization.XmlEnumAttribute("530")]
        Item530 = 146,
        
        [System.Xml.Serialization.XmlEnumAttribute("550")]
        Item550 = 147,
        
        [System.Xml.Serialization.XmlEnumAttribute("575")]
        Item575 = 148,
        
        [System.Xml.Serialization.XmlEnumAttribute("580")]
        Item580 = 149,
        
        [System.Xml.Serialization.XmlEnumAttribute("59")]
        Item59 = 150,
        
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6 = 151,
        
        [System.Xml.Serialization.XmlEnumAttribute("60")]
        Item60 = 152,
        
        [System.Xml.Serialization.XmlEnumAttribute("61")]
        Item61 = 153,
        
        [System.Xml.Serialization.XmlEnumAttribute("610")]
        Item610 = 154,
        
        [System.Xml.Serialization.XmlEnumAttribute("62")]
        Item62 = 155,
        
        [System.Xml.Serialization.XmlEnumAttribute("621")]
        Item621 = 156,
        
        [System.Xml.Serialization.XmlEnumAttribute("622")]
        Item622 = 157,
        
        [System.Xml.Serialization.XmlEnumAttribute("623")]
        Item623 = 158,
        
        [System.Xml.Serialization.XmlEnumAttribute("624")]
        Item624 = 159,
        
        [System.Xml.Serialization.XmlEnumAttribute("63")]
        Item63 = 160,
        
        [System.Xml.Serialization.XmlEnumAttribute("630")]
        Item630 = 161,
        
        [System.Xml.Serialization.XmlEnumAttribute("631")]
        Item631 = 162,
        
        [System.Xml.Serialization.XmlEnumAttribute("632")]
        Item632 = 163,
        
        [System.Xml.Serialization.XmlEnumAttribute("633")]
        Item633 = 164,
        
        [System.Xml.Serialization.XmlEnumAttribute("635")]
        Item635 = 165,
        
        [System.Xml.Serialization.XmlEnumAttribute("64")]
        Item64 = 166,
        
        [System.Xml.Serialization.XmlEnumAttribute("640")]
        Item640 = 167,
        
        [System.Xml.Serialization.XmlEnumAttribute("65")]
        Item65 = 168,
        
        [System.Xml.Serialization.XmlEnumAttribute("650")]
        Item650 = 169,
        
        [System.Xml.Serialization.XmlEnumAttribute("655")]
        Item655 = 170,
        
        [System.Xml.Serialization.XmlEnumAttribute("66")]
        Item66 = 171,
        
        [System.Xml.Serialization.XmlEnumAttribute("67")]
        Item67 = 172,
        
        [System.Xml.Serialization.XmlEnumAttribute("68")]
        Item68 = 173,
        
        [System.Xml.Serialization.XmlEnumAttribute("69")]
        Item69 = 174,
        
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7 = 175,
        
        [System.Xml.Serialization.XmlEnumAttribute("70")]
        Item70 = 176,
        
        [System.Xml.Serialization.XmlEnumAttribute("700")]
        Item700 = 177,
        
        [System.Xml.Serialization.XmlEnumAttribute("701")]
        Item701 = 178,
        
        [System.Xml.Serialization.XmlEnumAttribute("702")]
        Item702 = 179,
        
        [System.Xml.Serialization.XmlEnumAttribute("703")]
        Item703 = 180,
        
        [System.Xml.Serialization.XmlEnumAttribute("704")]
        Item704 = 181,
        
        [System.Xml.Serialization.XmlEnumAttribute("705")]
        Item705 = 182,
        
        [System.Xml.Serialization.XmlEnumAttribute("706")]
        Item706 = 183,
        
        [System.Xml.Serialization.XmlEnumAttribute("707")]
        Item707 = 184,
        
        [System.Xml.Serialization.XmlEnumAttribute("708")]
        Item708 = 185,
        
        [System.Xml.Serialization.XmlEnumAttribute("709")]
        Item709 = 186,
        
        [System.Xml.Serialization.XmlEnumAttribute("71")]
        Item71 = 187,
        
        [System.Xml.Serialization.XmlEnumAttribute("710")]
        Item710 = 188,
        
        [System.Xml.Serialization.XmlEnumAttribute("711")]
        Item711 = 189,
        
        [System.Xml.Serialization.XmlEnumAttribute("712")]
        Item712 = 190,
        
        [System.Xml.Serialization.XmlEnumAttribute("713")]
        Item713 = 191,
        
        [System.Xml.Serialization.XmlEnumAttribute("714")]
        Item714 = 192,
        
        [System.Xml.Serialization.XmlEnumAttribute("715")]
        Item715 = 193,
        
        [System.Xml.Serialization.XmlEnumAttribute("716")]
        Item716 = 194,
        
        [System.Xml.Serialization.XmlEnumAttribute("72")]
        Item72 = 195,
        
        [System.Xml.Serialization.XmlEnumAttribute("720")]
        Item720 = 196,
        
        [System.Xml.Serialization.XmlEnumAttribute("722")]
        Item722 = 197,
        
        [System.Xml.Serialization.XmlEnumAttribute("723")]
        Item723 = 198,
        
        [System.Xml.Serialization.XmlEnumAttribute("724")]
        Item724 = 199,
        
        [System.Xml.Serialization.XmlEnumAttribute("73")]
        Item73 = 200,
        
        [System.Xml.Serialization.XmlEnumAttribute("730")]
        Item730 = 201,
        
        [System.Xml.Serialization.XmlEnumAttribute("74")]
        Item74 = 202,
        
        [System.Xml.Serialization.XmlEnumAttribute("740")]
        Item740 = 203,
        
        [System.Xml.Serialization.XmlEnumAttribute("741")]
        Item741 = 204,
        
        [System.Xml.Serialization.XmlEnumAttribute("743")]
        Item743 = 205,
        
        [System.Xml.Serialization.XmlEnumAttribute("744")]
        Item744 = 206,
        
        [System.Xml.Serialization.XmlEnumAttribute("745")]
        Item745 = 207,
        
        [System.Xml.Serialization.XmlEnumAttribute("746")]
        Item746 = 208,
        
        [System.Xml.Serialization.XmlEnumAttribute("75")]
        Item75 = 209,
        
        [System.Xml.Serialization.XmlEnumAttribute("750")]
        Item750 = 210,
        
        [System.Xml.Serialization.XmlEnumAttribute("76")]
        Item76 = 211,
        
        [System.Xml.Serialization.XmlEnumAttribute("760")]
        Item760 = 212,
        
        [System.Xml.Serialization.XmlEnumAttribute("761")]
        Item761 = 213,
        
        [System.Xml.Serialization.XmlEnumAttribute("763")]
        Item763 = 214,
        
        [System.Xml.Serialization.XmlEnumAttribute("764")]
        Item764 = 215,
        
        [System.Xml.Serialization.XmlEnumAttribute("765")]
        Item765 = 216,
        
        [System.Xml.Serialization.XmlEnumAttribute("766")]
        Item766 = 217,
        
        [System.Xml.Serialization.XmlEnumAttribute("77")]
        Item77 = 218,
        
        [System.Xml.Serialization.XmlEnumAttribute("770")]
        Item770 = 219,
        
        [System.Xml.Serialization.XmlEnumAttribute("775")]
        Item775 = 220,
        
        [System.Xml.Serialization.XmlEnumAttribute("78")]
        Item78 = 221,
        
        [System.Xml.Serialization.XmlEnumAttribute("780")]
        Item780 = 222,
        
        [System.Xml.Serialization.XmlEnumAttribute("781")]
        Item781 = 223,
        
        [System.Xml.Serialization.XmlEnumAttribute("782")]
        Item782 = 224,
        
        [System.Xml.Serialization.XmlEnumAttribute("783")]
        Item783 = 225,
        
        [System.Xml.Serialization.XmlEnumAttribute("784")]
        Item784 = 226,
        
        [System.Xml.Serialization.XmlEnumAttribute("785")]
        Item785 = 227,
        
        [System.Xml.Serialization.XmlEnumAttribute("786")]
        Item786 = 228,
        
        [System.Xml.Serialization.XmlEnumAttribute("787")]
        Item787 = 229,
        
        [System.Xml.Serialization.XmlEnumAttribute("788")]
        Item788 = 230,
        
        [System.Xml.Serialization.XmlEnumAttribute("789")]
        Item789 = 231,
        
        [System.Xml.Serialization.XmlEnumAttribute("79")]
        Item79 = 232,
        
        [System.Xml.Serialization.XmlEnumAttribute("790")]
        Item790 = 233,
        
        [System.Xml.Serialization.XmlEnumAttribute("791")]
        Item791 = 234,
        
        [System.Xml.Serialization.XmlEnumAttribute("792")]
        Item792 = 235,
        
        [System.Xml.Serialization.XmlEnumAttribute("793")]
        Item793 = 236,
        
        [System.Xml.Serialization.XmlEnumAttribute("794")]
        Item794 = 237,
        
        [System.Xml.Serialization.XmlEnumAttribute("795")]
        Item795 = 238,
        
        [System.Xml.Serialization.XmlEnumAttribute("796")]
        Item796 = 239,
        
        [System.Xml.Serialization.XmlEnumAttribute("797")]
        Item797 = 240,
        
        [System.Xml.Serialization.XmlEnumAttribute("798")]
        Item798 = 241,
        
        [System.Xml.Serialization.XmlEnumAttribute("799")]
        Item799 = 242,
        
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8 = 243,
        
        [System.Xml.Serialization.XmlEnumAttribute("80")]
        Item80 = 244,
        
        [System.Xml.Serialization.XmlEnumAttribute("81")]
        Item81 = 245,
        
        [System.Xml.Serialization.XmlEnumAttribute("810")]
        Item810 = 246,
        
        [System.Xml.Serialization.XmlEnumAttribute("811")]
        Item811 = 247,
        
        [System.Xml.Serialization.XmlEnumAttribute("812")]
        Item812 = 248,
        
        [System.Xml.Serialization.XmlEnumAttribute("82")]
        Item82 = 249,
        
        [System.Xml.Serialization.XmlEnumAttribute("820")]
        Item820 = 250,
        
        [System.Xml.Serialization.XmlEnumAttribute("821")]
        Item821 = 251,
        
        [System.Xml.Serialization.XmlEnumAttribute("822")]
        Item822 = 252,
        
        [System.Xml.Serialization.XmlEnumAttribute("823")]
        Item823 = 253,
        
        [System.Xml.Serialization.XmlEnumAttribute("824")]
        Item824 = 254,
        
        [System.Xml.Serialization.XmlEnumAttribute("825")]
        Item825 = 255,
        
        [System.Xml.Serialization.XmlEnumAttribute("83")]
        Item83 = 256,
        
        [System.Xml.Serialization.XmlEnumAttribute("830")]
        Item830 = 257,
        
        [System.Xml.Serialization.XmlEnumAttribute("833")]
        Item833 = 258,
        
        [System.Xml.Serialization.XmlEnumAttribute("84")]
        Item84 = 259,
        
        [System.Xml.Serialization.XmlEnumAttribute("840")]
        Item840 = 260,
        
        [System.Xml.Serialization.XmlEnumAttribute("841")]
        Item841 = 261,
        
        [System.Xml.Serialization.XmlEnumAttribute("85")]
        Item85 = 262,
        
        [System.Xml.Serialization.XmlEnumAttribute("850")]
        Item850 = 263,
        
        [System.Xml.Serialization.XmlEnumAttribute("851")]
        Item851 = 264,
        
        [System.Xml.Serialization.XmlEnumAttribute("852")]
        Item852 = 265,
        
        [System.Xml.Serialization.XmlEnumAttribute("853")]
        Item853 = 266,
        
        [System.Xml.Serialization.XmlEnumAttribute("855")]
        Item855 = 267,
        
        [System.Xml.Serialization.XmlEnumAttribute("856")]
        Item856 = 268,
        
        [System.Xml.Serialization.XmlEnumAttribute("86")]
        Item86 = 269,
        
        [System.Xml.Serialization.XmlEnumAttribute("860")]
        Item860 = 270,
        
        [System.Xml.Serialization.XmlEnumAttribute("861")]
        Item861 = 271,
        
        [System.Xml.Serialization.XmlEnumAttribute("862")]
        Item862 = 272,
        
        [System.Xml.Serialization.XmlEnumAttribute("863")]
        Item863 = 273,
        
        [System.Xml.Serialization.XmlEnumAttribute("864")]
        Item864 = 274,
        
        [System.Xml.Serialization.XmlEnumAttribute("865")]
        Item865 = 275,
        
        [System.Xml.Serialization.XmlEnumAttribute("87")]
        Item87 = 276,
        
        [System.Xml.Serialization.XmlEnumAttribute("870")]
        Item870 = 277,
        
        [System.Xml.Serialization.XmlEnumAttribute("88")]
        Item88 = 278,
        
        [System.Xml.Serialization.XmlEnumAttribute("89")]
        Item89 = 279,
        
        [System.Xml.Serialization.XmlEnumAttribute("890")]
        Item890 = 280,
        
        [System.Xml.Serialization.XmlEnumAttribute("895")]
        Item895 = 281,
        
        [System.Xml.Serialization.XmlEnumAttribute("896")]
        Item896 = 282,
        
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        Item9 = 283,
        
        [System.Xml.Serialization.XmlEnumAttribute("90")]
        Item90 = 284,
        
        [System.Xml.Serialization.XmlEnumAttribute("901")]
        Item901 = 285,
        
        [System.Xml.Serialization.XmlEnumAttribute("91")]
        Item91 = 286,
        
        [System.Xml.Serialization.XmlEnumAttribute("910")]
        Item910 = 287,
        
        [System.Xml.Serialization.XmlEnumAttribute("911")]
        Item911 = 288,
        
        [System.Xml.Serialization.XmlEnumAttribute("913")]
        Item913 = 289,
        
        [System.Xml.Serialization.XmlEnumAttribute("914")]
        Item914 = 290,
        
        [System.Xml.Serialization.XmlEnumAttribute("915")]
        Item915 = 291,
        
        [System.Xml.Serialization.XmlEnumAttribute("916")]
        Item916 = 292,
        
        [System.Xml.Serialization.XmlEnumAttribute("917")]
        Item917 = 293,
        
        [System.Xml.Serialization.XmlEnumAttribute("92")]
        Item92 = 294,
        
        [System.Xml.Serialization.XmlEnumAttribute("925")]
        Item925 = 295,
        
        [System.Xml.Serialization.XmlEnumAttribute("926")]
        Item926 = 296,
        
        [System.Xml.Serialization.XmlEnumAttribute("927")]
        Item927 = 297,
        
        [System.Xml.Serialization.XmlEnumAttribute("929")]
        Item929 = 298,
        
        [System.Xml.Serialization.XmlEnumAttribute("93")]
        Item93 = 299,
        
        [System.Xml.Serialization.XmlEnumAttribute("930")]
        Item930 = 300,
        
        [System.Xml.Serialization.XmlEnumAttribute("931")]
        Item931 = 301,
        
        [System.Xml.Serialization.XmlEnumAttribute("932")]
        Item932 = 302,
        
        [System.Xml.Serialization.XmlEnumAttribute("933")]
        Item933 = 303,
        
        [System.Xml.Serialization.XmlEnumAttribute("934")]
        Item934 = 304,
        
        [System.Xml.Serialization.XmlEnumAttribute("935")]
        Item935 = 305,
        
        [System.Xml.Serialization.XmlEnumAttribute("936")]
        Item936 = 306,
        
        [System.Xml.Serialization.XmlEnumAttribute("937")]
        Item937 = 307,
        
        [System.Xml.Serialization.XmlEnumAttribute("938")]
        Item938 = 308,
        
        [System.Xml.Serialization.XmlEnumAttribute("94")]
        Item94 = 309,
        
        [System.Xml.Serialization.XmlEnumAttribute("940")]
        Item940 = 310,
        
        [System.Xml.Serialization.XmlEnumAttribute("941")]
        Item941 = 311,
        
        [System.Xml.Serialization.XmlEnumAttribute("95")]
        Item95 = 312,
        
        [System.Xml.Serialization.XmlEnumAttribute("950")]
        Item950 = 313,
        
        [System.Xml.Serialization.XmlEnumAttribute("951")]
        Item951 = 314,
        
        [System.Xml.Serialization.XmlEnumAttribute("952")]
        Item952 = 315,
        
        [System.Xml.Serialization.XmlEnumAttribute("953")]
        Item953 = 316,
        
        [System.Xml.Serialization.XmlEnumAttribute("954")]
        Item954 = 317,
        
        [System.Xml.Serialization.XmlEnumAttribute("955")]
        Item955 = 318,
        
        [System.Xml.Serialization.XmlEnumAttribute("96")]
        Item96 = 319,
        
        [System.Xml.Serialization.XmlEnumAttribute("960")]
        Item960 = 320,
        
        [System.Xml.Serialization.XmlEnumAttribute("961")]
        Item961 = 321,
        
        [System.Xml.Serialization.XmlEnumAttribute("962")]
        Item962 = 322,
        
        [System.Xml.Serialization.XmlEnumAttribute("963")]
        Item963 = 323,
        
        [System.Xml.Serialization.XmlEnumAttribute("964")]
        Item964 = 324,
        
        [System.Xml.Serialization.XmlEnumAttribute("965")]
        Item965 = 325,
        
        [System.Xml.Serialization.XmlEnumAttribute("966")]
        Item966 = 326,
        
        [System.Xml.Serialization.XmlEnumAttribute("97")]
        Item97 = 327,
        
        [System.Xml.Serialization.XmlEnumAttribute("98")]
        Item98 = 328,
        
        [System.Xml.Serialization.XmlEnumAttribute("99")]
        Item99 = 329,
        
        [System.Xml.Serialization.XmlEnumAttribute("990")]
        Item990 = 330,
        
        [System.Xml.Serialization.XmlEnumAttribute("991")]
        Item991 = 331,
        
        [System.Xml.Serialization.XmlEnumAttribute("995")]
        Item995 = 332,
        
        [System.Xml.Serialization.XmlEnumAttribute("996")]
        Item996 = 333,
        
        [System.Xml.Serialization.XmlEnumAttribute("998")]
        Item998 = 334,
    }
}
