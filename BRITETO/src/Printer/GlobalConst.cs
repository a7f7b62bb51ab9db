/*
 * Holds GlobalConst, whose public static string fields each list printer model names separated by
 * commas, with a comma after every name including the last, grouped under #region blocks by trait,
 * feature, command set and firmware handling. Some fields are built from earlier ones by
 * concatenation or plain assignment. C# runs these initializers once, in textual order, before any
 * field is first read, so each source must stay above the fields that use it. The fields are
 * neither const nor readonly, so assigning one later changes only that field and never a list
 * already built from it.
 */
namespace BRITETO.Printer
{
    /// <summary>
    /// 全局常量
    /// </summary>
    public class GlobalConst
    {
        #region 打印机通用常量
        /// <summary>
        /// 所有打印机
        /// </summary>
        public static string AllPrinter = "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,JZ-PT250,JZ-PT350,"
            + "DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,"
            + "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,"
            + "YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,"
            + "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PT582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,"
            + "MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,"
            + "MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,"
            + "ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,"
            + "LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,"
            + "HKA80,STEP-5,STEP-5e,"
            + "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,"
            + "HM-Z3,HM-A300,HM-T300,KM-300BU,KM-300S,";

        /// <summary>
        /// 58mm品牌打印机
        /// </summary>
        public static string Use58mm = "DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,"
            + "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PT582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,"
            + "MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,"
            + "M-1,M-5,M-6,MLP58A,LP58B,MPT58-LV,";

        /// <summary>
        /// 打印机下载字体和下载图片前需要延时的二代机
        /// </summary>
        public static string PPTII_ADownloadWebPageDelay = "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PT582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,"
            + "AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,"
            + "DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,"
            + "MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,"
            + "M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";

        /// <summary>
        /// 打印机下载字体和下载图片前需要延时的二代机
        /// </summary>
        public static string PPTII_ADownloadFontsDelay = "FFSPB000,TP-400,TP80B,POS80F,DL-801P,PT582G,TP582,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,"
            + "AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,"
            + "DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,"
            + "MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,"
            + "MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";

        /// <summary>
        /// 512的包的二代机
        /// </summary>
        public static string DFUPacketSize512 = "KT312,PT723C,MPT725,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PT582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,SMP-M240L,SMP-M240L,MPTII-LV,POS58A,L-2,"
            + "AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,"
            + "DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,"
            + "MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,"
            + "MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";

        /// <summary>
        /// 二代机
        /// </summary>
        public static string PPTII_A_Series = "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PT582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,"
            + "AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,"
            + "DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,"
            + "MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,"
            + "MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";

        /// <summary>
        /// 中转包大小为4096的打印机
        /// </summary>
        public static string OnePackegIs4096 = "HT100,HT130,HT300,HT330,HD100,HD130,HD300,HD330,";

        /// <summary>
        /// 中转包大小为1024的打印机
        /// </summary>
        public static string OnePackegIs1024 = "PT723C,MPT725,AR5C,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,FFSPB000,TP-400,TP80B,POS80F,DL-801P,PT582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,"
            + "AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,"
            + "DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,"
            + "MLP2,MLP58A,LP58B,MPT58,"
            + "MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,"
            + "MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";

        /// <summary>
        /// 下盖状态的打印机
        /// </summary>
        public static string DownOpenStatus = "L-2,AK760,DP-24,"
            + "DL-886A,HD58,LPQ58,Q21,HY58,L-3,"
            + "DL-886B,HD80,LPQ80,Q31,HY80,LP58B,SMP-L258,SMP-L380,";

        /// <summary>
        /// 带切刀的品牌打印机
        /// </summary>
        public static string HaveCuter = "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,"
            + "MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,"
            + "FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,"
            + "P36,TP806,TP-800,TP-900,TP809,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,"
            + "JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,"
            + "ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// 协议为DP/LPQ有两套指令的打印机
        /// </summary>
        public static string CheckProtocol = "DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,LP58B,L-2,L-3,SMP-L258,SMP-L380,";

        /// <summary>
        /// 标签机
        /// </summary>
        public static string HLP_SmallLabel = "KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,"
            + "ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,"
            + "JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,"
            + "YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,"
            + "HTP-108K,";

        /// <summary>
        /// LPG4内部标签机
        /// </summary>
        public static string LPG4_OnlyUSB = "KM-118,KM-118S,";

        /// <summary>
        /// DPI300的内部标签机
        /// </summary>
        public static string DPI300 = "KM-118S,";

        /// <summary>
        /// 选中了主板型号的打印机
        /// </summary>
        public static string IPS3 = "L-2,AK760,DP-24,HD58,LPQ58,Q21,HY58,L-3,Q31,HY80,";

        /// <summary>
        /// 选中了主板型号的打印机
        /// </summary>
        public static string IPS4 = "D21,D31,,DP-34,DL-886A,DL-886B,HD80,LPQ80,HY118,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HY980,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,HY880,"
            + "DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,KM-100,KM-1100,KM-100HD,KM-100S,KM-118,KM-118S,";

        /// <summary>
        /// 选中了主板型号的打印机
        /// </summary>
        public static string IPS5 = "LPQ118,Q41,HY118,HD100,HD300,HT100,HT300,HT300,"
            + "HLP106S-E,HLP106S-UE,"
            + "KM-200,KM-200SP,R42,G42,KM-108,G42S,KM-218,KM-218PRE,N41,";

        /// <summary>
        /// 选中了主板型号的打印机
        /// </summary>
        public static string IPS7 = "HY3000,HLP106S-PBU,R42,R42D,";

        /// <summary>
        /// 选中了主板型号的打印机
        /// </summary>
        public static string IPS8 = "HD2000,";

        /// <summary>
        /// 版本号详情时，长度只有4的打印机
        /// </summary>
        public static string VersionLength4 = "L-2,AK760,DP-24,HD58,LPQ58,Q21,L-3,HD80,LPQ80,Q31,LPQ118,Q41,";

        /// <summary>
        /// 打印机命令外壳定义-头尾定义2为纯文本打印机
        /// </summary>
        public static string HLP106B_ParameterSetting = "LW-888,QR-580,KM-100,KM-100S,KM-100NET,KD-100,L-5,SP2430,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,DL-820T,";

        /// <summary>
        /// 没有网口的打印机
        /// </summary>
        public static string HLP106B_ParameterSetting_NoEthernet = "DL-820T,";

        /// <summary>
        /// MPT-EII的外壳改为51,52
        /// </summary>
        public static string EII_ParameterSetting = "MPTEII,M-6,SMP-M250,SM-L200,SM-L204,";

        /// <summary>
        /// E200外壳改为51,52
        /// </summary>
        public static string E200_ParameterSetting = "HM-E200,";

        /// <summary>
        /// SM-L300外壳最终加一个5-39
        /// </summary>
        public static string SM_L300_ParameterSetting = "SM-L300,";

        /// <summary>
        /// SMP-M240L外壳改为7F,84,82
        /// </summary>
        public static string SMP_M240L_ParameterSetting = "SMP-M240L,";

        /// <summary>
        /// N41外壳改为7F,84,82
        /// </summary>
        public static string N41_ParameterSetting = "KM-218,KM-218PRE,N41,";

        /// <summary>
        /// R42外壳改为7F,84,82
        /// </summary>
        public static string R42_ParameterSetting = "KM-200,KM-200SP,ELP-188SS,R42,R42D,HY3000,";

        /// <summary>
        /// LPG4外壳最头部的7F变1B,同时需要先写开始位
        /// </summary>
        public static string LPG4_ParameterSetting = "JT888,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,KM-118,KM-118S,ELP-168ES,YT102,12080,12086,G42,G42S,G42D,LPG4,HY880,Q56C,";

        /// <summary>
        /// 无网口LPG4
        /// </summary>
        public static string LPG4_NoEthernet_ParameterSetting = "BEST G42D,DL-820T,DL-888D,DL-888T,";

