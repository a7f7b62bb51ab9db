/*
 * Holds the model-name tables and picks the one to show. SupportPrinterList switches on the static
 * company field and returns the matching array. The DEBUG value builds one combined array from 28
 * tables, and any value without a case gets BRITETOSupportPrinterList. Standard is also the
 * BasePrinter subclass that PrinterUtility creates for every model, with the model name passed
 * straight to the base constructor. Set company before reading SupportPrinterList, because each
 * read consults it afresh.
 */
namespace BRITETO.Printer
{	
    /// <summary>
    /// Apart from the two constructors every member is static, so all Standard instances share the
    /// same tables and the same company setting.
    /// </summary>
    public class Standard : BasePrinter 
    { 
        /// <summary>
        /// Public and not readonly, so any code can switch the active list at run time. The default
        /// OemCompany.BRITETO has no case of its own in SupportPrinterList, so it reaches the
        /// default branch and returns BRITETOSupportPrinterList.
        /// </summary>
        public static OemCompany company = OemCompany.BRITETO;

        #region 通用性设置
        /// <summary>
        /// Passes an empty string as the model name instead of a caller-supplied one.
        /// </summary>
        public Standard() : base("") 
        {             
        }

        /// <summary>
        /// PrinterUtility.CreatePrinterObject calls this with any string; the name is not checked
        /// against SupportPrinterList here.
        /// </summary>
        public Standard(string strModelName)
            : base(strModelName)
        {
        }

        /// <summary>
        /// Main table of 77 names. It is returned for any OemCompany value without its own case and
        /// is copied first into the DEBUG combined list.
        /// </summary>
        internal static readonly string[] BRITETOSupportPrinterList = { "TP582", "TP80B", "TP801", "TP805", "TP805L", "TP806", "TP808","TP809",
                                    "POS58A", "PPTII-A(ETH)", "PPTII-A(LPT)", "PPTII-A(COM)","PT582G","PPD3","D21","D31",
                                    "HD58", "HD80", "LPQ58", "HY58", "Q21", "LPQ80", "HY80", "Q31", "LPQ118", "HY118", "Q41" ,"YT102","LPG4",
                                    "HD100", "HD300", "HT100", "HT130", "HT300", "HT330","HY880","JT888",
                                    "MLP2", "MPD2", "MPT-II", "MPT-III", "MPS3", "MPT-II(BT4.0)","MPTEII","MPTII-LV","HT3000",
                                    "HY980","HLP106A", "HLP106B","HLP106D","HLP106E","HLP106S","HLP106S-UE","HLP106S-PBU","AR5C","MPT8",
                                    "M81","PT561","PT562","PT723C","MPT58-LV","N41","R42","R42D","HD2000","HY3000","HM-Z3","HM-A300","HM-T300",
                                    "HM-E200","HT100","TP80A","KP806","KP806PLUS","PT72A","P35","E210_C" };
        #endregion

