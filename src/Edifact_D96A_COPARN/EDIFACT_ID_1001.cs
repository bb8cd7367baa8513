using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace GarmeNia.Definitions.Edifact_D96A_COPARN
{
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute]
    [XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public enum EDIFACT_ID_1001
    {
        
        [XmlEnumAttribute("1")]
        Item1,
        
        [XmlEnumAttribute("10")]
        Item10,
        
        [XmlEnumAttribute("100")]
        Item100,
        
        [XmlEnumAttribute("101")]
        Item101,
        
        [XmlEnumAttribute("105")]
        Item105,
        
        [XmlEnumAttribute("11")]
        Item11,
        
        [XmlEnumAttribute("110")]
        Item110,
        
        [XmlEnumAttribute("12")]
        Item12,
        
        [XmlEnumAttribute("120")]
        Item120,
        
        [XmlEnumAttribute("13")]
        Item13,
        
        [XmlEnumAttribute("130")]
        Item130,
        
        [XmlEnumAttribute("14")]
        Item14,
        
        [XmlEnumAttribute("140")]
        Item140,
        
        [XmlEnumAttribute("15")]
        Item15,
        
        [XmlEnumAttribute("150")]
        Item150,
        
        [XmlEnumAttribute("16")]
        Item16,
        
        [XmlEnumAttribute("17")]
        Item17,
        
        [XmlEnumAttribute("18")]
        Item18,
        
        [XmlEnumAttribute("19")]
        Item19,
        
        [XmlEnumAttribute("190")]
        Item190,
        
        [XmlEnumAttribute("2")]
        Item2,
        
        [XmlEnumAttribute("20")]
        Item20,
        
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
        
        [XmlEnumAttribute("215")]
        Item215,
        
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
        
        [XmlEnumAttribute("24")]
        Item24,
        
        [XmlEnumAttribute("240")]
        Item240,
        
        [XmlEnumAttribute("241")]
        Item241,
        
        [XmlEnumAttribute("242")]
        Item242,
        
        [XmlEnumAttribute("245")]
        Item245,
        
        [XmlEnumAttribute("25")]
        Item25,
        
        [XmlEnumAttribute("26")]
        Item26,
        
        [XmlEnumAttribute("27")]
        Item27,
        
        [XmlEnumAttribute("270")]
        Item270,
        
        [XmlEnumAttribute("271")]
        Item271,
        
        [XmlEnumAttribute("28")]
        Item28,
        
        [XmlEnumAttribute("29")]
        Item29,
        
        [XmlEnumAttribute("3")]
        Item3,
        
        [XmlEnumAttribute("30")]
        Item30,
        
        [XmlEnumAttribute("31")]
        Item31,
        
        [XmlEnumAttribute("310")]
        Item310,
        
        [XmlEnumAttribute("311")]
        Item311,
        
        [XmlEnumAttribute("315")]
        Item315,
        
        [XmlEnumAttribute("32")]
        Item32,
        
        [XmlEnumAttribute("320")]
        Item320,
        
        [XmlEnumAttribute("325")]
        Item325,
        
        [XmlEnumAttribute("326")]
        Item326,
        
        [XmlEnumAttribute("327")]
        Item327,
        
        [XmlEnumAttribute("328")]
        Item328,
        
        [XmlEnumAttribute("33")]
        Item33,
        
        [XmlEnumAttribute("330")]
        Item330,
        
        [XmlEnumAttribute("335")]
        Item335,
        
        [XmlEnumAttribute("34")]
        Item34,
        
        [XmlEnumAttribute("340")]
        Item340,
        
        [XmlEnumAttribute("341")]
        Item341,
        
        [XmlEnumAttribute("343")]
        Item343,
        
        [XmlEnumAttribute("345")]
        Item345,
        
        [XmlEnumAttribute("35")]
        Item35,
        
        [XmlEnumAttribute("350")]
        Item350,
        
        [XmlEnumAttribute("351")]
        Item351,
        
        [XmlEnumAttribute("36")]
        Item36,
        
        [XmlEnumAttribute("37")]
        Item37,
        
        [XmlEnumAttribute("370")]
        Item370,
        
        [XmlEnumAttribute("38")]
        Item38,
        
        [XmlEnumAttribute("380")]
        Item380,
        
        [XmlEnumAttribute("381")]
        Item381,
        
        [XmlEnumAttribute("382")]
        Item382,
        
        [XmlEnumAttribute("383")]
        Item383,
        
        [XmlEnumAttribute("384")]
        Item384,
        
        [XmlEnumAttribute("385")]
        Item385,
        
        [XmlEnumAttribute("386")]
        Item386,
        
        [XmlEnumAttribute("387")]
        Item387,
        
        [XmlEnumAttribute("388")]
        Item388,
        
        [XmlEnumAttribute("389")]
        Item389,
        
        [XmlEnumAttribute("39")]
        Item39,
        
        [XmlEnumAttribute("390")]
        Item390,
        
        [XmlEnumAttribute("393")]
        Item393,
        
        [XmlEnumAttribute("394")]
        Item394,
        
        [XmlEnumAttribute("395")]
        Item395,
        
        [XmlEnumAttribute("396")]
        Item396,
        
        [XmlEnumAttribute("4")]
        Item4,
        
        [XmlEnumAttribute("40")]
        Item40,
        
        [XmlEnumAttribute("409")]
        Item409,
        
        [XmlEnumAttribute("41")]
        Item41,
        
        [XmlEnumAttribute("412")]
        Item412,
        
        [XmlEnumAttribute("42")]
        Item42,
        
        [XmlEnumAttribute("425")]
        Item425,
        
        [XmlEnumAttribute("426")]
        Item426,
        
        [XmlEnumAttribute("427")]
        Item427,
        
        [XmlEnumAttribute("428")]
        Item428,
        
        [XmlEnumAttribute("429")]
        Item429,
        
        [XmlEnumAttribute("43")]
        Item43,
        
        [XmlEnumAttribute("430")]
        Item430,
        
        [XmlEnumAttribute("431")]
        Item431,
        
        [XmlEnumAttribute("435")]
        Item435,
        
        [XmlEnumAttribute("447")]
        Item447,
        
        [XmlEnumAttribute("448")]
        Item448,
        
        [XmlEnumAttribute("450")]
        Item450,
        
        [XmlEnumAttribute("451")]
        Item451,
        
        [XmlEnumAttribute("452")]
        Item452,
        
        [XmlEnumAttribute("454")]
        Item454,
        
        [XmlEnumAttribute("455")]
        Item455,
        
        [XmlEnumAttribute("456")]
        Item456,
        
        [XmlEnumAttribute("457")]
        Item457,
        
        [XmlEnumAttribute("458")]
        Item458,
        
        [XmlEnumAttribute("460")]
        Item460,
        
        [XmlEnumAttribute("465")]
        Item465,
        
        [XmlEnumAttribute("466")]
        Item466,
        
        [XmlEnumAttribute("467")]
        Item467,
        
        [XmlEnumAttribute("468")]
        Item468,
        
        [XmlEnumAttribute("469")]
        Item469,
        
        [XmlEnumAttribute("481")]
        Item481,
        
        [XmlEnumAttribute("485")]
        Item485,
        
        [XmlEnumAttribute("490")]
        Item490,
        
        [XmlEnumAttribute("491")]
        Item491,
        
        [XmlEnumAttribute("492")]
        Item492,
        
        [XmlEnumAttribute("493")]
        Item493,
        
        [XmlEnumAttribute("5")]
        Item5,
        
        [XmlEnumAttribute("520")]
        Item520,
        
        [XmlEnumAttribute("530")]
        Item530,
        
        [XmlEnumAttribute("550")]
        Item550,
        
        [XmlEnumAttribute("575")]
        Item575,
        
        [XmlEnumAttribute("580")]
        Item580,
        
        [XmlEnumAttribute("59")]
        Item59,
        
        [XmlEnumAttribute("6")]
        Item6,
        
        [XmlEnumAttribute("60")]
        Item60,
        
        [XmlEnumAttribute("61")]
        Item61,
        
        [XmlEnumAttribute("610")]
        Item610,
        
        [XmlEnumAttribute("62")]
        Item62,
        
        [XmlEnumAttribute("621")]
        Item621,
        
        [XmlEnumAttribute("622")]
        Item622,
        
        [XmlEnumAttribute("623")]
        Item623,
        
        [XmlEnumAttribute("624")]
        Item624,
        
        [XmlEnumAttribute("63")]
        Item63,
        
        [XmlEnumAttribute("630")]
        Item630,
        
        [XmlEnumAttribute("631")]
        Item631,
        
        [XmlEnumAttribute("632")]
        Item632,
        
        [XmlEnumAttribute("633")]
        Item633,
        
        [XmlEnumAttribute("635")]
        Item635,
        
        [XmlEnumAttribute("64")]
        Item64,
        
        [XmlEnumAttribute("640")]
        Item640,
        
        [XmlEnumAttribute("65")]
        Item65,
        
        [XmlEnumAttribute("650")]
        Item650,
        
        [XmlEnumAttribute("655")]
        Item655,
        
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
        
        [XmlEnumAttribute("700")]
        Item700,
        
        [XmlEnumAttribute("701")]
        Item701,
        
        [XmlEnumAttribute("702")]
        Item702,
        
        [XmlEnumAttribute("703")]
        Item703,
        
        [XmlEnumAttribute("704")]
        Item704,
        
        [XmlEnumAttribute("705")]
        Item705,
        
        [XmlEnumAttribute("706")]
        Item706,
        
        [XmlEnumAttribute("707")]
        Item707,
        
        [XmlEnumAttribute("708")]
        Item708,
        
        [XmlEnumAttribute("709")]
        Item709,
        
        [XmlEnumAttribute("71")]
        Item71,
        
        [XmlEnumAttribute("710")]
        Item710,
        
        [XmlEnumAttribute("711")]
        Item711,
        
        [XmlEnumAttribute("712")]
        Item712,
        
        [XmlEnumAttribute("713")]
        Item713,
        
        [XmlEnumAttribute("714")]
        Item714,
        
        [XmlEnumAttribute("715")]
        Item715,
        
        [XmlEnumAttribute("716")]
        Item716,
        
        [XmlEnumAttribute("72")]
        Item72,
        
        [XmlEnumAttribute("720")]
        Item720,
        
        [XmlEnumAttribute("722")]
        Item722,
        
        [XmlEnumAttribute("723")]
        Item723,
        
        [XmlEnumAttribute("724")]
        Item724,
        
        [XmlEnumAttribute("73")]
        Item73,
        
        [XmlEnumAttribute("730")]
        Item730,
        
        [XmlEnumAttribute("74")]
        Item74,
        
        [XmlEnumAttribute("740")]
        Item740,
        
        [XmlEnumAttribute("741")]
        Item741,
        
        [XmlEnumAttribute("743")]
        Item743,
        
        [XmlEnumAttribute("744")]
        Item744,
        
        [XmlEnumAttribute("745")]
        Item745,
        
        [XmlEnumAttribute("746")]
        Item746,
        
        [XmlEnumAttribute("75")]
        Item75,
        
        [XmlEnumAttribute("750")]
        Item750,
        
        [XmlEnumAttribute("76")]
        Item76,
        
        [XmlEnumAttribute("760")]
        Item760,
        
        [XmlEnumAttribute("761")]
        Item761,
        
        [XmlEnumAttribute("763")]
        Item763,
        
        [XmlEnumAttribute("764")]
        Item764,
        
        [XmlEnumAttribute("765")]
        Item765,
        
        [XmlEnumAttribute("766")]
        Item766,
        
        [XmlEnumAttribute("77")]
        Item77,
        
        [XmlEnumAttribute("770")]
        Item770,
        
        [XmlEnumAttribute("775")]
        Item775,
        
        [XmlEnumAttribute("78")]
        Item78,
        
        [XmlEnumAttribute("780")]
        Item780,
        
        [XmlEnumAttribute("781")]
        Item781,
        
        [XmlEnumAttribute("782")]
        Item782,
        
        [XmlEnumAttribute("783")]
        Item783,
        
        [XmlEnumAttribute("784")]
        Item784,
        
        [XmlEnumAttribute("785")]
        Item785,
        
        [XmlEnumAttribute("786")]
        Item786,
        
        [XmlEnumAttribute("787")]
        Item787,
        
        [XmlEnumAttribute("788")]
        Item788,
        
        [XmlEnumAttribute("789")]
        Item789,
        
        [XmlEnumAttribute("79")]
        Item79,
        
        [XmlEnumAttribute("790")]
        Item790,
        
        [XmlEnumAttribute("791")]
        Item791,
        
        [XmlEnumAttribute("792")]
        Item792,
        
        [XmlEnumAttribute("793")]
        Item793,
        
        [XmlEnumAttribute("794")]
        Item794,
        
        [XmlEnumAttribute("795")]
        Item795,
        
        [XmlEnumAttribute("796")]
        Item796,
        
        [XmlEnumAttribute("797")]
        Item797,
        
        [XmlEnumAttribute("798")]
        Item798,
        
        [XmlEnumAttribute("799")]
        Item799,
        
        [XmlEnumAttribute("8")]
        Item8,
        
        [XmlEnumAttribute("80")]
        Item80,
        
        [XmlEnumAttribute("81")]
        Item81,
        
        [XmlEnumAttribute("810")]
        Item810,
        
        [XmlEnumAttribute("811")]
        Item811,
        
        [XmlEnumAttribute("812")]
        Item812,
        
        [XmlEnumAttribute("82")]
        Item82,
        
        [XmlEnumAttribute("820")]
        Item820,
        
        [XmlEnumAttribute("821")]
        Item821,
        
        [XmlEnumAttribute("822")]
        Item822,
        
        [XmlEnumAttribute("823")]
        Item823,
        
        [XmlEnumAttribute("824")]
        Item824,
        
        [XmlEnumAttribute("825")]
        Item825,
        
        [XmlEnumAttribute("83")]
        Item83,
        
        [XmlEnumAttribute("830")]
        Item830,
        
        [XmlEnumAttribute("833")]
        Item833,
        
        [XmlEnumAttribute("84")]
        Item84,
        
        [XmlEnumAttribute("840")]
        Item840,
        
        [XmlEnumAttribute("841")]
        Item841,
        
        [XmlEnumAttribute("85")]
        Item85,
        
        [XmlEnumAttribute("850")]
        Item850,
        
        [XmlEnumAttribute("851")]
        Item851,
        
        [XmlEnumAttribute("852")]
        Item852,
        
        [XmlEnumAttribute("853")]
        Item853,
        
        [XmlEnumAttribute("855")]
        Item855,
        
        [XmlEnumAttribute("856")]
        Item856,
        
        [XmlEnumAttribute("86")]
        Item86,
        
        [XmlEnumAttribute("860")]
        Item860,
        
        [XmlEnumAttribute("861")]
        Item861,
        
        [XmlEnumAttribute("862")]
        Item862,
        
        [XmlEnumAttribute("863")]
        Item863,
        
        [XmlEnumAttribute("864")]
        Item864,
        
        [XmlEnumAttribute("865")]
        Item865,
        
        [XmlEnumAttribute("87")]
        Item87,
        
        [XmlEnumAttribute("870")]
        Item870,
        
        [XmlEnumAttribute("88")]
        Item88,
        
        [XmlEnumAttribute("89")]
        Item89,
        
        [XmlEnumAttribute("890")]
        Item890,
        
        [XmlEnumAttribute("895")]
        Item895,
        
        [XmlEnumAttribute("896")]
        Item896,
        
        [XmlEnumAttribute("9")]
        Item9,
        
        [XmlEnumAttribute("90")]
        Item90,
        
        [XmlEnumAttribute("901")]
        Item901,
        
        [XmlEnumAttribute("91")]
        Item91,
        
        [XmlEnumAttribute("910")]
        Item910,
        
        [XmlEnumAttribute("911")]
        Item911,
        
        [XmlEnumAttribute("913")]
        Item913,
        
        [XmlEnumAttribute("914")]
        Item914,
        
        [XmlEnumAttribute("915")]
        Item915,
        
        [XmlEnumAttribute("916")]
        Item916,
        
        [XmlEnumAttribute("917")]
        Item917,
        
        [XmlEnumAttribute("92")]
        Item92,
        
        [XmlEnumAttribute("925")]
        Item925,
        
        [XmlEnumAttribute("926")]
        Item926,
        
        [XmlEnumAttribute("927")]
        Item927,
        
        [XmlEnumAttribute("929")]
        Item929,
        
        [XmlEnumAttribute("93")]
        Item93,
        
        [XmlEnumAttribute("930")]
        Item930,
        
        [XmlEnumAttribute("931")]
        Item931,
        
        [XmlEnumAttribute("932")]
        Item932,
        
        [XmlEnumAttribute("933")]
        Item933,
        
        [XmlEnumAttribute("934")]
        Item934,
        
        [XmlEnumAttribute("935")]
        Item935,
        
        [XmlEnumAttribute("936")]
        Item936,
        
        [XmlEnumAttribute("937")]
        Item937,
        
        [XmlEnumAttribute("938")]
        Item938,
        
        [XmlEnumAttribute("94")]
        Item94,
        
        [XmlEnumAttribute("940")]
        Item940,
        
        [XmlEnumAttribute("941")]
        Item941,
        
        [XmlEnumAttribute("95")]
        Item95,
        
        [XmlEnumAttribute("950")]
        Item950,
        
        [XmlEnumAttribute("951")]
        Item951,
        
        [XmlEnumAttribute("952")]
        Item952,
        
        [XmlEnumAttribute("953")]
        Item953,
        
        [XmlEnumAttribute("954")]
        Item954,
        
        [XmlEnumAttribute("955")]
        Item955,
        
        [XmlEnumAttribute("96")]
        Item96,
        
        [XmlEnumAttribute("960")]
        Item960,
        
        [XmlEnumAttribute("961")]
        Item961,
        
        [XmlEnumAttribute("962")]
        Item962,
        
        [XmlEnumAttribute("963")]
        Item963,
        
        [XmlEnumAttribute("964")]
        Item964,
        
        [XmlEnumAttribute("965")]
        Item965,
        
        [XmlEnumAttribute("966")]
        Item966,
        
        [XmlEnumAttribute("97")]
        Item97,
        
        [XmlEnumAttribute("98")]
        Item98,
        
        [XmlEnumAttribute("99")]
        Item99,
        
        [XmlEnumAttribute("990")]
        Item990,
        
        [XmlEnumAttribute("991")]
        Item991,
        
        [XmlEnumAttribute("995")]
        Item995,
        
        [XmlEnumAttribute("996")]
        Item996,
        
        [XmlEnumAttribute("998")]
        Item998,
    }
}