        /// <summary>
        /// 无网口LPG4
        /// </summary>
        public static string LPG4_NoEthernet = "Q56C,";

        /// <summary>
        /// 热升华机不支持设置贴边距离
        /// </summary>
        public static string LPG4_NoHot = "DL-888D,DL-888E,";

        /// <summary>
        /// KM108外壳最头部的7F变1B,同时需要先写开始位
        /// </summary>
        public static string KM108_ParameterSetting = "KM-108,";

        /// <summary>
        /// 用新品驱动的打印机
        /// </summary>
        public static string UseSeagullDriver = "DL-888B,DL-888C,DL-888E,DL-820T,"
            + "DL-888D,DL-888E,DL-888T,"
            + "L-2,AK760,DP-24,DP-34,DP-44,DL-886A,HD58,LPQ58,Q21,HY58,HY58,,HY80,L-3,DL-886B,HD80,LPQ80,Q31,HY80,"
            + "HY118,"
            + "HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HY980,"
            + "YT102,LPG4,HY880,HY880,"
            + "LPQ118,Q41,HY118,HD100,HD300,HT100,HT130,HT300,HT330,HT300,"
            + "HD2000,"
            + "HY3000,";

        /// <summary>
        /// HTP-108K专用
        /// </summary>
        public static string COASTLINE_ParameterSetting = "HTP-108K,";

        /// <summary>
        /// HLP106B升级到HLP106S,需要将默认的57用WM3数值传输
        /// </summary>
        public static string HLP106B_SF_ParameterSetting = "HLP106S,";

        /// <summary>
        /// HLP106B升级到HLP106S-E,需要将默认的57用G3033传输
        /// </summary>
        public static string HLP106S_UE_ParameterSetting = "HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";

        /// <summary>
        /// A300系列打印机
        /// </summary>
        public static string A300_ParameterSetting = "KM-300BU,KM-300S,";

        /// <summary>
        /// M601系列打印机
        /// </summary>
        public static string M601_ParameterSetting = "ELP-M601,HM-Z3,HM-A300,";

        /// <summary>
        /// T300系列打印机
        /// </summary>
        public static string T300_ParameterSetting = "HM-T300,";

        /// <summary>
        /// MPT8系列打印机
        /// </summary>
        public static string MPT8_ParameterSetting = "M81,MPT8,M-8,";

        /// <summary>
        /// MPS3系列打印机
        /// </summary>
        public static string MPS3_ParameterSetting = "MPS3,M-3,";

        /// <summary>
        /// HT特殊打印机
        /// </summary>
        public static string HT_ParameterSetting = "HT100,HT130,HT300,HT330,KM-100HD,";

        /// <summary>
        /// HD特殊打印机
        /// </summary>
        public static string HD100_ParameterSetting = "HD100,HD300,HD2000,";

        /// <summary>
        /// HD特殊打印机
        /// </summary>
        public static string HD100_ParameterSetting_HD2000 = "HD2000,";

        /// <summary>
        /// HD特殊打印机
        /// </summary>
        public static string HD_ParameterSetting = "";

        /// <summary>
        /// DL801系列打印机
        /// </summary>
        public static string DL_801_ParameterSetting = "FFSPB000,TP-400,TP80B,POS80F,DL-801P,";

        /// <summary>
        /// DL581系列打印机
        /// </summary>
        public static string DL_581_ParameterSetting = "PT582G,TP582,POS58C,DL-581P,DL-581PW,";

        /// <summary>
        /// DL888C专用
        /// </summary>
        public static string DL_888CParameterSetting = "DL-888B,DL-888C,DL-888E,";

        /// <summary>
        /// L-2专用
        /// </summary>
        public static string HD5880_ParameterSetting = "HD58,HD80,";

        /// <summary>
        /// TP80专用
        /// </summary>
        public static string TP80_ParameterSetting = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,TP805L,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// TP80大喇叭专用
        /// </summary>
        public static string TP80CC_ParameterSetting = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,";

        /// <summary>
        /// Holds two names, and HS_B_381_ParameterSetting below holds a third. Together they are
        /// exactly the three names of IsbtnFontDownload_COMNot and the first three entries of
        /// DFU_YModemUSB and DFU_YModemCOM. Each of those lists spells the three out as its own
        /// literal rather than building them from these fields, so moving a model into or out of
        /// this group means editing every one of those strings by hand.
        /// </summary>
        public static string HS_B_ParameterSetting = "PM251,PM271,";

        /// <summary>
        /// A single-name list, kept apart from HS_B_ParameterSetting, so a test against this field
        /// matches only one model. Its name appears without the other two in IsbtnSetPaperWidth and
        /// IsbtnBlackMarkSetting. It appears alongside them in TP805_Serial, TP_Serial,
        /// IsbtnFontDownload_COMNot and both DFU_YModem lists. Changing which fields hold this
        /// model therefore means checking each of those literals separately.
        /// </summary>
        public static string HS_B_381_ParameterSetting = "PM381,";

        /// <summary>
        /// D21/D31专用
        /// </summary>
        public static string D21_ParameterSetting = "D21,D31,";

        /// <summary>
        /// DL886A/DL886B专用
        /// </summary>
        public static string DL886_ParameterSetting = "DL-886A,DL-886B,";

        /// <summary>
        /// K144HS0专用
        /// </summary>
        public static string FJ_ParameterSetting = "K144HS0,";

        /// <summary>
        /// PDAC-9100专用
        /// </summary>
        public static string Protech_ParameterSetting = "PDAC-9100,";

        /// <summary>
        /// PPTII-A(COM)专用,用于公安标签
        /// </summary>
        public static string PPTII_A_COM_ParameterSetting = "PPTII-A(COM),";

        /// <summary>
        /// Used by reference three times: it is appended to the end of NIsbtnHardwareInfo and
        /// placed ahead of LPQ_Serial in TSC_GetJourney_Command and TSC_GetVersion_Command. Those
        /// fields read it once, at initialization, so edits to this literal reach them but a
        /// run-time reassignment does not. Compared with HLP106B_Serial below, that list lacks four
        /// of this one's entries and adds one of its own, so the two cannot stand in for each
        /// other.
        /// </summary>
        public static string HLP106_Serial = "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,"
            + "DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,"
            + "HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,"
            + "LW-888,QR-580,KM-100,KM-1100,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";

        /// <summary>
        /// HLP106B不支持打开电源开关
        /// </summary>
        public static string HLP106B_Serial = "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,"
            + "HY880,Q56C,KM-118,KM-118S,ELP-168ES,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,"
            + "LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";

        /// <summary>
        /// Holds every name of EII_ParameterSetting plus the single name of
        /// SM_L300_ParameterSetting, six names in all. IsbtnSetManufactureID is assigned from this
        /// field, so it carries the same six. IsbtnStandby is assigned from EII_ParameterSetting
        /// instead and so lacks the sixth. All six also appear in IsbtnMaintenanceCounter, typed
        /// out there as literal text in another order, so changes here do not carry over to that
        /// list.
        /// </summary>
        public static string StarProtocol = "MPTEII,M-6,SMP-M250,SM-L200,SM-L300,SM-L204,";

        /// <summary>
        /// 推出Serial专指针式标签打印机-PPT二代机
        /// </summary>
        public static string PPTII_Serial = "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PT582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,";

        /// <summary>
        /// 推出Serial专指针式标签打印机-DP/LPQ
        /// </summary>
        public static string LPQ_Serial = "DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";

        /// <summary>
        /// 推出Serial专指针式POS打印机-TP
        /// </summary>
        public static string TP_Serial = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Follows TP_Serial's order but leaves out every name of TP805L_Serial, plus one more name
        /// from that same run that TP808_Serial also lists; everything else matches TP_Serial entry
        /// for entry. IsbtnPrintConfigCKSum is assigned from this field directly. Isbtn2DCodeTest
        /// puts TP808_Serial in front of it, which brings every TP808_Serial name removed here back
        /// into that list. Being a literal, this field does not follow later edits to TP_Serial.
        /// </summary>
        public static string TP_Serial_No805L = "UNTP18,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// 打印机切纸过程中是{<1E><42>}的打印机切纸-803
        /// </summary>
        public static string TP803_Serial = "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,POS80A,SMP-R381,MAX80III,JZ-PT350,STEP-5e,";