        #region 各方案所用打印机设置
        /// <summary>
        /// Almost every table below is returned by exactly one case of SupportPrinterList. The
        /// tables are independent arrays, so the same model string can appear in several of them:
        /// "TP805" is in both PelderixSupportPrinterList and VALMEREXSupportPrinterList. A model
        /// name alone therefore does not tell which company value selected it.
        /// </summary>
        internal static readonly string[] DALNERIX_LPQSupportPrinterList = { "LPQ80", "LPQ58", "LPQ118"};
        internal static readonly string[] DALNERIX_FFSPSupportPrinterList = { "FFSPB000", "FFSP1000", "FFSP1U01", "FFSP1U02", "FFSP5U01", "FFSP6U01" };
        internal static readonly string[] PRINTERSupportPrinterList = { "TP801"};
        internal static readonly string[] PR7120SupportPrinterList = { "PR-7120" };
        /// <summary>
        /// "PT723C" is also in BRITETOSupportPrinterList, so under DEBUG it appears twice in the
        /// combined list.
        /// </summary>
        internal static readonly string[] BRITETO_GSupportPrinterList = { "MPT725", "PT723C" ,"KT312" };
        internal static readonly string[] BRITETO_TP805LSupportPrinterList = { "TP805L" };
        internal static readonly string[] TALVATOSupportPrinterList = { "TP-400", "TP-800", "TP-900" };
        internal static readonly string[] RENMEVIKSupportPrinterList = { "TM-58L", "SPRINT" };
        internal static readonly string[] AGSupportPrinterList = { "AG85L" };
        internal static readonly string[] DRASARIASupportPrinterList = { "12080", "12086" };
        internal static readonly string[] AlritecSupportPrinterList = { "WT-810", "WT-820" };
        internal static readonly string[] MELRAFENSupportPrinterList = { "AK760" };
        internal static readonly string[] SYDALIASupportPrinterList = { "BP-250" };
        internal static readonly string[] BESTSupportPrinterList = { "BEST G42D" };
        internal static readonly string[] COASTLINESupportPrinterList = { "HTP-108K" };
        internal static readonly string[] CST106SupportPrinterList = { "TP-44" };
        internal static readonly string[] CSTSupportPrinterList = { "DP-24", "DP-34", "TP-44" };
        internal static readonly string[] PelderixSupportPrinterList = { "TP805" };
        internal static readonly string[] DeliSupportPrinterList = { "DL-886A", "DL-886B", "DL-820T", "DL-888B", "DL-888C", "DL-888D", "DL-888E", "DL-888T" };
        internal static readonly string[] DeliPOSSupportPrinterList = { "DL-581P", "DL-581PW", "DL-801P" };
        internal static readonly string[] DTSupportPrinterList = { "DT-230", "DT-210" };
        internal static readonly string[] ElementSupportPrinterList = { "RW873", "RW973" };
        internal static readonly string[] LorvitecSupportPrinterList = { "LORVITEC i9", "LORVITEC i7" };
        internal static readonly string[] LORVITEC_106SupportPrinterList = { "LORVITEC L42 PRO" };
        internal static readonly string[] FECSupportPrinterList = { "TP-6030" };
        internal static readonly string[] FFKP6E01SupportPrinterList = { "FFKP6E01+" };
        internal static readonly string[] ValrilinSupportPrinterList = { "MAX 58", "MAX80X" };
        internal static readonly string[] DranovanSupportPrinterList = { "K144HS0" };
        internal static readonly string[] HKASupportPrinterList = { "HKA57", "HKA80" };
        internal static readonly string[] HSSupportPrinterList = { "TP806" };
        internal static readonly string[] HS_BSupportPrinterList = { "PM251", "PM271", "PM381" };
        internal static readonly string[] DORSATOSupportPrinterList = { "JZ-PT250", "JZ-PT350" };
        internal static readonly string[] KMSupportPrinterList = { "KM-100", "KM-1100", "KM-100S", "KM-100HD", "KM-108", "KM-118", "KM-118S", "KM-200", "KM-200SP", "KM-218", "KM-218PRE", "KM-300BU", "KM-300S" };
        internal static readonly string[] LWSupportPrinterList = { "LW-888" };
        internal static readonly string[] LWQRSupportPrinterList = { "LW-888" ,"QR-580" };
        internal static readonly string[] MercurySupportPrinterList = { "MPRINT G80", "MPRINT G80i", "MPRINT G58" };
        internal static readonly string[] SOLREREXSupportPrinterList = { "RP-809" };
        internal static readonly string[] MKTSupportPrinterList = { "POS58A", "POS58C", "POS80A", "POS80B", "POS80BL", "POS80C", "POS80D", "POS80E", "POS80F" };
        internal static readonly string[] MKTHLPSupportPrinterList = { "HLP106A", "HLP106B", "HLP106D", "HLP106E", "HLP106S", "LPG4", "YT102", "JT888", "G42", "G42S", "G42D" };
        internal static readonly string[] MultipurposeSupportPrinterList = { "Multipurpose Printer" };
        internal static readonly string[] VALVORIASupportPrinterList = { "TP85" };
        internal static readonly string[] BribetroSupportPrinterList = { "KD-100", "HLP106E" };
        internal static readonly string[] LANVETIASupportPrinterList = { "VT400" };
        internal static readonly string[] PATSupportPrinterList = { "PAT-120" };
        internal static readonly string[] NORSARIOSupportPrinterList = { "NORSARIO" };
        internal static readonly string[] PPOSSupportPrinterList = { "STEP-5", "STEP-5e" };
        internal static readonly string[] VALMEREXSupportPrinterList = { "TP805" };
        internal static readonly string[] DorvanexSupportPrinterList = { "PDAC-9100" };
        internal static readonly string[] PRTPRTSupportPrinterList = { "KT312" };
        internal static readonly string[] QRSupportPrinterList = { "QR-580" };
        /// <summary>
        /// No case returns this table on its own; callers only see it inside the DEBUG combined
        /// list.
        /// </summary>
        internal static readonly string[] ReferencePrinterList = { "TM-T88IV", "TM-T88V", "EasyCoder PX4i" };
        /// <summary>
        /// Same single entry as HSSupportPrinterList, but a separate array reached through a
        /// different case, so editing one does not change the other.
        /// </summary>
        internal static readonly string[] QUADATECSupportPrinterList = { "TP806" };
        internal static readonly string[] SATSupportPrinterList = { "SATMR2" };
        internal static readonly string[] SMSupportPrinterList = { "LTP04347", "PT483CB1" };
        internal static readonly string[] SPSupportPrinterList = { "SP2430" };
        internal static readonly string[] StarSupportPrinterList = { "SM-L200", "SM-L300", "SM-L204" };
        internal static readonly string[] SOLTAZASupportPrinterList = { "WTP-800" };
        internal static readonly string[] MeltatecSupportPrinterList = { "SMP-R381", "SMP-R385", "SMP-R386", "SMP-M240", "SMP-M240L", "SMP-M250", "SMP-L258", "SMP-L380" };
        internal static readonly string[] BradatoSupportPrinterList = { "ELP-168ES", "ELP-108ES", "ELP-188SS", "ELP-M601" };
        /// <summary>
        /// Repeats names found in other tables, such as "DT-210" from DTSupportPrinterList and
        /// "HKA80" from HKASupportPrinterList. It is a separate array, so changes to those tables
        /// are not reflected here.
        /// </summary>
        internal static readonly string[] TP80X_TOOLSupportPrinterList = { "TP801", "TP805", "TP806", "HTP80A", "HTP80B", "POS80A", "POS80B", "POS80C", "POS58A", "DT-210", "DT-230", "WT-810", "WT-820", "SMP-R381", "SMP-R385", "SMP-R386", "MAX80I", "MAX80II", "MAX80III", "TM-80","TM-90", "POS-801", "POS-805", "SGPR-300", "PR-7100","PR-7110", "P80-A", "MPRINT G80", "HKA80" };
        internal static readonly string[] EvvavanSupportPrinterList = { "MP-3310" };
        internal static readonly string[] Lorririo_TSupportPrinterList = { "UNTP18" };
        internal static readonly string[] UtmostTestSupportPrinterList = { "TP801", "TP805", "TP806" };
        internal static readonly string[] VLSupportPrinterList = { "RIPACPRINT" };
        internal static readonly string[] Vline80SupportPrinterList = { "Vline80" };
        internal static readonly string[] EVMETIXSupportPrinterList = { "WIN92PT" };
        internal static readonly string[] ZALREVOSupportPrinterList = { "Q56C" };
        internal static readonly string[] GarlaLinSupportPrinterList = { "DK888", "DK888Pro", "DK800", "DK800Pro", "SK888", "SK888Plus", "SK800", "S2", "京麦S2" };
        internal static readonly string[] LORROZASupportPrinterList = { "LORROZA 310D" };
        #endregion

