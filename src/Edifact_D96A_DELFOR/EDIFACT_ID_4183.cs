namespace GarmeNia.Definitions.Edifact_D96A_DELFOR
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    public enum EDIFACT_ID_4183
    {

        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1 = 0,

        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10 = 1,

        [System.Xml.Serialization.XmlEnumAttribute("100")]
        Item100 = 2,

        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11 = 3,

        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12 = 4,

        [System.Xml.Serialization.XmlEnumAttribute("13")]
        Item13 = 5,

        [System.Xml.Serialization.XmlEnumAttribute("14")]
        Item14 = 6,

        [System.Xml.Serialization.XmlEnumAttribute("15")]
        Item15 = 7,

        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16 = 8,

        [System.Xml.Serialization.XmlEnumAttribute("17")]
        Item17 = 9,

        [System.Xml.Serialization.XmlEnumAttribute("18")]
        Item18 = 10,

        [System.Xml.Serialization.XmlEnumAttribute("19")]
        Item19 = 11,

        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2 = 12,

        [System.Xml.Serialization.XmlEnumAttribute("20")]
        Item20 = 13,

        [System.Xml.Serialization.XmlEnumAttribute("21")]
        Item21 = 14,

        [System.Xml.Serialization.XmlEnumAttribute("22")]
        Item22 = 15,

        [System.Xml.Serialization.XmlEnumAttribute("23")]
        Item23 = 16,

        [System.Xml.Serialization.XmlEnumAttribute("24")]
        Item24 = 17,

        [System.Xml.Serialization.XmlEnumAttribute("25")]
        Item25 = 18,

        [System.Xml.Serialization.XmlEnumAttribute("26")]
        Item26 = 19,

        [System.Xml.Serialization.XmlEnumAttribute("27")]
        Item27 = 20,

        [System.Xml.Serialization.XmlEnumAttribute("28")]
        Item28 = 21,

        [System.Xml.Serialization.XmlEnumAttribute("29")]
        Item29 = 22,

        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3 = 23,

        [System.Xml.Serialization.XmlEnumAttribute("30")]
        Item30 = 24,

        [System.Xml.Serialization.XmlEnumAttribute("31")]
        Item31 = 25,

        [System.Xml.Serialization.XmlEnumAttribute("32")]
        Item32 = 26,

        [System.Xml.Serialization.XmlEnumAttribute("33")]
        Item33 = 27,

        [System.Xml.Serialization.XmlEnumAttribute("34")]
        Item34 = 28,

        [System.Xml.Serialization.XmlEnumAttribute("35")]
        Item35 = 29,

        [System.Xml.Serialization.XmlEnumAttribute("36")]
        Item36 = 30,

        [System.Xml.Serialization.XmlEnumAttribute("37")]
        Item37 = 31,

        [System.Xml.Serialization.XmlEnumAttribute("38")]
        Item38 = 32,

        [System.Xml.Serialization.XmlEnumAttribute("39")]
        Item39 = 33,

        [System.Xml.Serialization.XmlEnumAttribute("40")]
        Item40 = 34,

        [System.Xml.Serialization.XmlEnumAttribute("41")]
        Item41 = 35,

        [System.Xml.Serialization.XmlEnumAttribute("42")]
        Item42 = 36,

        [System.Xml.Serialization.XmlEnumAttribute("43")]
        Item43 = 37,

        [System.Xml.Serialization.XmlEnumAttribute("44")]
        Item44 = 38,

        [System.Xml.Serialization.XmlEnumAttribute("45")]
        Item45 = 39,

        [System.Xml.Serialization.XmlEnumAttribute("46")]
        Item46 = 40,

        [System.Xml.Serialization.XmlEnumAttribute("47")]
        Item47 = 41,

        [System.Xml.Serialization.XmlEnumAttribute("48")]
        Item48 = 42,

        [System.Xml.Serialization.XmlEnumAttribute("49")]
        Item49 = 43,

        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5 = 44,

        [System.Xml.Serialization.XmlEnumAttribute("50")]
        Item50 = 45,

        [System.Xml.Serialization.XmlEnumAttribute("51")]
        Item51 = 46,

        [System.Xml.Serialization.XmlEnumAttribute("52")]
        Item52 = 47,

        [System.Xml.Serialization.XmlEnumAttribute("53")]
        Item53 = 48,

        [System.Xml.Serialization.XmlEnumAttribute("54")]
        Item54 = 49,

        [System.Xml.Serialization.XmlEnumAttribute("55")]
        Item55 = 50,

        [System.Xml.Serialization.XmlEnumAttribute("56")]
        Item56 = 51,

        [System.Xml.Serialization.XmlEnumAttribute("57")]
        Item57 = 52,

        [System.Xml.Serialization.XmlEnumAttribute("58")]
        Item58 = 53,

        [System.Xml.Serialization.XmlEnumAttribute("59")]
        Item59 = 54,

        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6 = 55,

        [System.Xml.Serialization.XmlEnumAttribute("60")]
        Item60 = 56,

        [System.Xml.Serialization.XmlEnumAttribute("61")]
        Item61 = 57,

        [System.Xml.Serialization.XmlEnumAttribute("62")]
        Item62 = 58,

        [System.Xml.Serialization.XmlEnumAttribute("63")]
        Item63 = 59,

        [System.Xml.Serialization.XmlEnumAttribute("64")]
        Item64 = 60,

        [System.Xml.Serialization.XmlEnumAttribute("65")]
        Item65 = 61,

        [System.Xml.Serialization.XmlEnumAttribute("66")]
        Item66 = 62,

        [System.Xml.Serialization.XmlEnumAttribute("67")]
        Item67 = 63,

        [System.Xml.Serialization.XmlEnumAttribute("68")]
        Item68 = 64,

        [System.Xml.Serialization.XmlEnumAttribute("69")]
        Item69 = 65,

        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7 = 66,

        [System.Xml.Serialization.XmlEnumAttribute("70")]
        Item70 = 67,

        [System.Xml.Serialization.XmlEnumAttribute("71")]
        Item71 = 68,

        [System.Xml.Serialization.XmlEnumAttribute("72")]
        Item72 = 69,

        [System.Xml.Serialization.XmlEnumAttribute("73")]
        Item73 = 70,

        [System.Xml.Serialization.XmlEnumAttribute("74")]
        Item74 = 71,

        [System.Xml.Serialization.XmlEnumAttribute("75")]
        Item75 = 72,

        [System.Xml.Serialization.XmlEnumAttribute("76")]
        Item76 = 73,

        [System.Xml.Serialization.XmlEnumAttribute("77")]
        Item77 = 74,

        [System.Xml.Serialization.XmlEnumAttribute("78")]
        Item78 = 75,

        [System.Xml.Serialization.XmlEnumAttribute("79")]
        Item79 = 76,

        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8 = 77,

        [System.Xml.Serialization.XmlEnumAttribute("80")]
        Item80 = 78,

        [System.Xml.Serialization.XmlEnumAttribute("81")]
        Item81 = 79,

        [System.Xml.Serialization.XmlEnumAttribute("82")]
        Item82 = 80,

        [System.Xml.Serialization.XmlEnumAttribute("83")]
        Item83 = 81,

        [System.Xml.Serialization.XmlEnumAttribute("84")]
        Item84 = 82,

        [System.Xml.Serialization.XmlEnumAttribute("85")]
        Item85 = 83,

        [System.Xml.Serialization.XmlEnumAttribute("86")]
        Item86 = 84,

        [System.Xml.Serialization.XmlEnumAttribute("87")]
        Item87 = 85,

        [System.Xml.Serialization.XmlEnumAttribute("88")]
        Item88 = 86,

        [System.Xml.Serialization.XmlEnumAttribute("89")]
        Item89 = 87,

        [System.Xml.Serialization.XmlEnumAttribute("9")]
        Item9 = 88,

        [System.Xml.Serialization.XmlEnumAttribute("90")]
        Item90 = 89,

        [System.Xml.Serialization.XmlEnumAttribute("91")]
        Item91 = 90,

        [System.Xml.Serialization.XmlEnumAttribute("92")]
        Item92 = 91,

        [System.Xml.Serialization.XmlEnumAttribute("93")]
        Item93 = 92,

        [System.Xml.Serialization.XmlEnumAttribute("94")]
        Item94 = 93,

        [System.Xml.Serialization.XmlEnumAttribute("95")]
        Item95 = 94,

        [System.Xml.Serialization.XmlEnumAttribute("96")]
        Item96 = 95,

        [System.Xml.Serialization.XmlEnumAttribute("97")]
        Item97 = 96,

        [System.Xml.Serialization.XmlEnumAttribute("98")]
        Item98 = 97,

        [System.Xml.Serialization.XmlEnumAttribute("99")]
        Item99 = 98,
    }
}