        /// <summary>
        /// 805
        /// </summary>
        public static string TP805_Serial = "PT72A,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,POS80B,SMP-R385,MPRINT G80,MAX80I,HKA80,DT-210,WT-810,ELGIN i7,TP80A,";

        /// <summary>
        /// 805L
        /// </summary>
        public static string TP805L_Serial = "PT72A,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,";

        /// <summary>
        /// 806
        /// </summary>
        public static string TP806_Serial = "WTP-300,FFSP6U01,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,WIN92PT,BP-250,RP-809,POS80E,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,";

        /// <summary>
        /// 808
        /// </summary>
        public static string TP808_Serial = "TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,";

        /// <summary>
        /// 809
        /// </summary>
        public static string TP809_Serial = "TP-800,TP-900,TP809,WIN92PT,BP-250,RP-809,POS80E,";

        /// <summary>
        /// PPD
        /// </summary>
        public static string PPD_Serial = "PPD3,";

        /// <summary>
        /// Holds the same two names, in the same order, as MPT_II_Serial and MPT_II_LV_Serial. The
        /// three are separate literals rather than assignments from one another, so changing one
        /// leaves the other two as they were. Any model added to or removed from this pair has to
        /// be applied to each field that should keep matching.
        /// </summary>
        public static string MLP2_Serial = "MLP2,M-5,";

        /// <summary>
        /// 可以支持读取的老版本的打印机
        /// </summary>
        public static string LPT_Read_Support_Series = "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PT582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,"
            + TP_Serial;

        /// <summary>
        /// 带碳带打印机
        /// </summary>
        public static string HaveRibbon = "JT888,KD-100,G42,KM-108,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,"
            + "HY880,Q56C,KM-118,KM-118S,ELP-168ES,HLP106B,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,DL-820T,";

        /// <summary>
        /// MPT8协议专用
        /// </summary>
        public static string MPT8_Serial = "AR5C,M81,MPT8,M-8,";

        /// <summary>
        /// MPT协议专用
        /// </summary>
        public static string MPT_II_Serial = "MLP2,M-5,";

        /// <summary>
        /// MPT-II-LV协议专用
        /// </summary>
        public static string MPT_II_LV_Serial = "MLP2,M-5,";

        /// <summary>
        /// R42/KM200协议专用
        /// </summary>
        public static string R42_KM200_Serial = "KM-200,KM-200SP,ELP-188SS,";

        /// <summary>
        /// PPD3协议专用
        /// </summary>
        public static string PPD3_Serial = "PPD3,";

        /// <summary>
        /// PT561协议专用
        /// </summary>
        public static string PT561_Serial = "PT561,SM-L300,";

        /// <summary>
        /// Two names that also make up the whole of IsbtnGCDS and IsbtnOnly80, each typed out
        /// separately there. This field is concatenated into IsbtnParameterSetting, after
        /// TP80_ParameterSetting and Deli_POS, and into CodepageSave, after AnQing. Both read it
        /// during initialization, so it must stay declared above them. Otherwise they would join in
        /// null, which C# string concatenation treats as empty, and silently lose these two names.
        /// </summary>
        public static string SM_S = "LTP04347,PT483CB1,";

        /// <summary>
        /// Its text is exactly DL_801_ParameterSetting followed by DL_581_ParameterSetting, written
        /// out as one literal, so editing either of those leaves this field unchanged. NIsbtnDFU is
        /// assigned straight from it. IsbtnParameterSetting, NIsbtnCodePageTest and CodepageSave
        /// include it by concatenation, which works cleanly because its last name ends in a comma.
        /// It shares no name with DeliPrinter below, even though the field names are close.
        /// </summary>
        public static string Deli_POS = "FFSPB000,TP-400,TP80B,POS80F,DL-801P,PT582G,TP582,POS58C,DL-581P,DL-581PW,";

        /// <summary>
        /// Two names, identical in content and order to qmd further down. qmd is its own literal,
        /// not an assignment from this field, so the two must be edited together to stay equal.
        /// Both names also sit side by side as literal text in several feature lists, such as
        /// NIsbtnBarcodeTest and Isbtn2DCodeTest, which do not read this field.
        /// </summary>
        public static string PAT_POS = "PAT-120,MP-3310,";

        /// <summary>
        /// One name. CodepageSave begins with this field, so it heads that concatenation and must
        /// stay declared above it. The same name appears alone in IsbtnCodePageSettingA,
        /// IsbtnSetLanguageMode and IsbtnClearMaintenanceCounter. Each of those is a separate
        /// literal that will not follow a change made here.
        /// </summary>
        public static string AnQing = "RIPACPRINT,";

        /// <summary>
        /// 有自动切给选择的打印机
        /// </summary>
        public static string C11 = "PT582G,TP582,POS58C,FFSPB000,TP-400,TP80B,POS80F,";

        /// <summary>
        /// MPT-III系列-二代机状态
        /// </summary>
        public static string MPT_III_Status = "MPT-II,MPTII-LV,MPT-II(BT4.0),MPT-III,M-1,M-2,";

        /// <summary>
        /// 没有蓝牙4.0的打印机
        /// </summary>
        public static string NoABICOMP = "MPT725,";

        /// <summary>
        /// HT/HD系列打印机
        /// </summary>
        public static string HTHD_Serial = "HT100,HT130,HT300,HT330,HD100,HD130,HD300,HD330,";

        /// <summary>
        /// Paired with totalImageSpace512 below, whose summary gives the models with 512k of image
        /// space. Because the field is a plain static string rather than const or readonly, any
        /// code can assign it at run time. If names are added, end each with a comma like every
        /// other list here, so that concatenation with another list still yields one well-formed
        /// list.
        /// </summary>
        public static string totalImageSpace256 = "";

        /// <summary>
        /// 下面这些Image空间只有512k的打印机
        /// </summary>
        public static string totalImageSpace512 = "PAT-120,MP-3310,TP808,POS80D,TP-900,TP809,WIN92PT,BP-250,RP-809,POS80E,";

        /// <summary>
        /// Holds six names, among them the single name of DeliPrinter_Date, so any model in that
        /// narrower list is also in this one. It has no entry in common with Deli_POS above despite
        /// the similar field name. The two mark different sets of models, and a model's presence in
        /// one says nothing about the other.
        /// </summary>
        public static string DeliPrinter = "DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,";

        /// <summary>
        /// DL-888E系列的打印机
        /// </summary>
        public static string DeliPrinter_Date = "DL-888E,";

        /// <summary>
        /// 是自动回传自己状态的打印机
        /// </summary>
        public static string NIsAutoReturnStatus = "MAX 58,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PT582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,"
            + "L-2,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LP58B,SMP-M250,SM-L200,SM-L300,SM-L204,MPT58-LV,SMP-L258,SMP-L380,HKA57,"
            + "MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,";

        /// <summary>
        /// 设置里会出现扫描图标的打印机
        /// </summary>
        public static string NIsHaveConnectTestPrinterList = "KM-300BU,KM-300S,"
            + "L-2,AK760,DP-24,DP-34,DP-44,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,LP58B,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,ELP-108ES,HT300,HY980,HLP106A,LW-888,QR-580,SMP-L258,SMP-L380,SP2430,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-T300,";

        /// <summary>
        /// 拥有硬件按键的打印机
        /// </summary>
        public static string PSHLP106 = "HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,"
            + "LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,DL-820T,";
        #endregion 打印机通用常量