        /// <summary>
        /// Null until SupportPrinterList is read with company set to DEBUG. Each such read replaces
        /// it with a freshly built array, so it holds only the latest combination.
        /// </summary>
        private static string[] DemoSupportPrinterList = null;
        /// <summary>
        /// Evaluated on every get. For every case but DEBUG it returns the shared static array
        /// itself, not a copy. readonly protects only the field, so writing into an element of the
        /// returned array changes the list for every later caller.
        /// </summary>
        internal static string[] SupportPrinterList
        {
            get 
            {
                // Case labels and table names do not always match, so look a table up through its
                // case rather than by its name. OemCompany.WELTANEX returns DTSupportPrinterList,
                // TY returns MultipurposeSupportPrinterList and UT returns
                // UtmostTestSupportPrinterList.
                switch (company)
                {
                    case OemCompany.WELTANEX:
                        return DTSupportPrinterList;
                    case OemCompany.Alritec:
                        return AlritecSupportPrinterList;
                    case OemCompany.AG:
                        return AGSupportPrinterList;
                    case OemCompany.LORROZA:
                        return LORROZASupportPrinterList;
                    case OemCompany.MKT:
                        return MKTSupportPrinterList;
                    case OemCompany.Lorvitec:
                        return LorvitecSupportPrinterList;
                    case OemCompany.Meltatec:
                        return MeltatecSupportPrinterList;
                    case OemCompany.STAR:
                        return StarSupportPrinterList;
                    case OemCompany.Mercury:
                        return MercurySupportPrinterList;
                    case OemCompany.LANVETIA:
                        return LANVETIASupportPrinterList;
                    case OemCompany.Valrilin:
                        return ValrilinSupportPrinterList;
                    case OemCompany.KM:
                        return KMSupportPrinterList;
                    case OemCompany.LW:
                        return LWSupportPrinterList;
                    case OemCompany.QR:
                        return QRSupportPrinterList;
                    case OemCompany.LWQR:
                        return LWQRSupportPrinterList;
                    case OemCompany.CST:
                        return CSTSupportPrinterList;
                    case OemCompany.CST106:
                        return CST106SupportPrinterList;
                    case OemCompany.DALNERIX_LPQ:
                        return DALNERIX_LPQSupportPrinterList;
                    case OemCompany.DALNERIX_FFSP:
                        return DALNERIX_FFSPSupportPrinterList;
                    case OemCompany.MKT_HLP:
                        return MKTHLPSupportPrinterList;
                    case OemCompany.SP:
                        return SPSupportPrinterList;
                    case OemCompany.VL:
                        return VLSupportPrinterList;
                    case OemCompany.PAT:
                        return PATSupportPrinterList;
                    case OemCompany.SM:
                        return SMSupportPrinterList;
                    case OemCompany.HKA:
                        return HKASupportPrinterList;
                    case OemCompany.PPOS:
                        return PPOSSupportPrinterList;
                    case OemCompany.Pelderix:
                        return PelderixSupportPrinterList;
                    case OemCompany.HS:
                        return HSSupportPrinterList;
                    case OemCompany.HS_B:
                        return HS_BSupportPrinterList;
                    case OemCompany.TY:
                        return MultipurposeSupportPrinterList;
                    case OemCompany.VALMEREX:
                        return VALMEREXSupportPrinterList;
                    case OemCompany.Dorvanex:
                        return DorvanexSupportPrinterList;
                    case OemCompany.TP80X_TOOL:
                        return TP80X_TOOLSupportPrinterList;
                    case OemCompany.UT:
                        return UtmostTestSupportPrinterList;
                    case OemCompany.Bradato:
                        return BradatoSupportPrinterList;
                    case OemCompany.COASTLINE:
                        return COASTLINESupportPrinterList;
                    case OemCompany.NORSARIO:
                        return NORSARIOSupportPrinterList;
                    case OemCompany.MELRAFEN:
                        return MELRAFENSupportPrinterList;
                    case OemCompany.TALVATO:
                        return TALVATOSupportPrinterList;
                    case OemCompany.RENMEVIK:
                        return RENMEVIKSupportPrinterList;
                    case OemCompany.VALVORIA:
                        return VALVORIASupportPrinterList;
                    case OemCompany.DORSATO:
                        return DORSATOSupportPrinterList;
                    case OemCompany.ZALREVO:
                        return ZALREVOSupportPrinterList;
                    case OemCompany.Deli:
                        return DeliSupportPrinterList;
                    case OemCompany.DeliPOS:
                        return DeliPOSSupportPrinterList;
                    case OemCompany.GarlaLin:
                        return GarlaLinSupportPrinterList;
                    case OemCompany.DRASARIA:
                        return DRASARIASupportPrinterList;
                    case OemCompany.Dranovan:
                        return DranovanSupportPrinterList;
                    case OemCompany.PRTPRT:
                        return PRTPRTSupportPrinterList;
                    case OemCompany.Bribetro:
                        return BribetroSupportPrinterList;
                    case OemCompany.BEST:
                        return BESTSupportPrinterList;
                    case OemCompany.LORVITEC_106:
                        return LORVITEC_106SupportPrinterList;
                    case OemCompany.Lorririo_T:
                        return Lorririo_TSupportPrinterList;
                    case OemCompany.QUADATEC:
                        return QUADATECSupportPrinterList;
                    case OemCompany.Element:
                        return ElementSupportPrinterList;
                    case OemCompany.BRITETO_G:
                        return BRITETO_GSupportPrinterList;
                    case OemCompany.BRITETO_TP805L:
                        return BRITETO_TP805LSupportPrinterList;
                    case OemCompany.FEC:
                        return FECSupportPrinterList;
                    case OemCompany.SAT:
                        return SATSupportPrinterList;
                    case OemCompany.SOLREREX:
                        return SOLREREXSupportPrinterList;
                    case OemCompany.SOLTAZA:
                        return SOLTAZASupportPrinterList;
                    case OemCompany.SYDALIA:
                        return SYDALIASupportPrinterList;
                    case OemCompany.Evvavan:
                        return EvvavanSupportPrinterList;
                    case OemCompany.Vline80:
                        return Vline80SupportPrinterList;
                    case OemCompany.PR7120:
                        return PR7120SupportPrinterList;
                    case OemCompany.FFKP6E01:
                        return FFKP6E01SupportPrinterList;
                    case OemCompany.EVMETIX:
                        return EVMETIXSupportPrinterList;
                    case OemCompany.PRINTER:
                        return PRINTERSupportPrinterList;
                    // The combined list is built in three steps that must agree. n sums the
                    // lengths of 28 tables, the array gets exactly n slots, and the loops copy the
                    // same 28 tables one after another. A table that is summed but not copied
                    // leaves null slots at the end. A table that is copied but not summed pushes
                    // index past n and throws IndexOutOfRangeException.
                    case OemCompany.DEBUG:
                        // The order of the terms does not affect the total. With the current
                        // tables n is 169, made up of 77 from BRITETOSupportPrinterList, 13 from
                        // KMSupportPrinterList, 11 from MKTHLPSupportPrinterList and the smaller
                        // tables.
                        int n = (ReferencePrinterList.Length + BRITETOSupportPrinterList.Length + DTSupportPrinterList.Length
                              + VLSupportPrinterList.Length + SMSupportPrinterList.Length + LORROZASupportPrinterList.Length
                              + ValrilinSupportPrinterList.Length + LorvitecSupportPrinterList.Length + HKASupportPrinterList.Length
                              + KMSupportPrinterList.Length + MeltatecSupportPrinterList.Length + PPOSSupportPrinterList.Length
                              + DeliSupportPrinterList.Length + DeliPOSSupportPrinterList.Length + LORVITEC_106SupportPrinterList.Length
                              + ZALREVOSupportPrinterList.Length + GarlaLinSupportPrinterList.Length + DRASARIASupportPrinterList.Length
                              + DranovanSupportPrinterList.Length + BradatoSupportPrinterList.Length + MELRAFENSupportPrinterList.Length
                              + TALVATOSupportPrinterList.Length + BribetroSupportPrinterList.Length + Lorririo_TSupportPrinterList.Length
                              + QUADATECSupportPrinterList.Length + MKTHLPSupportPrinterList.Length + BRITETO_GSupportPrinterList.Length
                              + StarSupportPrinterList.Length);
                        // A new array on every DEBUG read, so a caller holding an earlier result
                        // is not affected by later reads.
                        DemoSupportPrinterList = new string[n];
                        // index is the next free slot and carries across all the loops, so each
                        // table is appended directly after the previous one.
                        int index = 0;
                        // BRITETOSupportPrinterList fills slots 0 to 76, and the two entries of
                        // DTSupportPrinterList then go to slots 77 and 78.
                        for (int i = 0; i < BRITETOSupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = BRITETOSupportPrinterList[i];
                        for (int i = 0; i < DTSupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = DTSupportPrinterList[i];
                        for (int i = 0; i < VLSupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = VLSupportPrinterList[i];
                        for (int i = 0; i < SMSupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = SMSupportPrinterList[i];
                        for (int i = 0; i < ValrilinSupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = ValrilinSupportPrinterList[i];
                        for (int i = 0; i < LORROZASupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = LORROZASupportPrinterList[i];
                        // The copy order, not the order of the terms in n, sets the display order.
                        // ReferencePrinterList is summed first but appended seventh, after
                        // LORROZASupportPrinterList.
                        for (int i = 0; i < ReferencePrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = ReferencePrinterList[i];
                        for (int i = 0; i < LorvitecSupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = LorvitecSupportPrinterList[i];
                        for (int i = 0; i < HKASupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = HKASupportPrinterList[i];
                        for (int i = 0; i < KMSupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = KMSupportPrinterList[i];
                        for (int i = 0; i < MeltatecSupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = MeltatecSupportPrinterList[i];
                        for (int i = 0; i < PPOSSupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = PPOSSupportPrinterList[i];
                        for (int i = 0; i < DeliSupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = DeliSupportPrinterList[i];
                        for (int i = 0; i < DeliPOSSupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = DeliPOSSupportPrinterList[i];
                        for (int i = 0; i < LORVITEC_106SupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = LORVITEC_106SupportPrinterList[i];
                        for (int i = 0; i < ZALREVOSupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = ZALREVOSupportPrinterList[i];
                        for (int i = 0; i < GarlaLinSupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = GarlaLinSupportPrinterList[i];
                        for (int i = 0; i < DRASARIASupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = DRASARIASupportPrinterList[i];
                        for (int i = 0; i < DranovanSupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = DranovanSupportPrinterList[i];
                        for (int i = 0; i < BradatoSupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = BradatoSupportPrinterList[i];
                        for (int i = 0; i < MELRAFENSupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = MELRAFENSupportPrinterList[i];
                        for (int i = 0; i < TALVATOSupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = TALVATOSupportPrinterList[i];
                        for (int i = 0; i < BribetroSupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = BribetroSupportPrinterList[i];
                        for (int i = 0; i < Lorririo_TSupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = Lorririo_TSupportPrinterList[i];
                        for (int i = 0; i < QUADATECSupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = QUADATECSupportPrinterList[i];
                        for (int i = 0; i < BRITETO_GSupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = BRITETO_GSupportPrinterList[i];
                        // StarSupportPrinterList and then MKTHLPSupportPrinterList close the list.
                        // No de-duplication is done, so names shared with earlier tables, such as
                        // "HLP106A" from BRITETOSupportPrinterList, appear more than once.
                        for (int i = 0; i < StarSupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = StarSupportPrinterList[i];
                        for (int i = 0; i < MKTHLPSupportPrinterList.Length; i++)
                            DemoSupportPrinterList[index++] = MKTHLPSupportPrinterList[i];
                        // After the last loop index equals n, so every slot is filled as long as
                        // the sum and the copies list the same tables.
                        return DemoSupportPrinterList;
                    // Any OemCompany value without a case ends here, including BRITETO itself. A
                    // value newly added to the enum gets BRITETOSupportPrinterList until a case is
                    // written for it.
                    default:
                        return BRITETOSupportPrinterList;
                }
            }
        }
    } 
}
