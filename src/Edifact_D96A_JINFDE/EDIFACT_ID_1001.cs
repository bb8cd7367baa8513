using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
namespace GarmeNia.Definitions.Edifact_D96A_JINFDE 

    {
    /// <summary>
    /// 1001 Document name code
    /// </summary>
    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public enum EDIFACT_ID_1001 {
        
        /// <summary>
        ///MULTIMEDIA NATURAL GENERATED FUNCTIONAL GROUP
        /// </summary>
        [XmlEnumAttribute("1")]
        Item1,
        
        /// <summary>
        ///AUTOTARIFF
        /// </summary>
        [XmlEnumAttribute("10")]
        Item10,
        
        /// <summary>
        ///TARIFF
        /// </summary>
        [XmlEnumAttribute("100")]
        Item100,
        
        /// <summary>
        ///CARGO RETURN TAG
        /// </summary>
        [XmlEnumAttribute("101")]
        Item101,
        
        /// <summary>
        ///MANUAL TICKET
        /// </summary>
        [XmlEnumAttribute("105")]
        Item105,
        
        /// <summary>
        ///RETRO TICKET
        /// </summary>
        [XmlEnumAttribute("11")]
        Item11,
        
        /// <summary>
        ///PRC REQUEST
        /// </summary>
        [XmlEnumAttribute("110")]
        Item110,
        
        /// <summary>
        ///RETRO INVOICE
        /// </summary>
        [XmlEnumAttribute("12")]
        Item12,
        
        /// <summary>
        ///PRC RESPONSE
        /// </summary>
        [XmlEnumAttribute("120")]
        Item120,
        
        /// <summary>
        ///RETRO TICKET PK
        /// </summary>
        [XmlEnumAttribute("13")]
        Item13,
        
        /// <summary>
        ///NWC QUESTIONNAIRE
        /// </summary>
        [XmlEnumAttribute("130")]
        Item130,
        
        /// <summary>
        ///AUTOTARIFF ODTUD
        /// </summary>
        [XmlEnumAttribute("14")]
        Item14,
        
        /// <summary>
        ///ATR INVOICE
        /// </summary>
        [XmlEnumAttribute("140")]
        Item140,
        
        /// <summary>
        ///PRINTER TOA REQUEST
        /// </summary>
        [XmlEnumAttribute("15")]
        Item15,
        
        /// <summary>
        ///ATR INVOICE
        /// </summary>
        [XmlEnumAttribute("150")]
        Item150,
        
        /// <summary>
        ///RESCONF REQUEST
        /// </summary>
        [XmlEnumAttribute("16")]
        Item16,
        
        /// <summary>
        ///STUDIO
        /// </summary>
        [XmlEnumAttribute("17")]
        Item17,
        
        /// <summary>
        ///TRAINER
        /// </summary>
        [XmlEnumAttribute("18")]
        Item18,
        
        /// <summary>
        ///ROE-REPORT
        /// </summary>
        [XmlEnumAttribute("19")]
        Item19,
        
        /// <summary>
        ///ACCOUNT / SALE DETAILS REQUEST
        /// </summary>
        [XmlEnumAttribute("190")]
        Item190,
        
        /// <summary>
        ///DOCUMENT REQUEST
        /// </summary>
        [XmlEnumAttribute("2")]
        Item2,
        
        /// <summary>
        ///EMP DATA UPDATE (EMPDATA)
        /// </summary>
        [XmlEnumAttribute("20")]
        Item20,
        
        /// <summary>
        ///MFF AUTORIZATION REQUEST
        /// </summary>
        [XmlEnumAttribute("201")]
        Item201,
        
        /// <summary>
        ///MFF AUTORIZATION RESPONSE
        /// </summary>
        [XmlEnumAttribute("202")]
        Item202,
        
        /// <summary>
        ///MFF AUTORIZATION CONFIRMATION
        /// </summary>
        [XmlEnumAttribute("203")]
        Item203,
        
        /// <summary>
        ///MFF OVERRIDE INQUIRY REQUEST
        /// </summary>
        [XmlEnumAttribute("204")]
        Item204,
        
        /// <summary>
        ///MFF OVERRIDE INQUIRY RESPONSE
        /// </summary>
        [XmlEnumAttribute("205")]
        Item205,
        
        /// <summary>
        ///MFF OVERRIDE CONFIRMATION
        /// </summary>
        [XmlEnumAttribute("206")]
        Item206,
        
        /// <summary>
        ///MFF CANCEL REQUEST
        /// </summary>
        [XmlEnumAttribute("207")]
        Item207,
        
        /// <summary>
        ///MFF CANCEL RESPONSE
        /// </summary>
        [XmlEnumAttribute("208")]
        Item208,
        
        /// <summary>
        ///MFF CANCEL CONFIRMATION
        /// </summary>
        [XmlEnumAttribute("209")]
        Item209,
        
        /// <summary>
        ///SCHEDULE SSIM UPDATE at/ct
        /// </summary>
        [XmlEnumAttribute("21")]
        Item21,
        
        /// <summary>
        ///FORCE SETTLEMENT (INVOICE DATA)
        /// </summary>
        [XmlEnumAttribute("210")]
        Item210,
        
        /// <summary>
        ///FORCE SETTLEMENT (STATEMENT DATA)
        /// </summary>
        [XmlEnumAttribute("211")]
        Item211,
        
        /// <summary>
        ///FORCE SETTLEMENT
        /// </summary>
        [XmlEnumAttribute("212")]
        Item212,
        
        /// <summary>
        ///SSIM DATA REQUEST
        /// </summary>
        [XmlEnumAttribute("215")]
        Item215,
        
        /// <summary>
        ///DSMA UPDATE
        /// </summary>
        [XmlEnumAttribute("22")]
        Item22,
        
        /// <summary>
        ///SSIM DATA RESPONSE
        /// </summary>
        [XmlEnumAttribute("220")]
        Item220,
        
        /// <summary>
        ///JINF LONG CNX REPORT
        /// </summary>
        [XmlEnumAttribute("221")]
        Item221,
        
        /// <summary>
        ///SSIM DATA WITHOUT OVERLAP REQUEST
        /// </summary>
        [XmlEnumAttribute("222")]
        Item222,
        
        /// <summary>
        ///SSIM DATA WITHOUT OVERLAP RESPONSE
        /// </summary>
        [XmlEnumAttribute("223")]
        Item223,
        
        /// <summary>
        ///SSIM DATA
        /// </summary>
        [XmlEnumAttribute("224")]
        Item224,
        
        /// <summary>
        ///FINANCIAL TRANSACTION - FTARGN
        /// </summary>
        [XmlEnumAttribute("225")]
        Item225,
        
        /// <summary>
        ///DMI REQUEST 
        /// </summary>
        [XmlEnumAttribute("226")]
        Item226,
        
        /// <summary>
        ///CUSTOMER TIMEZONE UPDATE I
        /// </summary>
        [XmlEnumAttribute("227")]
        Item227,
        
        /// <summary>
        ///CUSTOMER TIMEZONE UPDATE
        /// </summary>
        [XmlEnumAttribute("228")]
        Item228,
        
        /// <summary>
        ///USER MODIFICATION UPDATE
        /// </summary>
        [XmlEnumAttribute("229")]
        Item229,
        
        /// <summary>
        ///SSIM UPDATE I
        /// </summary>
        [XmlEnumAttribute("23")]
        Item23,
        
        /// <summary>
        ///USER MODIFICATION
        /// </summary>
        [XmlEnumAttribute("230")]
        Item230,
        
        /// <summary>
        ///DMI RESPONSE 
        /// </summary>
        [XmlEnumAttribute("231")]
        Item231,
        
        /// <summary>
        ///GROUP HEADER SUBDIVISION DATA REQUEST
        /// </summary>
        [XmlEnumAttribute("232")]
        Item232,
        
        /// <summary>
        ///CONNECTIONS IN PAST BROADCAST
        /// </summary>
        [XmlEnumAttribute("233")]
        Item233,
        
        /// <summary>
        ///SSIM UPDATE
        /// </summary>
        [XmlEnumAttribute("24")]
        Item24,
        
        /// <summary>
        ///ENTITLEMENT UPDATE
        /// </summary>
        [XmlEnumAttribute("240")]
        Item240,
        
        /// <summary>
        ///DSMA (RULES ADD/UPD/DEL)
        /// </summary>
        [XmlEnumAttribute("241")]
        Item241,
        
        /// <summary>
        ///TIMEZONE UPDATE
        /// </summary>
        [XmlEnumAttribute("242")]
        Item242,
        
        /// <summary>
        ///CA CONF DATA REQUEST
        /// </summary>
        [XmlEnumAttribute("245")]
        Item245,
        
        /// <summary>
        ///CX/RL UPLOAD ADDRESS
        /// </summary>
        [XmlEnumAttribute("25")]
        Item25,
        
        /// <summary>
        ///ADD-ON TICKET
        /// </summary>
        [XmlEnumAttribute("26")]
        Item26,
        
        /// <summary>
        ///MISSING FARE RESPONSE
        /// </summary>
        [XmlEnumAttribute("27")]
        Item27,
        
        /// <summary>
        ///FRCSTND/R16 PRORATE ALGORITHM FACTORS
        /// </summary>
        [XmlEnumAttribute("270")]
        Item270,
        
        /// <summary>
        ///RBD UPDATES
        /// </summary>
        [XmlEnumAttribute("271")]
        Item271,
        
        /// <summary>
        ///ADD-ON INVOICE
        /// </summary>
        [XmlEnumAttribute("28")]
        Item28,
        
        /// <summary>
        ///ADD-ON TICKET PK
        /// </summary>
        [XmlEnumAttribute("29")]
        Item29,
        
        /// <summary>
        ///CHING DATA V-2
        /// </summary>
        [XmlEnumAttribute("3")]
        Item3,
        
        /// <summary>
        ///PAX DOC ISSEUL
        /// </summary>
        [XmlEnumAttribute("30")]
        Item30,
        
        /// <summary>
        ///CHARTER SCHEDULE RESPONSE
        /// </summary>
        [XmlEnumAttribute("31")]
        Item31,
        
        /// <summary>
        ///CHARTER VALIDATION REQUEST
        /// </summary>
        [XmlEnumAttribute("310")]
        Item310,
        
        /// <summary>
        ///CHARTER VALIDATION RESPONSE
        /// </summary>
        [XmlEnumAttribute("311")]
        Item311,
        
        /// <summary>
        ///RBD UPDATE REQUEST
        /// </summary>
        [XmlEnumAttribute("315")]
        Item315,
        
        /// <summary>
        ///DEBIT / CREDIT INVOICE
        /// </summary>
        [XmlEnumAttribute("32")]
        Item32,
        
        /// <summary>
        ///RBD UPDATE RESPONSE
        /// </summary>
        [XmlEnumAttribute("320")]
        Item320,
        
        /// <summary>
        ///PRORATE SUBFARE UPDATE
        /// </summary>
        [XmlEnumAttribute("325")]
        Item325,
        
        /// <summary>
        ///BACK OFFICE AUDIT DATA REQUEST
        /// </summary>
        [XmlEnumAttribute("326")]
        Item326,
        
        /// <summary>
        ///AUDIT DATA RESPONSE
        /// </summary>
        [XmlEnumAttribute("327")]
        Item327,
        
        /// <summary>
        ///LAST AFFECTED FLIGHTS
        /// </summary>
        [XmlEnumAttribute("328")]
        Item328,
        
        /// <summary>
        ///PAX EMD ISSUE
        /// </summary>
        [XmlEnumAttribute("33")]
        Item33,
        
        /// <summary>
        ///DURATION-BASED BROADCASTING
        /// </summary>
        [XmlEnumAttribute("330")]
        Item330,
        
        /// <summary>
        ///IATA OFFSET
        /// </summary>
        [XmlEnumAttribute("335")]
        Item335,
        
        /// <summary>
        ///FUEL STAFF REQUEST
        /// </summary>
        [XmlEnumAttribute("34")]
        Item34,
        
        /// <summary>
        ///DQD REQUEST
        /// </summary>
        [XmlEnumAttribute("340")]
        Item340,
        
        /// <summary>
        ///DQD RESPONSE
        /// </summary>
        [XmlEnumAttribute("341")]
        Item341,
        
        /// <summary>
        ///DQD ERROR
        /// </summary>
        [XmlEnumAttribute("343")]
        Item343,
        
        /// <summary>
        ///IATA OFFSET (EDI)
        /// </summary>
        [XmlEnumAttribute("345")]
        Item345,
        
        /// <summary>
        ///ATFQ STAFF REQUEST
        /// </summary>
        [XmlEnumAttribute("35")]
        Item35,
        
        /// <summary>
        ///AIRBANK INDICATOR FLAG ACS UPDATE
        /// </summary>
        [XmlEnumAttribute("350")]
        Item350,
        
        /// <summary>
        ///PP CONFIG
        /// </summary>
        [XmlEnumAttribute("351")]
        Item351,
        
        /// <summary>
        ///PAX AUDIT REQUEST
        /// </summary>
        [XmlEnumAttribute("36")]
        Item36,
        
        /// <summary>
        ///PAX AUDIT RESPONSE
        /// </summary>
        [XmlEnumAttribute("37")]
        Item37,
        
        /// <summary>
        ///BROADCASTING SSIM UPDATE
        /// </summary>
        [XmlEnumAttribute("370")]
        Item370,
        
        /// <summary>
        ///OPINTER REQUEST
        /// </summary>
        [XmlEnumAttribute("38")]
        Item38,
        
        /// <summary>
        ///MOP REQUEST
        /// </summary>
        [XmlEnumAttribute("380")]
        Item380,
        
        /// <summary>
        ///MOP RESPONSE
        /// </summary>
        [XmlEnumAttribute("381")]
        Item381,
        
        /// <summary>
        ///SIP RESPONSE
        /// </summary>
        [XmlEnumAttribute("382")]
        Item382,
        
        /// <summary>
        ///SIP REQUEST
        /// </summary>
        [XmlEnumAttribute("383")]
        Item383,
        
        /// <summary>
        ///OPERATION DESK
        /// </summary>
        [XmlEnumAttribute("384")]
        Item384,
        
        /// <summary>
        ///COUPON AUDIT REQUEST
        /// </summary>
        [XmlEnumAttribute("385")]
        Item385,
        
        /// <summary>
        ///COUPON AUDIT REPLY
        /// </summary>
        [XmlEnumAttribute("386")]
        Item386,
        
        /// <summary>
        ///PAX DATA RESPONSE
        /// </summary>
        [XmlEnumAttribute("387")]
        Item387,
        
        /// <summary>
        ///PAX DATA REQUEST
        /// </summary>
        [XmlEnumAttribute("388")]
        Item388,
        
        /// <summary>
        ///RECEIVE BEDS
        /// </summary>
        [XmlEnumAttribute("389")]
        Item389,
        
        /// <summary>
        ///TICKET MODIFY REQUEST
        /// </summary>
        [XmlEnumAttribute("39")]
        Item39,
        
        /// <summary>
        ///SOTA
        /// </summary>
        [XmlEnumAttribute("390")]
        Item390,
        
        /// <summary>
        ///JINF SYS WARNING REPORT
        /// </summary>
        [XmlEnumAttribute("393")]
        Item393,
        
        /// <summary>
        ///TSM
        /// </summary>
        [XmlEnumAttribute("394")]
        Item394,
        
        /// <summary>
        ///JINF V-2 RESPONSE
        /// </summary>
        [XmlEnumAttribute("395")]
        Item395,
        
        /// <summary>
        ///JINF V-2 REQUEST
        /// </summary>
        [XmlEnumAttribute("396")]
        Item396,
        
        /// <summary>
        ///SETTLEMENT PLAN FLIGHTS REQUEST
        /// </summary>
        [XmlEnumAttribute("4")]
        Item4,
        
        /// <summary>
        ///WTP REQUEST
        /// </summary>
        [XmlEnumAttribute("40")]
        Item40,
        
        /// <summary>
        ///GSA LINK
        /// </summary>
        [XmlEnumAttribute("409")]
        Item409,
        
        /// <summary>
        ///SPELR RECLAM
        /// </summary>
        [XmlEnumAttribute("41")]
        Item41,
        
        /// <summary>
        ///NETTING FILE
        /// </summary>
        [XmlEnumAttribute("412")]
        Item412,
        
        /// <summary>
        ///INVENTORY REQUEST
        /// </summary>
        [XmlEnumAttribute("42")]
        Item42,
        
        /// <summary>
        ///MINIMAL ENTITLED
        /// </summary>
        [XmlEnumAttribute("425")]
        Item425,
        
        /// <summary>
        ///PEMC REQUEST MESSAGE
        /// </summary>
        [XmlEnumAttribute("426")]
        Item426,
        
        /// <summary>
        ///CUSTOMER CONTRACT UPDATE MESSAGE
        /// </summary>
        [XmlEnumAttribute("427")]
        Item427,
        
        /// <summary>
        ///PEMC RESULT MESSAGE
        /// </summary>
        [XmlEnumAttribute("428")]
        Item428,
        
        /// <summary>
        ///PEMC STATUS MESSAGE
        /// </summary>
        [XmlEnumAttribute("429")]
        Item429,
        
        /// <summary>
        ///CLASS DESCRIPTION RESPONSE
        /// </summary>
        [XmlEnumAttribute("43")]
        Item43,
        
        /// <summary>
        ///PLANNING PROFIT INDICATORS ACS UPDATE REQUEST
        /// </summary>
        [XmlEnumAttribute("430")]
        Item430,
        
        /// <summary>
        ///PLANNING PROFIT INDICATORS ACS UPDATE RESPONSE
        /// </summary>
        [XmlEnumAttribute("431")]
        Item431,
        
        /// <summary>
        ///SSIM CHANGES
        /// </summary>
        [XmlEnumAttribute("435")]
        Item435,
        
        /// <summary>
        ///TSM REQUEST MESSAGE
        /// </summary>
        [XmlEnumAttribute("447")]
        Item447,
        
        /// <summary>
        ///WIHTDRAWAL
        /// </summary>
        [XmlEnumAttribute("448")]
        Item448,
        
        /// <summary>
        ///COMPLAINT REPORT
        /// </summary>
        [XmlEnumAttribute("450")]
        Item450,
        
        /// <summary>
        ///STROYTRANS/MOST REQUEST
        /// </summary>
        [XmlEnumAttribute("451")]
        Item451,
        
        /// <summary>
        ///STROYTRANS RESPONSE
        /// </summary>
        [XmlEnumAttribute("452")]
        Item452,
        
        /// <summary>
        ///CUSTOMER CONTRACT UPDATE
        /// </summary>
        [XmlEnumAttribute("454")]
        Item454,
        
        /// <summary>
        ///ORIGINAL STATEMENT DATA
        /// </summary>
        [XmlEnumAttribute("455")]
        Item455,
        
        /// <summary>
        ///RESCONF BOOKING/AIRBANK INDICATORS ACS UPDATE
        /// </summary>
        [XmlEnumAttribute("456")]
        Item456,
        
        /// <summary>
        ///AIRBANK SCHEDULE
        /// </summary>
        [XmlEnumAttribute("457")]
        Item457,
        
        /// <summary>
        ///BOOKING INDICATORS ACS UPDATE
        /// </summary>
        [XmlEnumAttribute("458")]
        Item458,
        
        /// <summary>
        ///PAX IN FLIGHT PROCESSING
        /// </summary>
        [XmlEnumAttribute("460")]
        Item460,
        
        /// <summary>
        ///ENTIT.RBD UPDATE
        /// </summary>
        [XmlEnumAttribute("465")]
        Item465,
        
        /// <summary>
        ///CLASSED RBD UPDATE
        /// </summary>
        [XmlEnumAttribute("466")]
        Item466,
        
        /// <summary>
        ///ENTITLEMENT ALGORITHM
        /// </summary>
        [XmlEnumAttribute("467")]
        Item467,
        
        /// <summary>
        ///REVENUE ANALYZER DATA COLLECTION AIO
        /// </summary>
        [XmlEnumAttribute("468")]
        Item468,
        
        /// <summary>
        ///PAX IN FLIGHT PROCESSING
        /// </summary>
        [XmlEnumAttribute("469")]
        Item469,
        
        /// <summary>
        ///DEBIT CREDIT MEMORANDUM
        /// </summary>
        [XmlEnumAttribute("481")]
        Item481,
        
        /// <summary>
        ///PCR REQUEST
        /// </summary>
        [XmlEnumAttribute("485")]
        Item485,
        
        /// <summary>
        ///FOR FWDG 501 502 504 505 558 Q20 R20
        /// </summary>
        [XmlEnumAttribute("490")]
        Item490,
        
        /// <summary>
        ///PCR RESPONSE BY FLIGHTS
        /// </summary>
        [XmlEnumAttribute("491")]
        Item491,
        
        /// <summary>
        ///PCR RESPONSE BY PAX
        /// </summary>
        [XmlEnumAttribute("492")]
        Item492,
        
        /// <summary>
        ///PCR ERROR
        /// </summary>
        [XmlEnumAttribute("493")]
        Item493,
        
        /// <summary>
        ///PRORATE BASE FILING
        /// </summary>
        [XmlEnumAttribute("5")]
        Item5,
        
        /// <summary>
        ///PROD PROCESS: DIGITAL DATA
        /// </summary>
        [XmlEnumAttribute("520")]
        Item520,
        
        /// <summary>
        ///PROD PROCESS: DIGITAL LINK
        /// </summary>
        [XmlEnumAttribute("530")]
        Item530,
        
        /// <summary>
        ///PROD PROCESS: DIGITAL CONSUMPTION
        /// </summary>
        [XmlEnumAttribute("550")]
        Item550,
        
        /// <summary>
        ///PROD PROCESS: RLCOM SC CASES
        /// </summary>
        [XmlEnumAttribute("575")]
        Item575,
        
        /// <summary>
        ///PROD PROCESS: RLINT DETAILED
        /// </summary>
        [XmlEnumAttribute("580")]
        Item580,
        
        /// <summary>
        ///FARE ANALYSIS
        /// </summary>
        [XmlEnumAttribute("59")]
        Item59,
        
        /// <summary>
        ///PROD FOR OTHER CHANNELS
        /// </summary>
        [XmlEnumAttribute("6")]
        Item6,
        
        /// <summary>
        ///MISSING FARE
        /// </summary>
        [XmlEnumAttribute("60")]
        Item60,
        
        /// <summary>
        ///FUEL STAFF INDICATOR REQUEST
        /// </summary>
        [XmlEnumAttribute("61")]
        Item61,
        
        /// <summary>
        ///CLASSED RBD
        /// </summary>
        [XmlEnumAttribute("610")]
        Item610,
        
        /// <summary>
        ///FUEL STAFF INDICATOR RESPONSE
        /// </summary>
        [XmlEnumAttribute("62")]
        Item62,
        
        /// <summary>
        ///FROMRESPONSE
        /// </summary>
        [XmlEnumAttribute("621")]
        Item621,
        
        /// <summary>
        ///FROM REQUEST
        /// </summary>
        [XmlEnumAttribute("622")]
        Item622,
        
        /// <summary>
        ///FAX SENDER
        /// </summary>
        [XmlEnumAttribute("623")]
        Item623,
        
        /// <summary>
        ///X-ACCRF CHECK
        /// </summary>
        [XmlEnumAttribute("624")]
        Item624,
        
        /// <summary>
        ///RLETS OUTPUT
        /// </summary>
        [XmlEnumAttribute("63")]
        Item63,
        
        /// <summary>
        ///INVENTORY UPDATE
        /// </summary>
        [XmlEnumAttribute("630")]
        Item630,
        
        /// <summary>
        ///YIELD MANAGEMENT
        /// </summary>
        [XmlEnumAttribute("631")]
        Item631,
        
        /// <summary>
        ///INVENTORY VALIDATION REQUEST
        /// </summary>
        [XmlEnumAttribute("632")]
        Item632,
        
        /// <summary>
        ///INVENTORY VALIDATION RESPONSE
        /// </summary>
        [XmlEnumAttribute("633")]
        Item633,
        
        /// <summary>
        ///STANDARD INVENTORY
        /// </summary>
        [XmlEnumAttribute("635")]
        Item635,
        
        /// <summary>
        ///SIP PROCESSING
        /// </summary>
        [XmlEnumAttribute("64")]
        Item64,
        
        /// <summary>
        ///STOCK MANAGEMENT
        /// </summary>
        [XmlEnumAttribute("640")]
        Item640,
        
        /// <summary>
        ///PAX CHECK-IN STATUS
        /// </summary>
        [XmlEnumAttribute("65")]
        Item65,
        
        /// <summary>
        ///SELL CLEAR
        /// </summary>
        [XmlEnumAttribute("650")]
        Item650,
        
        /// <summary>
        ///SELLING LEVEL TREE
        /// </summary>
        [XmlEnumAttribute("655")]
        Item655,
        
        /// <summary>
        ///PAX FLIGHT COUPON UPDATE
        /// </summary>
        [XmlEnumAttribute("66")]
        Item66,
        
        /// <summary>
        ///TIM DE
        /// </summary>
        [XmlEnumAttribute("67")]
        Item67,
        
        /// <summary>
        ///TIMES AT
        /// </summary>
        [XmlEnumAttribute("68")]
        Item68,
        
        /// <summary>
        ///COPY SCHEDULE
        /// </summary>
        [XmlEnumAttribute("69")]
        Item69,
        
        /// <summary>
        ///REVENUE ACCOUNTING
        /// </summary>
        [XmlEnumAttribute("7")]
        Item7,
        
        /// <summary>
        ///FARE PRECOMPUTATION
        /// </summary>
        [XmlEnumAttribute("70")]
        Item70,
        
        /// <summary>
        ///CONNECTING FLGHT COUPONS UPDATE
        /// </summary>
        [XmlEnumAttribute("700")]
        Item700,
        
        /// <summary>
        ///SCHEDULE CHANGE REPAIR REQUEST
        /// </summary>
        [XmlEnumAttribute("701")]
        Item701,
        
        /// <summary>
        ///SCHEDULE CHANGE REPAIR RESPONSE
        /// </summary>
        [XmlEnumAttribute("702")]
        Item702,
        
        /// <summary>
        ///ROUTING CHANGE REPAIR REQUEST
        /// </summary>
        [XmlEnumAttribute("703")]
        Item703,
        
        /// <summary>
        ///ROUTING CHANGE REPAIR RESPONSE
        /// </summary>
        [XmlEnumAttribute("704")]
        Item704,
        
        /// <summary>
        ///PAX CLASS UPGRADE
        /// </summary>
        [XmlEnumAttribute("705")]
        Item705,
        
        /// <summary>
        ///CONFIG CHANGE REQUEST
        /// </summary>
        [XmlEnumAttribute("706")]
        Item706,
        
        /// <summary>
        ///CONFIG CHANGE RESPONSE
        /// </summary>
        [XmlEnumAttribute("707")]
        Item707,
        
        /// <summary>
        ///CONFIG CHANGE BATCH 1 REQUEST
        /// </summary>
        [XmlEnumAttribute("708")]
        Item708,
        
        /// <summary>
        ///CONFIG CHANGE BATCH 1 RESPONSE
        /// </summary>
        [XmlEnumAttribute("709")]
        Item709,
        
        /// <summary>
        ///RBD MATRIX
        /// </summary>
        [XmlEnumAttribute("71")]
        Item71,
        
        /// <summary>
        ///CONFIG CHANGE BATCH 2 REQUEST
        /// </summary>
        [XmlEnumAttribute("710")]
        Item710,
        
        /// <summary>
        ///CONFIG CHANGE BATCH 2 RESPONSE
        /// </summary>
        [XmlEnumAttribute("711")]
        Item711,
        
        /// <summary>
        ///PAX CHECK-IN STATUS REQUEST
        /// </summary>
        [XmlEnumAttribute("712")]
        Item712,
        
        /// <summary>
        ///PAX CHECK-IN STATUS RESPONSE
        /// </summary>
        [XmlEnumAttribute("713")]
        Item713,
        
        /// <summary>
        ///CHECK-IN TIME REQUEST
        /// </summary>
        [XmlEnumAttribute("714")]
        Item714,
        
        /// <summary>
        ///CHECK-IN TIME RESPONSE
        /// </summary>
        [XmlEnumAttribute("715")]
        Item715,
        
        /// <summary>
        ///CLEAR 2NA PAX DATA
        /// </summary>
        [XmlEnumAttribute("716")]
        Item716,
        
        /// <summary>
        ///PASSAGE TICKET DULICATION
        /// </summary>
        [XmlEnumAttribute("72")]
        Item72,
        
        /// <summary>
        ///X/ CODE SHARE
        /// </summary>
        [XmlEnumAttribute("720")]
        Item720,
        
        /// <summary>
        ///PAX INVENTORY CONTROL
        /// </summary>
        [XmlEnumAttribute("722")]
        Item722,
        
        /// <summary>
        ///SEATMAP
        /// </summary>
        [XmlEnumAttribute("723")]
        Item723,
        
        /// <summary>
        ///REMARKS
        /// </summary>
        [XmlEnumAttribute("724")]
        Item724,
        
        /// <summary>
        ///ISOLATED ENTITLEMENT
        /// </summary>
        [XmlEnumAttribute("73")]
        Item73,
        
        /// <summary>
        ///JUMP SEAT GROUPS
        /// </summary>
        [XmlEnumAttribute("730")]
        Item730,
        
        /// <summary>
        ///HOST-STROYTRANS NOTIFICATION
        /// </summary>
        [XmlEnumAttribute("74")]
        Item74,
        
        /// <summary>
        ///STOCK CONTROL
        /// </summary>
        [XmlEnumAttribute("740")]
        Item740,
        
        /// <summary>
        ///PRIME ALLOCATION
        /// </summary>
        [XmlEnumAttribute("741")]
        Item741,
        
        /// <summary>
        ///REGIONAL SALES MANAGEMENT INFORMATION SYSTEM
        /// </summary>
        [XmlEnumAttribute("743")]
        Item743,
        
        /// <summary>
        ///CODESHARE REVENUE ACCOUNTING
        /// </summary>
        [XmlEnumAttribute("744")]
        Item744,
        
        /// <summary>
        ///UPDATE LINKED RBD OF MINIMAL ENT.
        /// </summary>
        [XmlEnumAttribute("745")]
        Item745,
        
        /// <summary>
        ///CHINA SALES MANAGEMENT INFORMATION SYSTEM
        /// </summary>
        [XmlEnumAttribute("746")]
        Item746,
        
        /// <summary>
        ///PROPOSAL
        /// </summary>
        [XmlEnumAttribute("75")]
        Item75,
        
        /// <summary>
        ///VALIDATION RESULTS
        /// </summary>
        [XmlEnumAttribute("750")]
        Item750,
        
        /// <summary>
        ///SCHEDULE UPDATE REQUEST
        /// </summary>
        [XmlEnumAttribute("76")]
        Item76,
        
        /// <summary>
        ///STANDARD INVENTORY
        /// </summary>
        [XmlEnumAttribute("760")]
        Item760,
        
        /// <summary>
        ///SELLING LEVEL MANAGEMENT
        /// </summary>
        [XmlEnumAttribute("761")]
        Item761,
        
        /// <summary>
        ///STANDARD SELLING LEVEL
        /// </summary>
        [XmlEnumAttribute("763")]
        Item763,
        
        /// <summary>
        ///SELLING LEVEL RESET
        /// </summary>
        [XmlEnumAttribute("764")]
        Item764,
        
        /// <summary>
        ///CONSOLIDATED SCHEDULE
        /// </summary>
        [XmlEnumAttribute("765")]
        Item765,
        
        /// <summary>
        ///SCHEDULE CONTENT
        /// </summary>
        [XmlEnumAttribute("766")]
        Item766,
        
        /// <summary>
        ///LOAD FACTOR CORRECTION
        /// </summary>
        [XmlEnumAttribute("77")]
        Item77,
        
        /// <summary>
        ///DOCUMENT REQUEST
        /// </summary>
        [XmlEnumAttribute("770")]
        Item770,
        
        /// <summary>
        ///EQUPMENT ALLOCATION
        /// </summary>
        [XmlEnumAttribute("775")]
        Item775,
        
        /// <summary>
        ///FLIGHT FREQUENCY
        /// </summary>
        [XmlEnumAttribute("78")]
        Item78,
        
        /// <summary>
        ///FARE BASIS
        /// </summary>
        [XmlEnumAttribute("780")]
        Item780,
        
        /// <summary>
        ///FREQUENT FLYER STATUS
        /// </summary>
        [XmlEnumAttribute("781")]
        Item781,
        
        /// <summary>
        ///TRAIN NUMBER
        /// </summary>
        [XmlEnumAttribute("782")]
        Item782,
        
        /// <summary>
        ///CUSTOMER PROFILE
        /// </summary>
        [XmlEnumAttribute("783")]
        Item783,
        
        /// <summary>
        ///ALTERNATIVE FLIGHT
        /// </summary>
        [XmlEnumAttribute("784")]
        Item784,
        
        /// <summary>
        ///PROFIT ALLOCATION
        /// </summary>
        [XmlEnumAttribute("785")]
        Item785,
        
        /// <summary>
        ///GENERAL BKG DATA
        /// </summary>
        [XmlEnumAttribute("786")]
        Item786,
        
        /// <summary>
        ///FIRST CLASS TICKET
        /// </summary>
        [XmlEnumAttribute("787")]
        Item787,
        
        /// <summary>
        ///INHIBIT ADDRESS
        /// </summary>
        [XmlEnumAttribute("788")]
        Item788,
        
        /// <summary>
        ///SYSTEM MONITOR
        /// </summary>
        [XmlEnumAttribute("789")]
        Item789,
        
        /// <summary>
        ///INVENTORY STATUS
        /// </summary>
        [XmlEnumAttribute("79")]
        Item79,
        
        /// <summary>
        ///ORIGIN & DESTINATION CONTROL
        /// </summary>
        [XmlEnumAttribute("790")]
        Item790,
        
        /// <summary>
        ///VOID TIME LIMIT
        /// </summary>
        [XmlEnumAttribute("791")]
        Item791,
        
        /// <summary>
        ///CLASSES OF SERVICE
        /// </summary>
        [XmlEnumAttribute("792")]
        Item792,
        
        /// <summary>
        ///ACCESS TO OTHER AIRLINE
        /// </summary>
        [XmlEnumAttribute("793")]
        Item793,
        
        /// <summary>
        ///COMMON USER TERMINAL
        /// </summary>
        [XmlEnumAttribute("794")]
        Item794,
        
        /// <summary>
        ///INHIBIT SCHEDULE ADDRESS
        /// </summary>
        [XmlEnumAttribute("795")]
        Item795,
        
        /// <summary>
        ///FLIGHT NOTIFICATION REQUEST
        /// </summary>
        [XmlEnumAttribute("796")]
        Item796,
        
        /// <summary>
        ///FLIGHT NOTIFICATION RESPONSE
        /// </summary>
        [XmlEnumAttribute("797")]
        Item797,
        
        /// <summary>
        ///SYSTEM DATA UPDATE
        /// </summary>
        [XmlEnumAttribute("798")]
        Item798,
        
        /// <summary>
        ///CONNECTING FLIGHT GROUPS
        /// </summary>
        [XmlEnumAttribute("799")]
        Item799,
        
        /// <summary>
        ///SSR - SPECIAL SERVICE REQUEST
        /// </summary>
        [XmlEnumAttribute("8")]
        Item8,
        
        /// <summary>
        ///FLYING SCHOOL
        /// </summary>
        [XmlEnumAttribute("80")]
        Item80,
        
        /// <summary>
        ///PARTNER INVENTORY
        /// </summary>
        [XmlEnumAttribute("81")]
        Item81,
        
        /// <summary>
        ///TRACK
        /// </summary>
        [XmlEnumAttribute("810")]
        Item810,
        
        /// <summary>
        ///ASK
        /// </summary>
        [XmlEnumAttribute("811")]
        Item811,
        
        /// <summary>
        ///VGM
        /// </summary>
        [XmlEnumAttribute("812")]
        Item812,
        
        /// <summary>
        ///CONNECT WITH
        /// </summary>
        [XmlEnumAttribute("82")]
        Item82,
        
        /// <summary>
        ///PRIVILEGE EVENT UPDATE REQUEST
        /// </summary>
        [XmlEnumAttribute("820")]
        Item820,
        
        /// <summary>
        ///PRIVILEGE EVENT UPDATE RESPONSE
        /// </summary>
        [XmlEnumAttribute("821")]
        Item821,
        
        /// <summary>
        ///SPECIAL FUNCTION - INT 795
        /// </summary>
        [XmlEnumAttribute("822")]
        Item822,
        
        /// <summary>
        ///SPECIAL FUNCTION - SITA
        /// </summary>
        [XmlEnumAttribute("823")]
        Item823,
        
        /// <summary>
        ///SCHEDULE - FLIGHT ARCHIVE
        /// </summary>
        [XmlEnumAttribute("824")]
        Item824,
        
        /// <summary>
        ///ROUTE REE
        /// </summary>
        [XmlEnumAttribute("825")]
        Item825,
        
        /// <summary>
        ///PRIVILEGE UNITS AUTHORIZATION REQUEST
        /// </summary>
        [XmlEnumAttribute("83")]
        Item83,
        
        /// <summary>
        ///AWB OFFLOAD NOTIFICATION
        /// </summary>
        [XmlEnumAttribute("830")]
        Item830,
        
        /// <summary>
        ///GIVEBACK SELLING MODE
        /// </summary>
        [XmlEnumAttribute("833")]
        Item833,
        
        /// <summary>
        ///PRIVILEGE UNITS AUTHORIZATION MESSAGE
        /// </summary>
        [XmlEnumAttribute("84")]
        Item84,
        
        /// <summary>
        ///QUOTED SEAT NOTIFICATION REQUEST
        /// </summary>
        [XmlEnumAttribute("840")]
        Item840,
        
        /// <summary>
        ///QUOTED SEAT NOTIFICATION RESPONSE
        /// </summary>
        [XmlEnumAttribute("841")]
        Item841,
        
        /// <summary>
        ///PRIVILEGE RULE MESSAGE
        /// </summary>
        [XmlEnumAttribute("85")]
        Item85,
        
        /// <summary>
        ///GROUP BOOKING
        /// </summary>
        [XmlEnumAttribute("850")]
        Item850,
        
        /// <summary>
        ///GROUP AVAILABILITY QUERY
        /// </summary>
        [XmlEnumAttribute("851")]
        Item851,
        
        /// <summary>
        ///GROUP BOOKINGS PLAN
        /// </summary>
        [XmlEnumAttribute("852")]
        Item852,
        
        /// <summary>
        ///GROUP AVAILABILITY RESERVATION
        /// </summary>
        [XmlEnumAttribute("853")]
        Item853,
        
        /// <summary>
        ///GROUP BLOCK QUERY
        /// </summary>
        [XmlEnumAttribute("855")]
        Item855,
        
        /// <summary>
        ///GROUP BLOCK RESERVATION
        /// </summary>
        [XmlEnumAttribute("856")]
        Item856,
        
        /// <summary>
        ///GROUP REPORT IN (SITA INTERNATIONAL CARGO GROUPS)
        /// </summary>
        [XmlEnumAttribute("86")]
        Item86,
        
        /// <summary>
        ///GROUP AVAILABILITY SELL REQUEST
        /// </summary>
        [XmlEnumAttribute("860")]
        Item860,
        
        /// <summary>
        ///GROUP AVAILABILITY SELL RESPONSE
        /// </summary>
        [XmlEnumAttribute("861")]
        Item861,
        
        /// <summary>
        ///GROUP AVAILABILITY DEFINE
        /// </summary>
        [XmlEnumAttribute("862")]
        Item862,
        
        /// <summary>
        ///GROUP BLOCK ISSUE
        /// </summary>
        [XmlEnumAttribute("863")]
        Item863,
        
        /// <summary>
        ///GROUP BOOKINGS NOTIFICATION
        /// </summary>
        [XmlEnumAttribute("864")]
        Item864,
        
        /// <summary>
        ///PAX/CARGO PHYSICAL ACTIONS NOTIFICATION
        /// </summary>
        [XmlEnumAttribute("865")]
        Item865,
        
        /// <summary>
        ///APPLICATION OF MATRIX RULES BY SITA
        /// </summary>
        [XmlEnumAttribute("87")]
        Item87,
        
        /// <summary>
        ///STATEMENT
        /// </summary>
        [XmlEnumAttribute("870")]
        Item870,
        
        /// <summary>
        ///MAINTENANCE TASK
        /// </summary>
        [XmlEnumAttribute("88")]
        Item88,
        
        /// <summary>
        ///SAVE CHANGES
        /// </summary>
        [XmlEnumAttribute("89")]
        Item89,
        
        /// <summary>
        ///EU CONTROL DATA
        /// </summary>
        [XmlEnumAttribute("890")]
        Item890,
        
        /// <summary>
        ///BUDGET REQUEST MESSAGE
        /// </summary>
        [XmlEnumAttribute("895")]
        Item895,
        
        /// <summary>
        ///BUDGET RESPONSE MESSAGE
        /// </summary>
        [XmlEnumAttribute("896")]
        Item896,
        
        /// <summary>
        ///CREWDATA
        /// </summary>
        [XmlEnumAttribute("9")]
        Item9,
        
        /// <summary>
        ///INVENTORY PRIVILEGE
        /// </summary>
        [XmlEnumAttribute("90")]
        Item90,
        
        /// <summary>
        ///RBD / DIP UPDATE
        /// </summary>
        [XmlEnumAttribute("901")]
        Item901,
        
        /// <summary>
        ///DISPLAY DATA
        /// </summary>
        [XmlEnumAttribute("91")]
        Item91,
        
        /// <summary>
        ///STATEWIDE HOLIDAYS
        /// </summary>
        [XmlEnumAttribute("910")]
        Item910,
        
        /// <summary>
        ///WORKDAYS EXCLUDED
        /// </summary>
        [XmlEnumAttribute("911")]
        Item911,
        
        /// <summary>
        ///DUTY GROUP 1
        /// </summary>
        [XmlEnumAttribute("913")]
        Item913,
        
        /// <summary>
        ///DUTY GROUP 2
        /// </summary>
        [XmlEnumAttribute("914")]
        Item914,
        
        /// <summary>
        ///DUTY GROUP 3
        /// </summary>
        [XmlEnumAttribute("915")]
        Item915,
        
        /// <summary>
        ///DUTY GROUP 4
        /// </summary>
        [XmlEnumAttribute("916")]
        Item916,
        
        /// <summary>
        ///DUTY GROUP 5
        /// </summary>
        [XmlEnumAttribute("917")]
        Item917,
        
        /// <summary>
        ///CREWAVAIL MESSAGE
        /// </summary>
        [XmlEnumAttribute("92")]
        Item92,
        
        /// <summary>
        ///A/CTYPE
        /// </summary>
        [XmlEnumAttribute("925")]
        Item925,
        
        /// <summary>
        ///REGISTRATION
        /// </summary>
        [XmlEnumAttribute("926")]
        Item926,
        
        /// <summary>
        ///SINGLE LEG
        /// </summary>
        [XmlEnumAttribute("927")]
        Item927,
        
        /// <summary>
        ///REMARKS
        /// </summary>
        [XmlEnumAttribute("929")]
        Item929,
        
        /// <summary>
        ///CREW ARCHIVE MESSAGE
        /// </summary>
        [XmlEnumAttribute("93")]
        Item93,
        
        /// <summary>
        ///A/C TYPE
        /// </summary>
        [XmlEnumAttribute("930")]
        Item930,
        
        /// <summary>
        ///REGISTRATION
        /// </summary>
        [XmlEnumAttribute("931")]
        Item931,
        
        /// <summary>
        ///SINGLE LEG
        /// </summary>
        [XmlEnumAttribute("932")]
        Item932,
        
        /// <summary>
        ///SCHEDULE CHANGE
        /// </summary>
        [XmlEnumAttribute("933")]
        Item933,
        
        /// <summary>
        ///EMPLOYEE RECORD
        /// </summary>
        [XmlEnumAttribute("934")]
        Item934,
        
        /// <summary>
        ///EMPLOYEE RECORD
        /// </summary>
        [XmlEnumAttribute("935")]
        Item935,
        
        /// <summary>
        ///EMPLOYEE TYPES
        /// </summary>
        [XmlEnumAttribute("936")]
        Item936,
        
        /// <summary>
        ///STANDING DATA FOR CREWAVAIL
        /// </summary>
        [XmlEnumAttribute("937")]
        Item937,
        
        /// <summary>
        ///ACE BIDDING
        /// </summary>
        [XmlEnumAttribute("938")]
        Item938,
        
        /// <summary>
        ///PAIRING PUBLISH
        /// </summary>
        [XmlEnumAttribute("94")]
        Item94,
        
        /// <summary>
        ///CONNECTED PLANE
        /// </summary>
        [XmlEnumAttribute("940")]
        Item940,
        
        /// <summary>
        ///INTITIAL
        /// </summary>
        [XmlEnumAttribute("941")]
        Item941,
        
        /// <summary>
        ///BID EMPLOYEE RECORD
        /// </summary>
        [XmlEnumAttribute("95")]
        Item95,
        
        /// <summary>
        ///SCHEDULE ADHERENCE MESSAGE
        /// </summary>
        [XmlEnumAttribute("950")]
        Item950,
        
        /// <summary>
        ///LAYOVER INDEX PER ROUTE
        /// </summary>
        [XmlEnumAttribute("951")]
        Item951,
        
        /// <summary>
        ///SHORT CONNECTIONS
        /// </summary>
        [XmlEnumAttribute("952")]
        Item952,
        
        /// <summary>
        ///JUMPSEATING CROSSING PERMISSIONS
        /// </summary>
        [XmlEnumAttribute("953")]
        Item953,
        
        /// <summary>
        ///EMPLOYEE CLOSEST TO SOURCE DEMAND ADDRESS
        /// </summary>
        [XmlEnumAttribute("954")]
        Item954,
        
        /// <summary>
        ///JUMPSEATING RESERVATION
        /// </summary>
        [XmlEnumAttribute("955")]
        Item955,
        
        /// <summary>
        ///RESERVE DISPOSITION
        /// </summary>
        [XmlEnumAttribute("96")]
        Item96,
        
        /// <summary>
        ///RESERVE DISPOSITION ARCHIVE RETRIEVAL
        /// </summary>
        [XmlEnumAttribute("960")]
        Item960,
        
        /// <summary>
        ///ASSIGNED OPEN SEATS
        /// </summary>
        [XmlEnumAttribute("961")]
        Item961,
        
        /// <summary>
        ///LIM REQUEST FOR JUMPSEATING
        /// </summary>
        [XmlEnumAttribute("962")]
        Item962,
        
        /// <summary>
        ///LIM JUMPSEATING AWB
        /// </summary>
        [XmlEnumAttribute("963")]
        Item963,
        
        /// <summary>
        ///HOST LIM JUMPSEATING AWB
        /// </summary>
        [XmlEnumAttribute("964")]
        Item964,
        
        /// <summary>
        ///DISPLAY TABLES SITE
        /// </summary>
        [XmlEnumAttribute("965")]
        Item965,
        
        /// <summary>
        ///DISPLAY TABLES CENTRAL
        /// </summary>
        [XmlEnumAttribute("966")]
        Item966,
        
        /// <summary>
        ///ROSTERING MASTER SCHEDULE TO CREWAVAIL
        /// </summary>
        [XmlEnumAttribute("97")]
        Item97,
        
        /// <summary>
        ///LIM CA CONFIRMATION
        /// </summary>
        [XmlEnumAttribute("98")]
        Item98,
        
        /// <summary>
        ///NON FLIGHT ACTIVITIES
        /// </summary>
        [XmlEnumAttribute("99")]
        Item99,
        
        /// <summary>
        ///SLAVE LIST UPDATE - VO DESK - CENTRAL
        /// </summary>
        [XmlEnumAttribute("990")]
        Item990,
        
        /// <summary>
        ///SLAVE LIST UPDATE - VO DESK - REMOTE
        /// </summary>
        [XmlEnumAttribute("991")]
        Item991,
        
        /// <summary>
        ///COMPARISON OF SCHEDULES
        /// </summary>
        [XmlEnumAttribute("995")]
        Item995,
        
        /// <summary>
        ///GROUP ADP SCHEDULE COMPARISON
        /// </summary>
        [XmlEnumAttribute("996")]
        Item996,
        
        /// <summary>
        ///SCHEDULE LIBRARY COMPARISON
        /// </summary>
        [XmlEnumAttribute("998")]
        Item998,
    }

}