        #region 打印机的单功能专敏常量
        /// <summary>
        /// 下载图片可以使用图片模式的打印机
        /// </summary>
        public static string NIsbtnManageImage = "DL-886A,HD58,DL-886B,HD80,FFSPB000,TP-400,TP80B,POS80F,DL-801P,PT582G,TP582,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,HM-E200,MPD2,"
            + "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,"
            + "HY880,Q56C,KM-118,KM-118S,ELP-168ES,"
            + "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PT582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,HKA57,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,LP58B,MLP58A,MPT58-LV,"
            + "KM-100,KM-1100,KM-100HD,ELP-108ES,HTP-108K,HLP106B,HT300,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,"
            + "DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,"
            + "SMP-L258,SMP-L380,L-2,L-3,"
            + "AR5C,M81,MPT8,M-8,MLP2,M-5,"
            + "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";

        /// <summary>
        /// 下载字库需要2.9.0版本调用MaxPrint下载
        /// </summary>
        public static string NIsbtnFontDownload = "MPD2,LP58B,";

        /// <summary>
        /// 部分没有COM的型号不能调用字库下载和图片下载
        /// </summary>
        public static string IsbtnFontDownload_COMNot = "PM251,PM271,PM381,";

        /// <summary>
        /// 下载图片需要切换到图片模式型号
        /// </summary>
        public static string NIsbtnDownloadImageFMode = "ELGIN i9,ELGIN i7,DL-886A,HD58,DL-886B,HD80,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,"
            + "SM-L200,SM-L300,SM-L204,KM-100,KM-1100,KM-100HD,HTP-108K,"
            + "HLP106B,ELP-108ES,HT300,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,MLP2,M-5,"
            + "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";

        /// <summary>
        /// 更改编码需要调用MaxPrint
        /// </summary>
        public static string NIsbtnCodePageSetting = "MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,LP58B,"
            + "KM-100,KM-1100,KM-100HD,HTP-108K,"
            + "HLP106B,ELP-108ES,HT300,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,"
            + "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,";

        /// <summary>
        /// 使用转码方法的编码只使用的APP-全部代码页设置
        /// </summary>
        public static string IsbtnCodePageSettingA = "RIPACPRINT,";

        /// <summary>
        /// 分段打印时需要读取的
        /// </summary>
        public static string IsbtnCodePageSetting_Read = "PAT-120,";

        /// <summary>
        /// 参数设置的型号
        /// </summary>
        public static string IsbtnParameterSetting = TP80_ParameterSetting + Deli_POS + SM_S + "PDAC-9100,MPT725,K144HS0,PM251,PM271,PM381,RIPACPRINT,PAT-120,MP-3310,MPD2,"
            + "DP-24,DP-34,AK760,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,"
            + "SMP-M240,SMP-M240L,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,"
            + "AR5C,M81,MPT8,M-8,"
            + "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,"
            + "ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,L-2,L-3,M-5,M-6,"
            + "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PT582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,MLP58A,LP58B,HKA57,"
            + "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,"
            + "HM-Z3,HM-A300,HM-T300,KM-300BU,KM-300S,";
        #endregion 打印机的单功能专敏常量

        #region 打印机专用功能常量
        /// <summary>
        /// 需要新的打印机参数的打印机
        /// </summary>
        public static string HLP_NIsbtnParameterSetting = "";

        /// <summary>
        /// 需要新的打印机配置信息的打印机
        /// </summary>
        public static string HLP_NIsbtnPrintConfigInfo = "";

        /// <summary>
        /// 能够使用厂商代号当工厂设置的打印机
        /// </summary>
        public static string HLP_NIsbtnFactorySetting = "KM-1100,";

        /// <summary>
        /// A300支持的启动模板管理
        /// </summary>
        public static string HLP_IsbtnTempletManage = "HM-Z3,HM-A300,KM-300BU,KM-300S,";

        /// <summary>
        /// 推拉学习专用打印机
        /// </summary>
        public static string HLP_NIsbtnStartLearn = LPQ_Serial;

        /// <summary>
        /// 支持指定区间块打印的打印机
        /// </summary>
        public static string HLP_IsbtnBlockPrint = "KM-100,KM-1100,KM-100HD,KM-100S,KM-118,KM-118S,KM-200,KM-200SP,KM-300BU,KM-300S,";

        /// <summary>
        /// 支持IDSN操作的变量
        /// </summary>
        public static string HLP_NIsbtnIDSN = "";

        /// <summary>
        /// 黏合位置的打印机
        /// </summary>
        public static string HLP_NIsbtnPrintText = "";

        /// <summary>
        /// 读取是否学习过操作的打印机
        /// </summary>
        public static string HLP_NIsbtnCLSLearnFlag = "";

        /// <summary>
        /// 支持获取驱动版本号
        /// </summary>
        public static string HLP_NIsGetPrinterDriverVersion = "KM-300BU,KM-300S,";
        #endregion 打印机专用功能常量

        #region 三代机打印机功能常量
        /// <summary>
        /// 可以DFU功能的打印机
        /// </summary>
        public static string NIsbtnDFU = Deli_POS;

        /// <summary>
        /// CRC验证打印机状态的打印机
        /// </summary>
        public static string NIsbtnBarcodeTest = "PAT-120,MP-3310,"
            + "FFSPB000,TP-400,TP80B,POS80F,DL-801P,PT582G,TP582,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,"
            + "PT72A,MPRINT G80i,TP805L,AG85L,POS80BL,"
            + "PM251,PM271,PM381,"
            + "KP806,FFKP6E01+,"
            + "MPD2,MLP58A,LP58B,"
            + "DP-24,DP-34,AK760,L-2,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,"
            + "AR5C,M81,MPT8,M-8,"
            + "SMP-L258,SMP-L380,"
            + "MLP2,M-5,"
            + "KM-100,KM-1100,KM-100HD,HTP-108K,QR-580,LW-888,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,"
            + "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,"
            + "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,"
            + "ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";

        /// <summary>
        /// 扇形字符测试的打印机
        /// </summary>
        public static string NIsbtnCharacterTest = "FFSPB000,TP-400,TP80B,POS80F,DL-801P,PT582G,TP582,POS58C,DL-581P,DL-581PW,PT723C,MPT725,K144HS0,CAPD347,LTP04347,PT483CB1,"
            + "PT72A,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,"
            + "MPD2,"
            + "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PT582G,TP582,POS58C,DL-581P,DL-581PW,"
            + "PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,LP58B,HKA57,"
            + "KM-100,KM-1100,KM-100HD,HTP-108K,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,"
            + "ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,"
            + "AR5C,M81,MPT8,M-8,"
            + "DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,"
            + "L-2,L-3,"
            + "SMP-L258,SMP-L380,"
            + "MLP2,M-5,"
            + "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,"
            + "SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";

        /// <summary>
        /// 块打印
        /// </summary>
        public static string NIsbtnBlockPrint = "K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,MPD2,LP58A,MLP2,M-5,";
        /// <summary>
        /// Its text is one name followed by exactly the text of LPQ_Serial, written out literally
        /// rather than concatenated, so it will not pick up later edits to LPQ_Serial. As a set it
        /// matches CheckProtocol, which holds the same names in another order. It shares no entry
        /// with NIsbtnBlockPrint above, so a model falls into at most one of the two block-print
        /// lists.
        /// </summary>
        public static string OIsbtnBlockPrint = "LP58B,DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";

        /// <summary>
        /// 支持打印配置信息的打印机
        /// </summary>
        public static string NIsbtnPrintConfigInfo = "MPD2,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,DP-24,DP-34,AK760,DP-24,LPQ58,Q21,HY58,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,MLP2,M-5,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,";

        /// <summary>
        /// MPT系列打印机配置信息
        /// </summary>
        public static string MPTPrintConfigInfo = "MPT-II,MPT-II(BT4.0),MPTII-LV,M-1,M-2,";

