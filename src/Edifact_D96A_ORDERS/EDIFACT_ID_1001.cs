using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDERS
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [Serializable()]
    [XmlTypeAttribute(Namespace="www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public enum EDIFACT_ID_1001 {
        /// <remarks/>
        [XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [XmlEnumAttribute("10")]
        Item10,
        
        /// <remarks/>
        [XmlEnumAttribute("100")]
        Item100,
        
        /// <remarks/>
        [XmlEnumAttribute("101")]
        Item101,
        
        /// <remarks/>
        [XmlEnumAttribute("105")]
        Item105,
        
        /// <remarks/>
        [XmlEnumAttribute("11")]
        Item11,
        
        /// <remarks/>
        [XmlEnumAttribute("110")]
        Item110,
        
        /// <remarks/>
        [XmlEnumAttribute("12")]
        Item12,
        
        /// <remarks/>
        [XmlEnumAttribute("120")]
        Item120,
        
        /// <remarks/>
        [XmlEnumAttribute("13")]
        Item13,
        
        /// <remarks/>
        [XmlEnumAttribute("130")]
        Item130,
        
        /// <remarks/>
        [XmlEnumAttribute("14")]
        Item14,
        
        /// <remarks/>
        [XmlEnumAttribute("140")]
        Item140,
        
        /// <remarks/>
        [XmlEnumAttribute("15")]
        Item15,
        
        /// <remarks/>
        [XmlEnumAttribute("150")]
        Item150,
        
        /// <remarks/>
        [XmlEnumAttribute("16")]
        Item16,
        
        /// <remarks/>
        [XmlEnumAttribute("17")]
        Item17,
        
        /// <remarks/>
        [XmlEnumAttribute("18")]
        Item18,
        
        /// <remarks/>
        [XmlEnumAttribute("19")]
        Item19,
        
        /// <remarks/>
        [XmlEnumAttribute("190")]
        Item190,
        
        /// <remarks/>
        [XmlEnumAttribute("2")]
        Item2,
        
        /// <remarks/>
        [XmlEnumAttribute("20")]
        Item20,
        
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
        [XmlEnumAttribute("215")]
        Item215,
        
        /// <remarks/>
        [XmlEnumAttribute("22")]
        Item22,
        
        /// <remarks/>
        [XmlEnumAttribute("220")]
        Item220,
        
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
        [XmlEnumAttribute("23")]
        Item23,
        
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
        [XmlEnumAttribute("24")]
        Item24,
        
        /// <remarks/>
        [XmlEnumAttribute("240")]
        Item240,
        
        /// <remarks/>
        [XmlEnumAttribute("241")]
        Item241,
        
        /// <remarks/>
        [XmlEnumAttribute("242")]
        Item242,
        
        /// <remarks/>
        [XmlEnumAttribute("245")]
        Item245,
        
        /// <remarks/>
        [XmlEnumAttribute("25")]
        Item25,
        
        /// <remarks/>
        [XmlEnumAttribute("26")]
        Item26,
        
        /// <remarks/>
        [XmlEnumAttribute("27")]
        Item27,
        
        /// <remarks/>
        [XmlEnumAttribute("270")]
        Item270,
        
        /// <remarks/>
        [XmlEnumAttribute("271")]
        Item271,
        
        /// <remarks/>
        [XmlEnumAttribute("28")]
        Item28,
        
        /// <remarks/>
        [XmlEnumAttribute("29")]
        Item29,
        
        /// <remarks/>
        [XmlEnumAttribute("3")]
        Item3,
        
        /// <remarks/>
        [XmlEnumAttribute("30")]
        Item30,
        
        /// <remarks/>
        [XmlEnumAttribute("31")]
        Item31,
        
        /// <remarks/>
        [XmlEnumAttribute("310")]
        Item310,
        
        /// <remarks/>
        [XmlEnumAttribute("311")]
        Item311,
        
        /// <remarks/>
        [XmlEnumAttribute("315")]
        Item315,
        
        /// <remarks/>
        [XmlEnumAttribute("32")]
        Item32,
        
        /// <remarks/>
        [XmlEnumAttribute("320")]
        Item320,
        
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
        [XmlEnumAttribute("33")]
        Item33,
        
        /// <remarks/>
        [XmlEnumAttribute("330")]
        Item330,
        
        /// <remarks/>
        [XmlEnumAttribute("335")]
        Item335,
        
        /// <remarks/>
        [XmlEnumAttribute("34")]
        Item34,
        
        /// <remarks/>
        [XmlEnumAttribute("340")]
        Item340,
        
        /// <remarks/>
        [XmlEnumAttribute("341")]
        Item341,
        
        /// <remarks/>
        [XmlEnumAttribute("343")]
        Item343,
        
        /// <remarks/>
        [XmlEnumAttribute("345")]
        Item345,
        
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
        [XmlEnumAttribute("36")]
        Item36,
        
        /// <remarks/>
        [XmlEnumAttribute("37")]
        Item37,
        
        /// <remarks/>
        [XmlEnumAttribute("370")]
        Item370,
        
        /// <remarks/>
        [XmlEnumAttribute("38")]
        Item38,
        
        /// <remarks/>
        [XmlEnumAttribute("380")]
        Item380,
        
        /// <remarks/>
        [XmlEnumAttribute("381")]
        Item381,
        
        /// <remarks/>
        [XmlEnumAttribute("382")]
        Item382,
        
        /// <remarks/>
        [XmlEnumAttribute("383")]
        Item383,
        
        /// <remarks/>
        [XmlEnumAttribute("384")]
        Item384,
        
        /// <remarks/>
        [XmlEnumAttribute("385")]
        Item385,
        
        /// <remarks/>
        [XmlEnumAttribute("386")]
        Item386,
        
        /// <remarks/>
        [XmlEnumAttribute("387")]
        Item387,
        
        /// <remarks/>
        [XmlEnumAttribute("388")]
        Item388,
        
        /// <remarks/>
        [XmlEnumAttribute("389")]
        Item389,
        
        /// <remarks/>
        [XmlEnumAttribute("39")]
        Item39,
        
        /// <remarks/>
        [XmlEnumAttribute("390")]
        Item390,
        
        /// <remarks/>
        [XmlEnumAttribute("393")]
        Item393,
        
        /// <remarks/>
        [XmlEnumAttribute("394")]
        Item394,
        
        /// <remarks/>
        [XmlEnumAttribute("395")]
        Item395,
        
        /// <remarks/>
        [XmlEnumAttribute("396")]
        Item396,
        
        /// <remarks/>
        [XmlEnumAttribute("4")]
        Item4,
        
        /// <remarks/>
        [XmlEnumAttribute("40")]
        Item40,
        
        /// <remarks/>
        [XmlEnumAttribute("409")]
        Item409,
        
        /// <remarks/>
        [XmlEnumAttribute("41")]
        Item41,
        
        /// <remarks/>
        [XmlEnumAttribute("412")]
        Item412,
        
        /// <remarks/>
        [XmlEnumAttribute("42")]
        Item42,
        
        /// <remarks/>
        [XmlEnumAttribute("425")]
        Item425,
        
        /// <remarks/>
        [XmlEnumAttribute("426")]
        Item426,
        
        /// <remarks/>
        [XmlEnumAttribute("427")]
        Item427,
        
        /// <remarks/>
        [XmlEnumAttribute("428")]
        Item428,
        
        /// <remarks/>
        [XmlEnumAttribute("429")]
        Item429,
        
        /// <remarks/>
        [XmlEnumAttribute("43")]
        Item43,
        
        /// <remarks/>
        [XmlEnumAttribute("430")]
        Item430,
        
        /// <remarks/>
        [XmlEnumAttribute("431")]
        Item431,
        
        /// <remarks/>
        [XmlEnumAttribute("435")]
        Item435,
        
        /// <remarks/>
        [XmlEnumAttribute("447")]
        Item447,
        
        /// <remarks/>
        [XmlEnumAttribute("448")]
        Item448,
        
        /// <remarks/>
        [XmlEnumAttribute("450")]
        Item450,
        
        /// <remarks/>
        [XmlEnumAttribute("451")]
        Item451,
        
        /// <remarks/>
        [XmlEnumAttribute("452")]
        Item452,
        
        /// <remarks/>
        [XmlEnumAttribute("454")]
        Item454,
        
        /// <remarks/>
        [XmlEnumAttribute("455")]
        Item455,
        
        /// <remarks/>
        [XmlEnumAttribute("456")]
        Item456,
        
        /// <remarks/>
        [XmlEnumAttribute("457")]
        Item457,
        
        /// <remarks/>
        [XmlEnumAttribute("458")]
        Item458,
        
        /// <remarks/>
        [XmlEnumAttribute("460")]
        Item460,
        
        /// <remarks/>
        [XmlEnumAttribute("465")]
        Item465,
        
        /// <remarks/>
        [XmlEnumAttribute("466")]
        Item466,
        
        /// <remarks/>
        [XmlEnumAttribute("467")]
        Item467,
        
        /// <remarks/>
        [XmlEnumAttribute("468")]
        Item468,
        
        /// <remarks/>
        [XmlEnumAttribute("469")]
        Item469,
        
        /// <remarks/>
        [XmlEnumAttribute("481")]
        Item481,
        
        /// <remarks/>
        [XmlEnumAttribute("485")]
        Item485,
        
        /// <remarks/>
        [XmlEnumAttribute("490")]
        Item490,
        
        /// <remarks/>
        [XmlEnumAttribute("491")]
        Item491,
        
        /// <remarks/>
        [XmlEnumAttribute("492")]
        Item492,
        
        /// <remarks/>
        [XmlEnumAttribute("493")]
        Item493,
        
        /// <remarks/>
        [XmlEnumAttribute("5")]
        Item5,
        
        /// <remarks/>
        [XmlEnumAttribute("520")]
        Item520,
        
        /// <remarks/>
        [XmlEnumAttribute("530")]
        Item530,
        
        /// <remarks/>
        [XmlEnumAttribute("550")]
        Item550,
        
        /// <remarks/>
        [XmlEnumAttribute("575")]
        Item575,
        
        /// <remarks/>
        [XmlEnumAttribute("580")]
        Item580,
        
        /// <remarks/>
        [XmlEnumAttribute("59")]
        Item59,
        
        /// <remarks/>
        [XmlEnumAttribute("6")]
        Item6,
        
        /// <remarks/>
        [XmlEnumAttribute("60")]
        Item60,
        
        /// <remarks/>
        [XmlEnumAttribute("61")]
        Item61,
        
        /// <remarks/>
        [XmlEnumAttribute("610")]
        Item610,
        
        /// <remarks/>
        [XmlEnumAttribute("62")]
        Item62,
        
        /// <remarks/>
        [XmlEnumAttribute("621")]
        Item621,
        
        /// <remarks/>
        [XmlEnumAttribute("622")]
        Item622,
        
        /// <remarks/>
        [XmlEnumAttribute("623")]
        Item623,
        
        /// <remarks/>
        [XmlEnumAttribute("624")]
        Item624,
        
        /// <remarks/>
        [XmlEnumAttribute("63")]
        Item63,
        
        /// <remarks/>
        [XmlEnumAttribute("630")]
        Item630,
        
        /// <remarks/>
        [XmlEnumAttribute("631")]
        Item631,
        
        /// <remarks/>
        [XmlEnumAttribute("632")]
        Item632,
        
        /// <remarks/>
        [XmlEnumAttribute("633")]
        Item633,
        
        /// <remarks/>
        [XmlEnumAttribute("635")]
        Item635,
        
        /// <remarks/>
        [XmlEnumAttribute("64")]
        Item64,
        
        /// <remarks/>
        [XmlEnumAttribute("640")]
        Item640,
        
        /// <remarks/>
        [XmlEnumAttribute("65")]
        Item65,
        
        /// <remarks/>
        [XmlEnumAttribute("650")]
        Item650,
        
        /// <remarks/>
        [XmlEnumAttribute("655")]
        Item655,
        
        /// <remarks/>
        [XmlEnumAttribute("66")]
        Item66,
        
        /// <remarks/>
        [XmlEnumAttribute("67")]
        Item67,
        
        /// <remarks/>
        [XmlEnumAttribute("68")]
        Item68,
        
        /// <remarks/>
        [XmlEnumAttribute("69")]
        Item69,
        
        /// <remarks/>
        [XmlEnumAttribute("7")]
        Item7,
        
        /// <remarks/>
        [XmlEnumAttribute("70")]
        Item70,
        
        /// <remarks/>
        [XmlEnumAttribute("700")]
        Item700,
        
        /// <remarks/>
        [XmlEnumAttribute("701")]
        Item701,
        
        /// <remarks/>
        [XmlEnumAttribute("702")]
        Item702,
        
        /// <remarks/>
        [XmlEnumAttribute("703")]
        Item703,
        
        /// <remarks/>
        [XmlEnumAttribute("704")]
        Item704,
        
        /// <remarks/>
        [XmlEnumAttribute("705")]
        Item705,
        
        /// <remarks/>
        [XmlEnumAttribute("706")]
        Item706,
        
        /// <remarks/>
        [XmlEnumAttribute("707")]
        Item707,
        
        /// <remarks/>
        [XmlEnumAttribute("708")]
        Item708,
        
        /// <remarks/>
        [XmlEnumAttribute("709")]
        Item709,
        
        /// <remarks/>
        [XmlEnumAttribute("71")]
        Item71,
        
        /// <remarks/>
        [XmlEnumAttribute("710")]
        Item710,
        
        /// <remarks/>
        [XmlEnumAttribute("711")]
        Item711,
        
        /// <remarks/>
        [XmlEnumAttribute("712")]
        Item712,
        
        /// <remarks/>
        [XmlEnumAttribute("713")]
        Item713,
        
        /// <remarks/>
        [XmlEnumAttribute("714")]
        Item714,
        
        /// <remarks/>
        [XmlEnumAttribute("715")]
        Item715,
        
        /// <remarks/>
        [XmlEnumAttribute("716")]
        Item716,
        
        /// <remarks/>
        [XmlEnumAttribute("72")]
        Item72,
        
        /// <remarks/>
        [XmlEnumAttribute("720")]
        Item720,
        
        /// <remarks/>
        [XmlEnumAttribute("722")]
        Item722,
        
        /// <remarks/>
        [XmlEnumAttribute("723")]
        Item723,
        
        /// <remarks/>
        [XmlEnumAttribute("724")]
        Item724,
        
        /// <remarks/>
        [XmlEnumAttribute("73")]
        Item73,
        
        /// <remarks/>
        [XmlEnumAttribute("730")]
        Item730,
        
        /// <remarks/>
        [XmlEnumAttribute("74")]
        Item74,
        
        /// <remarks/>
        [XmlEnumAttribute("740")]
        Item740,
        
        /// <remarks/>
        [XmlEnumAttribute("741")]
        Item741,
        
        /// <remarks/>
        [XmlEnumAttribute("743")]
        Item743,
        
        /// <remarks/>
        [XmlEnumAttribute("744")]
        Item744,
        
        /// <remarks/>
        [XmlEnumAttribute("745")]
        Item745,
        
        /// <remarks/>
        [XmlEnumAttribute("746")]
        Item746,
        
        /// <remarks/>
        [XmlEnumAttribute("75")]
        Item75,
        
        /// <remarks/>
        [XmlEnumAttribute("750")]
        Item750,
        
        /// <remarks/>
        [XmlEnumAttribute("76")]
        Item76,
        
        /// <remarks/>
        [XmlEnumAttribute("760")]
        Item760,
        
        /// <remarks/>
        [XmlEnumAttribute("761")]
        Item761,
        
        /// <remarks/>
        [XmlEnumAttribute("763")]
        Item763,
        
        /// <remarks/>
        [XmlEnumAttribute("764")]
        Item764,
        
        /// <remarks/>
        [XmlEnumAttribute("765")]
        Item765,
        
        /// <remarks/>
        [XmlEnumAttribute("766")]
        Item766,
        
        /// <remarks/>
        [XmlEnumAttribute("77")]
        Item77,
        
        /// <remarks/>
        [XmlEnumAttribute("770")]
        Item770,
        
        /// <remarks/>
        [XmlEnumAttribute("775")]
        Item775,
        
        /// <remarks/>
        [XmlEnumAttribute("78")]
        Item78,
        
        /// <remarks/>
        [XmlEnumAttribute("780")]
        Item780,
        
        /// <remarks/>
        [XmlEnumAttribute("781")]
        Item781,
        
        /// <remarks/>
        [XmlEnumAttribute("782")]
        Item782,
        
        /// <remarks/>
        [XmlEnumAttribute("783")]
        Item783,
        
        /// <remarks/>
        [XmlEnumAttribute("784")]
        Item784,
        
        /// <remarks/>
        [XmlEnumAttribute("785")]
        Item785,
        
        /// <remarks/>
        [XmlEnumAttribute("786")]
        Item786,
        
        /// <remarks/>
        [XmlEnumAttribute("787")]
        Item787,
        
        /// <remarks/>
        [XmlEnumAttribute("788")]
        Item788,
        
        /// <remarks/>
        [XmlEnumAttribute("789")]
        Item789,
        
        /// <remarks/>
        [XmlEnumAttribute("79")]
        Item79,
        
        /// <remarks/>
        [XmlEnumAttribute("790")]
        Item790,
        
        /// <remarks/>
        [XmlEnumAttribute("791")]
        Item791,
        
        /// <remarks/>
        [XmlEnumAttribute("792")]
        Item792,
        
        /// <remarks/>
        [XmlEnumAttribute("793")]
        Item793,
        
        /// <remarks/>
        [XmlEnumAttribute("794")]
        Item794,
        
        /// <remarks/>
        [XmlEnumAttribute("795")]
        Item795,
        
        /// <remarks/>
        [XmlEnumAttribute("796")]
        Item796,
        
        /// <remarks/>
        [XmlEnumAttribute("797")]
        Item797,
        
        /// <remarks/>
        [XmlEnumAttribute("798")]
        Item798,
        
        /// <remarks/>
        [XmlEnumAttribute("799")]
        Item799,
        
        /// <remarks/>
        [XmlEnumAttribute("8")]
        Item8,
        
        /// <remarks/>
        [XmlEnumAttribute("80")]
        Item80,
        
        /// <remarks/>
        [XmlEnumAttribute("81")]
        Item81,
        
        /// <remarks/>
        [XmlEnumAttribute("810")]
        Item810,
        
        /// <remarks/>
        [XmlEnumAttribute("811")]
        Item811,
        
        /// <remarks/>
        [XmlEnumAttribute("812")]
        Item812,
        
        /// <remarks/>
        [XmlEnumAttribute("82")]
        Item82,
        
        /// <remarks/>
        [XmlEnumAttribute("820")]
        Item820,
        
        /// <remarks/>
        [XmlEnumAttribute("821")]
        Item821,
        
        /// <remarks/>
        [XmlEnumAttribute("822")]
        Item822,
        
        /// <remarks/>
        [XmlEnumAttribute("823")]
        Item823,
        
        /// <remarks/>
        [XmlEnumAttribute("824")]
        Item824,
        
        /// <remarks/>
        [XmlEnumAttribute("825")]
        Item825,
        
        /// <remarks/>
        [XmlEnumAttribute("83")]
        Item83,
        
        /// <remarks/>
        [XmlEnumAttribute("830")]
        Item830,
        
        /// <remarks/>
        [XmlEnumAttribute("833")]
        Item833,
        
        /// <remarks/>
        [XmlEnumAttribute("84")]
        Item84,
        
        /// <remarks/>
        [XmlEnumAttribute("840")]
        Item840,
        
        /// <remarks/>
        [XmlEnumAttribute("841")]
        Item841,
        
        /// <remarks/>
        [XmlEnumAttribute("85")]
        Item85,
        
        /// <remarks/>
        [XmlEnumAttribute("850")]
        Item850,
        
        /// <remarks/>
        [XmlEnumAttribute("851")]
        Item851,
        
        /// <remarks/>
        [XmlEnumAttribute("852")]
        Item852,
        
        /// <remarks/>
        [XmlEnumAttribute("853")]
        Item853,
        
        /// <remarks/>
        [XmlEnumAttribute("855")]
        Item855,
        
        /// <remarks/>
        [XmlEnumAttribute("856")]
        Item856,
        
        /// <remarks/>
        [XmlEnumAttribute("86")]
        Item86,
        
        /// <remarks/>
        [XmlEnumAttribute("860")]
        Item860,
        
        /// <remarks/>
        [XmlEnumAttribute("861")]
        Item861,
        
        /// <remarks/>
        [XmlEnumAttribute("862")]
        Item862,
        
        /// <remarks/>
        [XmlEnumAttribute("863")]
        Item863,
        
        /// <remarks/>
        [XmlEnumAttribute("864")]
        Item864,
        
        /// <remarks/>
        [XmlEnumAttribute("865")]
        Item865,
        
        /// <remarks/>
        [XmlEnumAttribute("87")]
        Item87,
        
        /// <remarks/>
        [XmlEnumAttribute("870")]
        Item870,
        
        /// <remarks/>
        [XmlEnumAttribute("88")]
        Item88,
        
        /// <remarks/>
        [XmlEnumAttribute("89")]
        Item89,
        
        /// <remarks/>
        [XmlEnumAttribute("890")]
        Item890,
        
        /// <remarks/>
        [XmlEnumAttribute("895")]
        Item895,
        
        /// <remarks/>
        [XmlEnumAttribute("896")]
        Item896,
        
        /// <remarks/>
        [XmlEnumAttribute("9")]
        Item9,
        
        /// <remarks/>
        [XmlEnumAttribute("90")]
        Item90,
        
        /// <remarks/>
        [XmlEnumAttribute("901")]
        Item901,
        
        /// <remarks/>
        [XmlEnumAttribute("91")]
        Item91,
        
        /// <remarks/>
        [XmlEnumAttribute("910")]
        Item910,
        
        /// <remarks/>
        [XmlEnumAttribute("911")]
        Item911,
        
        /// <remarks/>
        [XmlEnumAttribute("913")]
        Item913,
        
        /// <remarks/>
        [XmlEnumAttribute("914")]
        Item914,
        
        /// <remarks/>
        [XmlEnumAttribute("915")]
        Item915,
        
        /// <remarks/>
        [XmlEnumAttribute("916")]
        Item916,
        
        /// <remarks/>
        [XmlEnumAttribute("917")]
        Item917,
        
        /// <remarks/>
        [XmlEnumAttribute("92")]
        Item92,
        
        /// <remarks/>
        [XmlEnumAttribute("925")]
        Item925,
        
        /// <remarks/>
        [XmlEnumAttribute("926")]
        Item926,
        
        /// <remarks/>
        [XmlEnumAttribute("927")]
        Item927,
        
        /// <remarks/>
        [XmlEnumAttribute("929")]
        Item929,
        
        /// <remarks/>
        [XmlEnumAttribute("93")]
        Item93,
        
        /// <remarks/>
        [XmlEnumAttribute("930")]
        Item930,
        
        /// <remarks/>
        [XmlEnumAttribute("931")]
        Item931,
        
        /// <remarks/>
        [XmlEnumAttribute("932")]
        Item932,
        
        /// <remarks/>
        [XmlEnumAttribute("933")]
        Item933,
        
        /// <remarks/>
        [XmlEnumAttribute("934")]
        Item934,
        
        /// <remarks/>
        [XmlEnumAttribute("935")]
        Item935,
        
        /// <remarks/>
        [XmlEnumAttribute("936")]
        Item936,
        
        /// <remarks/>
        [XmlEnumAttribute("937")]
        Item937,
        
        /// <remarks/>
        [XmlEnumAttribute("938")]
        Item938,
        
        /// <remarks/>
        [XmlEnumAttribute("94")]
        Item94,
        
        /// <remarks/>
        [XmlEnumAttribute("940")]
        Item940,
        
        /// <remarks/>
        [XmlEnumAttribute("941")]
        Item941,
        
        /// <remarks/>
        [XmlEnumAttribute("95")]
        Item95,
        
        /// <remarks/>
        [XmlEnumAttribute("950")]
        Item950,
        
        /// <remarks/>
        [XmlEnumAttribute("951")]
        Item951,
        
        /// <remarks/>
        [XmlEnumAttribute("952")]
        Item952,
        
        /// <remarks/>
        [XmlEnumAttribute("953")]
        Item953,
        
        /// <remarks/>
        [XmlEnumAttribute("954")]
        Item954,
        
        /// <remarks/>
        [XmlEnumAttribute("955")]
        Item955,
        
        /// <remarks/>
        [XmlEnumAttribute("96")]
        Item96,
        
        /// <remarks/>
        [XmlEnumAttribute("960")]
        Item960,
        
        /// <remarks/>
        [XmlEnumAttribute("961")]
        Item961,
        
        /// <remarks/>
        [XmlEnumAttribute("962")]
        Item962,
        
        /// <remarks/>
        [XmlEnumAttribute("963")]
        Item963,
        
        /// <remarks/>
        [XmlEnumAttribute("964")]
        Item964,
        
        /// <remarks/>
        [XmlEnumAttribute("965")]
        Item965,
        
        /// <remarks/>
        [XmlEnumAttribute("966")]
        Item966,
        
        /// <remarks/>
        [XmlEnumAttribute("97")]
        Item97,
        
        /// <remarks/>
        [XmlEnumAttribute("98")]
        Item98,
        
        /// <remarks/>
        [XmlEnumAttribute("99")]
        Item99,
        
        /// <remarks/>
        [XmlEnumAttribute("990")]
        Item990,
        
        /// <remarks/>
        [XmlEnumAttribute("991")]
        Item991,
        
        /// <remarks/>
        [XmlEnumAttribute("995")]
        Item995,
        
        /// <remarks/>
        [XmlEnumAttribute("996")]
        Item996,
        
        /// <remarks/>
        [XmlEnumAttribute("998")]
        Item998,
    }
}