        /// <summary>
        /// 支持切刀测试的打印机-注意TP809和MP-300的命令包分开了
        /// </summary>
        public static string NIsbtnCutterTest = "ELGIN i7,TP80A,TP-6030,PAT-120,MP-3310,PM251,PM271,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,MPD2,"
            + "DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,"
            + "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PT582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,HKA57,"
            + "SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPRINT G58,"
            + "L-2,L-3,"
            + "MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,"
            + "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,"
            + "ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,"
            + "AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,"
            + "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,"
            + "HM-Z3,HM-A300,HM-T300,HM-E200,";

        /// <summary>
        /// 全切并且支持切刀10次的打印机
        /// </summary>
        public static string IsbtnCutPaper10Times = "LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,KP806,FFKP6E01+,WTP-300,FFSP6U01,"
            + "FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,"
            + "PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,"
            + "SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// 半切
        /// </summary>
        public static string IsbtnHalfCutTest = TP809_Serial + "K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,";

        /// <summary>
        /// 全切
        /// </summary>
        public static string IsbtnFullCutTest = TP809_Serial + "KT312,MPT725,K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,";

        /// <summary>
        /// 钱箱测试
        /// </summary>
        public static string NIsbtnMonyBoxTest1 = "DL-886A,HD58,DL-886B,HD80,CAPD347,FFSPB000,TP-400,TP80B,POS80F,DL-801P,PT582G,TP582,POS58C,DL-581P,DL-581PW,LTP04347,PT483CB1,KT312,PT723C,MPT725,"
            + "MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L204,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,"
            + "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,"
            + "ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,"
            + "AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,"
            + "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,HM-E200,";

        /// <summary>
        /// Holds every name of NIsbtnMonyBoxTest1 plus exactly one that Test1 lacks. Only the first
        /// line's order differs; the remaining lines are the same text character for character. The
        /// two are independent literals, so a model added to one is not added to the other.
        /// IsbtnMoneyBoxTest and PATMoneyBoxTest below are separate and much shorter lists again.
        /// </summary>
        public static string NIsbtnMonyBoxTest2 = "DL-886A,HD58,DL-886B,HD80,FFSPB000,TP-400,TP80B,POS80F,DL-801P,PT582G,TP582,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,K144HS0,CAPD347,LTP04347,PT483CB1,"
            + "MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L204,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,"
            + "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,"
            + "ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,"
            + "AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,"
            + "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,HM-E200,";

        /// <summary>
        /// 支持通用的钱箱测试
        /// </summary>
        public static string IsbtnMoneyBoxTest = "LTP04347,PT483CB1,FFSPB000,TP-400,TP80B,POS80F,DL-801P,PT582G,TP582,POS58C,DL-581P,DL-581PW,";

        /// <summary>
        /// PAT打印机的钱箱测试
        /// </summary>
        public static string PATMoneyBoxTest = "PAT-120,";

        /// <summary>
        /// 支持代码测试的打印机DL-886B
        /// </summary>
        public static string NIsbtnCodePageTest = Deli_POS + "K144HS0,DL-886A,HD58,DL-886B,HD80,KT312,PT723C,MPT725,CAPD347,LTP04347,PT483CB1,PT72A,MPRINT G80i,TP805L,AG85L,POS80BL,PM251,PM271,PM381,KP806,FFKP6E01+,"
            + "MPD2,MLP58A,LP58B,MPT58-LV,KM-100,KM-1100,KM-100HD,ELP-108ES,HTP-108K,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,"
            + "DP-24,DP-34,AK760,L-2,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,"
            + "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,"
            + "KM-100HD,KM-118,KM-118S,ELP-168ES,"
            + "AR5C,M81,MPT8,M-8,"
            + "SMP-L258,SMP-L380,"
            + "MLP2,M-5,"
            + "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,"
            + "SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";

        /// <summary>
        /// 读取打印机状态支持代码页设置
        /// </summary>
        public static string CodepageSave = AnQing + SM_S + Deli_POS + "K144HS0,"
            + "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,WIN92PT,BP-250,RP-809,POS80E,PPD3,"
            + "POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,"
            + "SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// 支持读取状态的打印机
        /// </summary>
        public static string NIsbtnPrinterStatus = "MPD2,MLP58A,"
            + "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,"
            + "ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,LW-888,QR-580,"
            + "AR5C,M81,MPT8,M-8,"
            + "MLP2,M-5,"
            + "KM-200,KM-200SP,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,"
            + "SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";

        /// <summary>
        /// 能够支持和服务端通讯的指令
        /// </summary>
        public static string NIsbtnPrintText = "HLP106S-E,HLP106S-UE,HLP106S-PBU,";

        /// <summary>
        /// 支持二维码测试的打印机
        /// </summary>
        public static string Isbtn2DCodeTest = TP808_Serial + TP_Serial_No805L + "K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,PAT-120,MP-3310,";

        /// <summary>
        /// 有阿拉伯语言-文字方向-切刀状态检查的打印机
        /// </summary>
        public static string IsbtnPrintConfigCKSum = TP_Serial_No805L;

        /// <summary>
        /// 连续切刀打印三联标签-将打印机设置为没有间隙和使用切刀模式
        /// </summary>
        public static string IsbtnPrintReceipt = "ELGIN i9,ELGIN i7,TP80A,";

        /// <summary>
        /// 不能获取打印机标签尺寸类型的打印机
        /// </summary>
        public static string IsbtnCP723 = "PT723C,";

        /// <summary>
        /// 走纸成功需要走1.5厘米的打印
        /// </summary>
        public static string IsbtnGCDS = "LTP04347,PT483CB1,";

        /// <summary>
        /// 支持道明号的打印机
        /// </summary>
        public static string qmd = "PAT-120,MP-3310,";

        #region 广告检查适合的打印机
        /// <summary>
        /// A:毛边;D:断点;P:印字黑标;容错
        /// </summary>
        public static string IsbtnSetingAD = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// 不能设置纸张临近提示的打印机
        /// </summary>
        public static string IsbtnSetingAD_NoPaperNearEnd = "MPRINT G80i,DT-210,DT-230,K144HS0,POS80BL,TP805L,AG85L,FFKP6E01+,";

        /// <summary>
        /// 端口1	默认不改变		off		on
        ///端口2	默认改变		0		1	（其他型号的表示：切纸后，取消或撕掉标签后重新打印）
        ///端口3	开盖		on(粘贴位置)	off（正面）
        ///端口4	不改变		off		on
        ///该设置为节电模式（待机模式N分钟后，进入睡眠状态，功能同断电, N可设置为1～60分钟）
        /// </summary>
        public static string NIsbtnHardwareInfo = "PM251,PM271,PM381,"
            + "FFSPB000,TP-400,TP80B,POS80F,"
            + "KT312,PT723C,MPT725,MPD2,"
            + "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PT582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,LP58B,MLP58A,MPT58-LV,HKA57,"
            + "DP-24,DP-34,AK760,L-2,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,"
            + "SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,"
            + "MPTEII,M-6,HM-E200,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,AR5C,M81,MPT8,M-8,MLP2,M-5,"
            + "ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,"
            + HLP106_Serial;

        /// <summary>
        /// KEEP_ALIVE保持链接的打印机
        /// </summary>
        public static string NIsButtonIDSN = "MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,HLP106S-E,HLP106S-UE,HLP106S-PBU,";

        /// <summary>
        /// IDSN
        /// </summary>
        public static string NIsbtnIDSN = "MPD2,";

        /// <summary>
        /// RFID
        /// </summary>
        public static string IsbtnRFID = "AR5C,M81,MPT8,M-8,";

        /// <summary>
        /// As a set it is IsbtnDLDefaultPrint's seven names plus five names from TP809_Serial,
        /// twelve in all; it leaves out that list's first and last entries. IsbtnGeneralDL below
        /// holds all twelve plus two more, so every model here is also there, but not the other way
        /// round. None of these fields is built from the others, so the relation holds only while
        /// they are edited together.
        /// </summary>
        public static string IsbtnDLEV = "HD100,HD300,HT100,HT130,HT300,HT330,HT130,HT300,HT330,KM-100HD,TP-900,TP809,WIN92PT,BP-250,RP-809,";

        /// <summary>
        ///  卖品打印
        /// </summary>
        public static string IsbtnSellPrint = "PAT-120,ELGIN i9,ELGIN i7,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// One name, which is also the first entry of IsbtnSellPrint just above, so any model in
        /// this list is also in that one. It is a separate literal. Removing the name from
        /// IsbtnSellPrint would not remove it here, and the two would then disagree.
        /// </summary>
        public static string IsbtnSellPrint_Space = "PAT-120,";

        /// <summary>
        /// 支持标签类型设置
        /// </summary>
        public static string IsbtnLabelStyleSetting = "ELGIN i9,ELGIN i7,TP80A,";

        /// <summary>
        /// 支持DIP设置的打印机
        /// </summary>
        public static string IsbtnDIPSetting = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// 无黑标支持切刀和全支持切刀的打印机
        /// </summary>
        public static string DIPNoBlackMark = "TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,"
            + "";

        /// <summary>
        /// B端版本 支持设置纸张宽度的打印机
        /// </summary>
        public static string IsbtnSetPaperWidth = "PDAC-9100,PM381,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,";

        /// <summary>
        /// 支持WIFI设置的打印机
        /// </summary>
        public static string IsbtnEthernetSetting = "ELGIN i9,"
            + "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,"
            + "SATMR2,TM-58L,PPTII-A(ETH),MAX 58,POS58A,MPRINT G58,TM-58L,"
            + "MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// Shares no entry with LPQ_Serial, which HLP_NIsbtnStartLearn is assigned from, so this
        /// field and HLP_NIsbtnStartLearn mark disjoint sets of models. Its last line is the same
        /// ten names, in the same order, that make up IsbtnCLSLearnFlag below, so every model in
        /// that list is also here. That overlap is textual only and has to be kept by hand.
        /// </summary>
        public static string IsbtnStartLearn = "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,"
            + "ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,"
            + "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";

        /// <summary>
        /// Ten names, matching in order the final line of IsbtnStartLearn above and the final line
        /// of IsbtnFactorySetting_NoFact. IsbtnSetManufactureDate below starts with the same ten
        /// and adds the single name of DeliPrinter_Date. All of these are separate literals, so a
        /// model added to this group must be typed into each of them that should include it.
        /// </summary>
        public static string IsbtnCLSLearnFlag = "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";

        /// <summary>
        /// Eight names: the six of StarProtocol, in a different order, plus two others. The six are
        /// typed out here instead of being concatenated from StarProtocol, so a change to
        /// StarProtocol or to IsbtnSetManufactureID does not carry over. It shares no entry with
        /// IsbtnClearMaintenanceCounter below.
        /// </summary>
        public static string IsbtnMaintenanceCounter = "SMP-M250,SM-L200,SM-L300,SM-L204,MPTEII,M-6,HM-E200,HM-A300,";

        /// <summary>
        /// One name, the same as AnQing's, and absent from IsbtnMaintenanceCounter just above.
        /// Being in one of these two lists therefore implies nothing about the other. Each is a
        /// separate literal, edited independently.
        /// </summary>
        public static string IsbtnClearMaintenanceCounter = "RIPACPRINT,";

        /// <summary>
        /// DFU_HT100Mode, further down, is assigned from this field during initialization and so
        /// holds the same string. Because C# runs static initializers in textual order, this
        /// declaration has to stay above that one. If it moved below, DFU_HT100Mode would be set
        /// while this field was still null. A run-time reassignment here would not change
        /// DFU_HT100Mode either.
        /// </summary>
        public static string IsGDS = "HD100,HD300,HT100,HT130,HT300,HT330,HT130,HT300,HT330,KM-100HD,HD2000,HY3000,";

        /// <summary>
        /// Five names: the first five of PPTII_Serial, in the same order, stopping just before its
        /// sixth entry. The same five also appear as one run inside DFU_Command's literal part.
        /// None of these is read from PPTII_Serial by reference, so edits there do not carry over.
        /// </summary>
        public static string IsbtnDownloadWebPage = "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),";

        /// <summary>
        /// Holds every name of TP_Serial except the three held by HS_B_ParameterSetting and
        /// HS_B_381_ParameterSetting, and adds AnQing's one name at the end. One entry that sits
        /// mid-list in TP_Serial is moved to the front here. This field is a literal, not built
        /// from TP_Serial, so names later added to TP_Serial do not appear in it.
        /// </summary>
        public static string IsbtnUSBSetting = "PDAC-9100,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,RIPACPRINT,";

        /// <summary>
        /// Takes StarProtocol's value at initialization, so both fields refer to the same six-name
        /// string. C# strings are immutable, so assigning a new list to StarProtocol afterwards
        /// leaves this field holding the old one. StarProtocol must stay declared above this line,
        /// or this field would be initialized to null.
        /// </summary>
        public static string IsbtnSetManufactureID = StarProtocol;

        /// <summary>
        /// Contains all three names of NewBlackMarkSetting below, so any model in that list is also
        /// listed here. Most other names follow TP_Serial's order, but this field is a separate
        /// literal that omits several TP_Serial entries, so it does not contain the whole of
        /// TP_Serial.
        /// </summary>
        public static string IsbtnBlackMarkSetting = "PM381,MPRINT G80,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,TP805L,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,TP80A,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// Three names, all present in IsbtnBlackMarkSetting above and all in TP806_Serial. This
        /// list therefore picks out a subset of the models in IsbtnBlackMarkSetting rather than a
        /// separate group. Removing a name from the larger list would break that subset relation
        /// unless it is removed here as well.
        /// </summary>
        public static string NewBlackMarkSetting = "KP806PLUS,P36,TP806,";

        /// <summary>
        /// Assigned TP_Serial's value at initialization, so the two start out identical. TP_Serial
        /// is declared well above, as textual-order initialization requires. Several of these names
        /// also appear in IsbtnFactorySetting_NoFact below, among them all three HS_B names, so a
        /// model can be in both lists at once.
        /// </summary>
        public static string IsbtnFactorySetting = TP_Serial;

        /// <summary>
        /// Shares entries with IsbtnFactorySetting above, so the two lists are not mutually
        /// exclusive. Its final line is the same ten names, in order, as IsbtnCLSLearnFlag.
        /// Everything here is literal text, so edits to TP_Serial, Deli_POS or the HS_B lists are
        /// not reflected.
        /// </summary>
        public static string IsbtnFactorySetting_NoFact = "FFSPB000,TP80B,POS80F,DL-801P,PT582G,TP582,POS58C,DL-581P,DL-581PW,PM251,PM271,PM381,PAT-120,PDAC-9100,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,"
            + "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,"
            + "ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,"
            + "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";

        /// <summary>
        /// Takes LPQ_Serial's string at initialization, as HLP_NIsbtnStartLearn does, so the three
        /// fields hold one value until any of them is reassigned. LPQ_Serial is also appended to
        /// IsbtnU just below and concatenated into TSC_GetJourney_Command, TSC_GetVersion_Command
        /// and DFU_Command. All of these depend on it being declared above them.
        /// </summary>
        public static string IsbtnSetSecretKey = LPQ_Serial;

        /// <summary>
        /// The ten names of IsbtnCLSLearnFlag, in the same order, followed by the one name of
        /// DeliPrinter_Date, eleven names in all. Both names of IsbtnFrontLearn further down are
        /// included here. This is a literal, so it is not updated when either of those fields
        /// changes.
        /// </summary>
        public static string IsbtnSetManufactureDate = "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,DL-888E,";

        /// <summary>
        /// Built by appending LPQ_Serial to a literal whose last entry ends in a comma, so the join
        /// stays a clean list. For a literal ending in 'A,' and LPQ_Serial starting with 'B,' the
        /// result reads 'A,B,'. It follows edits to LPQ_Serial's literal but not a run-time
        /// reassignment of LPQ_Serial made after initialization.
        /// </summary>
        public static string IsbtnU = "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118S,ELP-168ES,"
            + "ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,"
            + "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,"
            + LPQ_Serial;

        /// <summary>
        /// Holds the five names of EII_ParameterSetting, taken by reference when the class
        /// initializes. It lacks the sixth name that StarProtocol, and with it
        /// IsbtnSetManufactureID, adds. This field and IsbtnSetManufactureID therefore differ by
        /// exactly that one model.
        /// </summary>
        public static string IsbtnStandby = EII_ParameterSetting;

        /// <summary>
        /// Two names, identical to A300_ParameterSetting's. They are also the last two of
        /// HLP_IsbtnTempletManage, which lists two more before them. A model in that HLP list
        /// therefore need not be in this one.
        /// </summary>
        public static string IsbtnTempletManage = "KM-300BU,KM-300S,";

        /// <summary>
        /// Holds the same three names, in the same order, as NIsbtnPrintText and IsbtnChangeTO.
        /// They are also the first three of HLP106S_UE_ParameterSetting and ZPL_PrinterList, each
        /// of which adds one more name. Every one of these is its own literal, so the lists stay
        /// equal only while they are edited together.
        /// </summary>
        public static string IsbtnPrintBTName = "HLP106S-E,HLP106S-UE,HLP106S-PBU,";

        /// <summary>
        /// An identical literal to IsbtnPrintBTName just above. The two are independent fields, so
        /// editing or reassigning one leaves the other unchanged. The same three names also form
        /// the tail of NIsButtonIDSN.
        /// </summary>
        public static string IsbtnChangeTO = "HLP106S-E,HLP106S-UE,HLP106S-PBU,";

        /// <summary>
        /// Seven names: the first two of HD100_ParameterSetting followed by all five of
        /// HT_ParameterSetting. IsbtnSetEthernetMAC and IsbtnCheckCRC below hold this exact text
        /// too. IsbtnDLEV, IsbtnGeneralDL and IsGDS each contain all seven, so a model added here
        /// and meant for those lists must be added to each by hand.
        /// </summary>
        public static string IsbtnDLDefaultPrint = "HD100,HD300,HT100,HT130,HT300,HT330,KM-100HD,";

        /// <summary>
        /// Every name of IsbtnDLEV plus two more: the single name of HD100_ParameterSetting_HD2000
        /// and the last entry of TP809_Serial. It still leaves out TP809_Serial's first entry, so
        /// it does not contain that whole list.
        /// </summary>
        public static string IsbtnGeneralDL = "HD100,HD300,HT100,HT130,HT300,HT330,KM-100HD,HD2000,TP-900,TP809,WIN92PT,BP-250,RP-809,POS80E,";

        /// <summary>
        /// Holds the same three names, in the same order, as CutCMD_MPT725 and LockPrinterName.
        /// MPT725CutCMD and DFU_MPT725 hold only the third of them. All are separate literals, so a
        /// fourth model added here does not reach the others.
        /// </summary>
        public static string IsbtnMPT725ParaSet = "KT312,PT723C,MPT725,";

        /// <summary>
        /// Mostly TP_Serial's names in TP_Serial's order, but it skips a number of them and
        /// inserts, partway through, four of the five names of DL_581_ParameterSetting. It is
        /// written as a literal, so edits to TP_Serial or to DL_581_ParameterSetting do not reach
        /// it.
        /// </summary>
        public static string IsbtnSetTPBT = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,TP805L,AG85L,POS80BL,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,PT582G,TP582,POS58C,DL-581PW,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,TP80A,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// Holds the same seven names, in the same order, as IsbtnDLDefaultPrint and IsbtnCheckCRC;
        /// the three are separate literals with no reference between them. It includes none of the
        /// names in HLP106B_ParameterSetting_NoEthernet, LPG4_NoEthernet_ParameterSetting or
        /// LPG4_NoEthernet.
        /// </summary>
        public static string IsbtnSetEthernetMAC = "HD100,HD300,HT100,HT130,HT300,HT330,KM-100HD,";

        /// <summary>
        /// A third copy of the same seven-name text as IsbtnDLDefaultPrint and IsbtnSetEthernetMAC.
        /// NIsbtnBarcodeTest, whose summary also mentions CRC, is a different and far longer list
        /// that contains all seven of these names.
        /// </summary>
        public static string IsbtnCheckCRC = "HD100,HD300,HT100,HT130,HT300,HT330,KM-100HD,";

        /// <summary>
        /// Contains every name of LPQ_Serial and all ten of IsbtnCLSLearnFlag, along with names
        /// from most other families in AllPrinter. None of it is built from those fields by
        /// reference, so edits to them do not flow into this list, and a model added elsewhere must
        /// be added here separately if it belongs.
        /// </summary>
        public static string IsbtnHeadLength = "RIPACPRINT,CAPD347,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,JZ-PT250,JZ-PT350,"
            + "DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,"
            + "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,"
            + "YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,"
            + "SATMR2,PT582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,"
            + "MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,HM-E200,SMP-M240L,MPTII-LV,"
            + "ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S-E,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,"
            + "AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,"
            + "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,";

        /// <summary>
        /// One name, the first entry of IsbtnEthernetSetting, whose summary speaks of WIFI. Both
        /// are literals, so the overlap holds only while both keep that name.
        /// </summary>
        public static string IsbtnTP_Wifi_Set = "ELGIN i9,";

        /// <summary>
        /// 需要开启打印机usb的打印机
        /// </summary>
        public static string IsbtnOpenUSB = "K144HS0,";

        /// <summary>
        /// Two names, both also in IsbtnSetManufactureDate. One is DeliPrinter_Date's single name;
        /// the other makes up the whole of IsbtnChangeHead. None of these fields refers to another,
        /// so each keeps its own copy of the text.
        /// </summary>
        public static string IsbtnFrontLearn = "DL-888E,N41,";

        /// <summary>
        /// 支持解决读取状态错误的打印机
        /// </summary>
        public static string IsbtnClearDataWhenError = "K144HS0,";

        /// <summary>
        /// HM-E200支持的切换为英文，日文，繁体，简体
        /// </summary>
        public static string IsbtnSelectProgramLanguage = "HM-E200,";

        /// <summary>
        /// 支持碳带字符传PDF417的打印机
        /// </summary>
        public static string ibCDP = "KM-108,G42S,";

        /// <summary>
        /// 纯MPT 80型号的打印机因为不支持页面模式
        /// </summary>
        public static string IsbtnOnly80 = "LTP04347,PT483CB1,";

        /// <summary>
        /// PC控制切刀的打印机
        /// </summary>
        public static string ibPCCC = "PDAC-9100,K144HS0,"
            + "PT72A,FFSP5U01,RW973,P31,TP801,P35,TP805,Vline80,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,POS80B,SMP-R385,MPRINT G80,MAX80I,HKA80,DT-210,WT-810,TP80A,"
            + "WTP-300,FFSP6U01,FFSPB000,DL-801P,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,WIN92PT,BP-250,RP-809,POS80E,POS80C,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,"
            + "MPRINT G80i,TP805L,AG85L,JZ-PT250,JZ-PT350,"
            + "TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,"
            + "TP-900,TP809,WIN92PT,BP-250,RP-809,POS80E,"
            + "POS80A,POS80B,POS80C,";

        /// <summary>
        /// 晕眩只支持覆盖和全部贴合的打印机
        /// </summary>
        public static string IsOnlyCover = "TP805,Vline80,P31,TP801,POS80A,POS80B,";

        /// <summary>
        /// Seven names, none shared with IsOnlyCover just above, so a model falls into at most one
        /// of the two lists. Adding a name here that IsOnlyCover already holds would put that model
        /// in both.
        /// </summary>
        public static string IsOnlyFullCover = "PDAC-9100,ELGIN i9,K144HS0,P35,P36,TP806,POS80C,";

        /// <summary>
        /// LPG4跟KM108一样支持通讯时玄转换为下边和上边，然后根据命令筛选
        /// </summary>
        public static string IsbtnSDPH = "LPG4,KM-108,G42S,D21,D31,KM-218,KM-218PRE,N41,";

        /// <summary>
        /// Five entries. The last four all belong to TP808_Serial, taken from the middle of its
        /// order. The first entry occurs in no other list of this class.
        /// </summary>
        public static string IsbtnDevicePara = "E210_C,WTP-800,PR-7120,SPRINT,TP808,";

        /// <summary>
        /// 需要ARARIC的打印机
        /// </summary>
        public static string IsbtnAraric = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,FFSP5U01,MPRINT G80i,PPD3,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// 只使用终极启动代码
        /// </summary>
        public static string c1 = "K144HS0,";

        /// <summary>
        /// 微图片打印
        /// </summary>
        public static string c2 = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// 支持设置语言模式的打印机-日本
        /// </summary>
        public static string IsbtnSetLanguageMode = "RIPACPRINT,";

        /// <summary>
        /// 支持更换打印头的打印机
        /// </summary>
        public static string IsbtnChangeHead = "N41,";

        /// <summary>
        /// 通过USB传输的打印机-PAT-120设置为有十字黑标的模式后，传输的步距是3点偏移
        /// </summary>
        public static string IsbtnBRPrinterSetting = "PAT-120,";

        /// <summary>
        /// 需要延时打印的打印机
        /// </summary>
        public static string IsbtnDomainSetting = "PT582G,";

        /// <summary>
        /// 支持打印方向设置
        /// </summary>
        public static string IsbtnSetPrintDirection = "TP85,";

        /// <summary>
        /// 市场部使用SDK的打印机
        /// </summary>
        public static string PW492 = "MPTEII,SMP-M250,SM-L200,SM-L204,";

        /// <summary>
        /// 必须先获取蓝牙地址才能打印的打印机
        /// </summary>
        public static string BTMACAddress = "MPTEII,SMP-M250,SM-L200,SM-L204,";

        /// <summary>
        /// USB打印成功但是不出纸的打印机
        /// </summary>
        public static string LockPrinterName = "KT312,PT723C,MPT725,";

        /// <summary>
        /// 需要B程序标记的打印机
        /// </summary>
        public static string IsProgramType = "HM-A300,";
        #endregion 广告检查适合的打印机

        /// <summary>
        /// Holds every name of PPTII_Serial except the three that open DL_581_ParameterSetting, and
        /// otherwise keeps PPTII_Serial's order. It is a literal, so later edits to either of those
        /// fields do not reach it.
        /// </summary>
        public static string c3 = "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,";

        /// <summary>
        /// 支持块打印的打印机类型字母
        /// </summary>
        public static string c4 = "HD100,HD300,";

        /// <summary>
        /// 不需要延时的黑标打印机
        /// </summary>
        public static string c5 = "N41,G42S,HM-A300,";
        #endregion 三代机打印机功能常量

        #region 切换打印机指令类型的常量
        /// <summary>
        /// 修改切刀测试指令为1B69
        /// </summary>
        public static string MPT725CutCMD = "MPT725,";

        /// <summary>
        /// 808的命令包不支持业界通用的切刀{1B69}指令的打印机
        /// </summary>
        public static string CutCMD_TP808 = "TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,";

        /// <summary>
        /// MPT725使用标准的StarCMD_MPT725
        /// </summary>
        public static string CutCMD_MPT725 = "KT312,PT723C,MPT725,";

        /// <summary>
        /// K144HS0的切刀机制不一样
        /// </summary>
        public static string CutCMD_K144HSO = "K144HS0,";

        /// <summary>
        /// 有两套标准的打印机
        /// </summary>
        public static string HaveTwoProtocol = "DP-24,DP-34,AK760,DP-24,LPQ58,Q21,HY58,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,LP58B,"
            + "L-2,L-3,"
            + "ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,"
            + "SMP-L258,SMP-L380,"
            + "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";

        /// <summary>
        /// 支持TSC-DFU指令的打印机
        /// </summary>
        public static string TSC_DFU_Command = "HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-118,KM-118S,"
            + "JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-100S,SP2430,L-5,ELP-108ES,ELP-168ES,HTP-108K,"
            + "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,"
            + "HM-Z3,HM-A300,KM-300BU,KM-300S,";

        /// <summary>
        /// 支持获取打印机运行数据
        /// </summary>
        public static string TSC_GetJourney_Command = HLP106_Serial + LPQ_Serial;

        /// <summary>
        /// 支持获取打印机的版本号
        /// </summary>
        public static string TSC_GetVersion_Command = HLP106_Serial + LPQ_Serial + "KM-300BU,KM-300S,";

        /// <summary>
        /// 支持获取打印机ESC指令集的
        /// </summary>
        public static string ESC_PrinterList = "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,JZ-PT250,JZ-PT350,"
            + "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PT582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),HM-E200,SMP-M240L,MPTII-LV,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,MPT-III,MPS3,M-3,";

        /// <summary>
        /// 驱动指令集为-TPSL
        /// </summary>
        public static string TSPL_PrinterList = "DL-886A,HD58,DL-886B,HD80,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,KM-300BU,KM-300S,";

        /// <summary>
        /// 驱动指令集为CPCL
        /// </summary>
        public static string CPCL_PrinterList = "HM-T300,ELP-M601,HM-Z3,HM-A300,HM-T3,";

        /// <summary>
        /// 驱动指令集是PATCH ZPL
        /// </summary>
        public static string ZPL_PrinterList = "HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";
        #endregion 切换打印机指令类型的常量

        #region 打印机PG索引常量
        /// <summary>
        /// CapPDF417微打开头要求
        /// </summary>
        public static string CapPDF417 = "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,POS80A,POS80B,POS80C,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// QRCode的CPSC指令集下板卡支持引擎的打印机
        /// </summary>
        public static string NCapQRCode = "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PT582G,TP582,POS58C,DL-581P,DL-581PW,MAX 58,MPRINT G58,MPTII-LV,POS58A,AR5C,M81,MPT8,M-8,HKA57,";

        /// <summary>
        /// DFU指令集
        /// </summary>
        public static string DFU_Command = TP_Serial + LPQ_Serial + "LTP04347,PT483CB1,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,"
            + "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,"
            + "MPRINT G58,"
            + "SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),"
            + "SMP-M250,SM-L200,SM-L300,SM-L204,MPTEII,M-6,HM-E200,"
            + "MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,";

        /// <summary>
        /// One name that occurs nowhere in DFU_Command above: not in its literal part, nor in
        /// TP_Serial or LPQ_Serial, which that field concatenates. The same name is the whole of
        /// NIsbtnIDSN and the first entry of NIsButtonIDSN.
        /// </summary>
        public static string DFU_Command_NoCall = "MPD2,";

        /// <summary>
        /// HT-100切换模式
        /// </summary>
        public static string DFU_HT100Mode = IsGDS;

        /// <summary>
        /// DFU二代机支持yModem的打印机
        /// </summary>
        public static string DFU_YModem = "KT312,PT723C,K144HS0,";

        /// <summary>
        /// DFU二代机支持yModem的打印机-USB传输
        /// </summary>
        public static string DFU_YModemUSB = "PM251,PM271,PM381,RIPACPRINT,PDAC-9100,";

        /// <summary>
        /// DFU二代机支持yModem的打印机
        /// </summary>
        public static string DFU_YModemCOM = "PM251,PM271,PM381,RIPACPRINT,PDAC-9100,";

        /// <summary>
        /// DFUMPT725特殊处理
        /// </summary>
        public static string DFU_MPT725 = "MPT725,";
        #endregion 打印机PG索引常量
    }
}
