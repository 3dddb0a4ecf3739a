/*
 * Holds shared settings and mutable state as static fields of the partial class pubvar. These
 * cover UI strings, test titles, word-list and question-buffer arrays, login and score endpoints,
 * timers, flags and score-screen colours. Static initialisers run once, in textual order. That is
 * why the constants that size arrays (NumOfBars1, TotalNumVoc, myint, mypicknum) appear before the
 * arrays and derived values that read them. Any code can read or overwrite these statics directly.
 * The few non-static fields (i, j, targetAvoidStr, NumRankX) belong to each pubvar instance
 * instead.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class pubvar {

	/// <summary>
	/// Being a const lets this size arrays in static initialisers. MydoWindow gets 6 slots, mypick
	/// 6 × 101, oxs and grphScores NumOfBars1+1 = 7 columns, and NumRankX 5. The extra slot in the
	/// +1 arrays matches testTitles, which lists the PK entry plus six tests.
	/// </summary>
	public const int NumOfBars1 = 6; //本分項視窗有幾個選單(測驗)
	/// <summary>
	/// These are instance fields, unlike almost everything else here, so their values are not
	/// shared between pubvar objects.
	/// </summary>
	private int i,j; //迴圈參數

	//版本
	public static string VerStr = "Ver.04172021";

	//測驗系統名稱
	public static string myTitle = "PVQC Earth Sciences Specialist \n<color=#aa07b1>Specialist專業級</color>";
	/// <summary>
	/// Same title as myTitle but on one line with no newline or rich-text colour tag, for places
	/// where that markup would show up literally.
	/// </summary>
	public static string myTitlePath = "PVQC Earth Sciences Specialist 專業級" ;
	public static string myTitle2="PVQC";

	/// <summary>
	/// Word-list arrays are sized from this once, at class initialisation. myint = 466 + 1 = 467
	/// gives mydic and mydic2 arrays of 467 slots (indices 0..466), and halfTotalNumVoc = 466 / 2 -
	/// 1 = 232 by integer division. Changing TotalNumVoc later resizes none of them.
	/// </summary>
	public static int TotalNumVoc = 466; // 單字表的總單詞數, 總共466個單字

    // 判斷分項視窗被按掉的表格
    public static bool[] MydoWindow=new bool[NumOfBars1];
    public static int myGrade = 302001;//測驗系統等級

	//認證
	public static int authBit = 8; //設定為8, 表示2^8=256個碼, 設定為0，表示關閉認證過程。
	public static string[] authCode={"3n","3p","3Z","0z"};

	//測驗名稱選單
	public static string[] testTitles={"PK測驗"
		,"測驗1:看中文,拼寫英文"
		,"測驗2:看英文,選中文"
		,"測驗3:聽英文發音,選中文"
		,"測驗4:聽英文發音,選英文"
		,"測驗5:看中文,聽選英文發音"
		,"測驗6:看英文,聽選英文發音"
	};

	//品牌名稱
	public static string myBrandNm = "PVQC";

	//公司英文簡寫
	public static string myCmpNm = "ZEBRIX";

	//左下角歡迎訊息字串
	public static string myMsg = "歡迎光臨ZEBRIX系統!";

	//------------------------------------如果切換成簡體中文，必須記得要配合修改的部分
	public static string[] StrTable = new string[] {
		//----------------------公用常數------------共202個字串,StrTable是共用的。
		"返回",					//0 主畫面功能選單左上角按鈕
		"本測驗餘時:",			//1 測驗畫面
		"本測驗耗時:",			//2 測驗畫面
		"認證碼:",				//3 連網登入網頁
		"監考員帳號:",			//4 連網登入網頁
		"考生身份證末5碼:",		//5 連網登入網頁
		"Email或Password不可是空的、不可包含空格(space)、Email必須包含@與句點(.)",	//6 連網登入網頁
		"連接中，請稍候...",		//7 連網登入網頁
		"Login",				//8 連網登入網頁
		"Quit",					//9 連網登入網頁
		"Goto server",			//10 連網登入網頁
		"您已經輸入認證碼，表示是正式檢測，您還必須輸入「監考員帳號」與您自己的「身份證末5碼」。",	//11 連網登入網頁//Login系統訊息
		"「認證碼」必須輸入「剛好15碼」，「身份證末5碼」必須輸入「剛好5碼」，請檢查您輸入的碼數是否正確。",		//12 連網登入網頁//Login系統訊息
		"您輸入的認證碼錯誤。",	//13 連網登入網頁//Login系統訊息
		"認證碼有問題。",		//14 連網登入網頁//Login系統訊息
		"網路或server回應錯誤，請確認網路是連通的。",	//15 連網登入網頁//Login系統訊息
		"查無此Email帳號，請確認Email正確後，再次按Login鈕。",	//16 連網登入網頁//Login系統訊息
		"Logout成功，為確保網路回應成功，\n請等候5秒後，再次按【離開】鈕。",	//17 連網登入網頁//Login系統訊息
		"密碼正確。",			//18 連網登入網頁//Login系統訊息
		"認證碼已經超出授權期間：\n",	//19 連網登入網頁//Login系統訊息
		"現在不能使用，因為認證碼授權使用的時段是：",	//20 連網登入網頁//Login系統訊息
		"認證碼的授權數量是",	//21 連網登入網頁//Login系統訊息
		"，目前已經額滿了。",	//22 連網登入網頁//Login系統訊息
		"授權日期有效。",		//23 連網登入網頁//Login系統訊息
		"授權碼OK。",			//24 連網登入網頁//Login系統訊息
		"歡迎",					//25 連網登入網頁//Login系統訊息
		"已經重複登入，必須由公司處理後，才能使用，請與公司連絡。",	//26 連網登入網頁//Login系統訊息
		"您的帳號還沒有開通授權使用此軟體。",	//27 連網登入網頁//Login系統訊息
		"您的帳號開通授權不是此軟體，是其他軟體。",	//28 連網登入網頁//Login系統訊息
		"授權日期已經過期，請與公司連絡。",	//29 連網登入網頁//Login系統訊息
		"密碼不正確。",			//30 連網登入網頁//Login系統訊息
		"請選取測驗",			//31
		"OK",					//32 訊息盒的按鈕OK字串
		"離開",					//33 訊息盒的按鈕Cancel字串
		"題目:",				//34 答題畫面標題
		"答題區(",				//35 答題畫面標題
		"送出此答案",			//36 答題畫面's TMPro Button - Answer
		"對:",					//37 答題畫面題目答對題數統計： vs
		"題  錯:",				//38 答題畫面題目答錯題數統計： vs
		"題  第",				//39 答題畫面題目答題題數統計：
		"題",					//40 答題畫面題目答題題數統計結尾
		"停止測驗",				//41 答題畫面's TMPro Button - Stop

		"下一測驗",				//42 分項視窗的按鈕-答對了會出現
		"看成績",				//43 分項視窗的按鈕
		"查答案請選取測驗",		//44
		"題目:第",				//45 查答案畫面 顯示左邊題目(第X題)
		"只看答錯的",			//46 查答案畫面
		"本題",					//47 查答案畫面
		"答對。",				//48 查答案畫面
		"答錯。",				//49 查答案畫面
		"答案是:",				//50 查答案畫面
		"您的回答是:",			//51 查答案畫面
		"上一題",				//52 查答案畫面's TMPro Button - PrevScr
		"已經是第1題",			//53 查答案畫面's TMPro Button - PrevScr
		"下一題",				//54 查答案畫面's TMPro Button - NextScr
		"已是最後一題",			//55 查答案畫面's TMPro Button - NextScr
		"測驗:[",				//56 答題畫面承上接下標題
		"測評系統",				//57 成績畫面明細及統計
		"\n測驗",				//58 成績畫面明細
		"成績:",				//59 成績畫面明細
		"，使用時間:",			//60 成績畫面明細
		"沒做完100題，成績:0，使用時間:", //61 成績畫面
		"沒有選取。",			//62 成績畫面明細
		"\n總成績:",			//63 成績畫面明細
		"\n總使用時間:",		//64 成績畫面明細
		"總成績",				//65 成績畫面's TMPro Button - Money
		"查答案",				//66 成績畫面's TMPro Button - CheckAns
		"離開本畫面成績將清除。\n", //67 成績畫面's TMPro placeholder - error report
		"成績上傳失敗!請先確認網路正常連網，然後按下【再上傳成績】鈕，若登入後台(Goto server)\n發現成績未成功上傳時，請監考員協助將儲存於本軟體安裝所在位置的成績畫面檔案留存備查。\n(檔名：科目+日期+考生名+時間)", //68 成績畫面訊息
		"成績上傳成功!",		//69 成績畫面訊息
		"，估計單詞量:",		//70 成績畫面明細
		"網路有點慢、或沒連網，請再按一次Login後，等5秒試試看。", //71 連網登入網頁//Login系統訊息
		"免費試用",				//72 註冊頁
		"手機號:",				//73 註冊頁
		"Email:",				//74 註冊頁
		"密碼:",				//75 註冊頁
		"姓名:",				//76 註冊頁
		"請輸入下列資料",		//77 註冊頁
		"完成註冊可獲得免費三天試用。",//78 註冊頁
		"註冊",					//79 註冊頁
		"不可是空的",			//80 註冊頁
		"註冊成功，已經同時開通[相同等級]的[測評]與[學評]系統，請開始使用本系統",	//81 註冊頁
		"註冊失敗，可能是手機號、email已經有人註冊過，請更正後，重新註冊。",	//82 註冊頁
		"網路商店",				//83 連網登入網頁's TMPro Button - Shop
		"教學影片",				//84 連網登入網頁's TMPro Button - Vedio
		"加公司的LINE",			//85
		"必須全部是數字，且至少10個數字。",	//86 連網登入網頁
		"題",					//87 成績畫面明細's f0_c3
		"網路有點慢、或沒連網，造成連網失敗。",	//88 連網登入網頁//Login系統訊息
		"還剩:",					//89
		"用了:",					//90
		"您機器上的[已學單詞總數+已刪除單詞數]=",			//91
		",與後台的數值不同，請將此畫面截圖下來，傳給公司，為您解決此問題。", //92
		"找不到學習紀錄檔案",				//93
		"。若是第一次使用，請執行初始化。",					//94
		"天後複習",				//95
		"維護功能",				//96
		"初始化",				//97
		"備份學習資料",			//98
		"備份完成!",				//99
		"還原學習資料",			//100
		"沒有備份資料，無法還原!",	//101
		"還原完成!",				//102
		"題，成績:0",				//103
		"您確定要初始化嗎?",		//104
		"確定初始化",			//105
		"初始化完成!",			//106
		"刪除1K單詞表",			//107
		"1K單詞表已經刪除!",	//108
		"恢復所有刪除單詞",		//109
		"已經恢復所有刪除單詞!",	//110
		"數量:",					//111
		"產生已學詞數",			//112
		"您設定的數值不合理，不可大於",	//113
		"完成產生已學詞數!",			//114
		"聽音速讀",				//115
		"刪掉這詞",				//116
		"上一詞",				//117
		"第一詞",				//118
		"下一詞",				//119
		"最後一詞",				//120
		"測驗",					//121
		"學新詞彙",				//122
		"智慧複習",				//123
		"已經無新詞彙",			//124
		"無需複習",				//125
		"已學數量:",				//126
		"需複習量:",				//127
		"已刪除量:",				//128
		"每批數量:",				//129
		"調出已經刪掉的詞",		//130
		"維護",					//131
		"學習場",				//132
		"答題區(",				//133sWarTop=35答題畫面標題
		"),題數:",				//134
		",練習次數:",			//135
		"練習結束，請進行測驗。",	//136
		"答錯，請重新輸入。",		//137
		"Logout失敗，請確認網路是連通的，再次按離開鈕。",		//138
		"秒數:",					//139
		">>",					//140
		"保存密碼",				//141
		"送出此答案",			//142
		"本測驗結束，返回最後一題畫面後，\n請按「下一測驗」或「看成績」鈕進入下一項測驗。", //143
		"看答案",				//144
		"請看答案!",				//145
		"第",					//146
		",連",					//147
		"題無人錯",				//148
		"請作答!",				//149
		"請停止作答!",			//150
		"長度=",					//151
		"(全部)",				//152
		"(本級)",				//153
		"授權碼長度不足，請將此畫面截圖下來，傳給公司，為您解決此問題。",	//154
		"您確定放棄本次所有成績不上傳嗎？任何一項選取的測驗沒有完成100題的測驗時，視為非正式測驗，成績將不會上傳。", //155
		"是",						//156 訊息盒的按鈕Yes字串
		"否",						//157 訊息盒的按鈕Cancel字串
		"請先於上方答題區按一下，再開始輸入英文詞彙，\n作答完成後按「送出此答案」鈕、或按下鍵盤的Enter鍵。\n按下F10鍵可唸出聲音。", //158
		"再上傳成績",				//159

		"通過",					//160
		"<color=red>未通過</color>",//161
		"<color=red>恭喜您通過",				//162
		"拼寫(Spelling)",			//163

		"能力檢測!!",				//164
		"請儘速與本檢定各區服務代表聯繫繳費申請證書。</color>",			//165
		"分(滿分100分)",			//166
		"分(滿分600分)",			//167

		"返回選擇畫面後，將無法再查看本次測驗的作答內容，您確定要結束本功能嗎?",	//168
		"沒有選做",				//169
		"Demo版不提供成績上傳功能，但發現網路異常，建議您自行檢查。",	//170
		"Helps & Directions",			//171
		"您輸入的監考員email不存在。",		//172
		"考前再確認事項",   //173
		"以上確認無誤",   //174
		"證書姓名預覽：",   //175
		"考試科目/級別：",   //176
		"(※若原報名註冊資料有誤需修正或有特殊需求者，請於考試當天速洽國際證書代辦單位提出【考生資料修正】申報作業。\n若未提出則視同不需修正，成績通過且已繳費者將依照上列資料核發證書，後續如需修改姓名將另收取手續費。)",    //177
		"考後離場前再確認事項",   //178
		"1.後台Server今日接收的正式檢定成績如下：",   //179
		"★若與剛才的檢定成績不符，請務必向監考員反映，以免成績遺失無法認列申請證書。",   //180
		"成績我已確認完畢，有疑慮處已向監考員反映！",  //181
		"2.成績通過且繳費申請證書者請留意：",  //182
		"★若原報名註冊資料有誤需修正或有特殊需求者，請於考試當天速洽國際證書代辦單位提出申報作業。",   //183
		"是，我已了解！",   //184
		"Goto Server自行檢核成績",   //185
		"查無成績",   //186
		"個人資料使用授權",   //187
		"我已瞭解並同意授權",   //188
		"一、",   //189
		"二、",     //190
		"三、",   //191
		"本人同意授權貴公司、辦理檢定單位、就讀學校、就讀補習班、父母、師長使用個人相關資料，辦理或運用於英文(如背單字、詞彙、句型、對話、其它等)或計算機等與其它專業類別的檢定、測驗、比賽、學習、評比、研究分析等活動之註冊、各項訊息通知、文件製作等所需一切必要及相關業務。", //192
		"貴公司應對上揭本人個人資料保密，除非經過本人允許才能公開或符合以下情況：\n1.經由合法公開的途徑。\n2.為免除本人生命、身體、健康、自由或財產上之危險。\n3.為保護或防衛活動相關人員或第三人的權益。\n4.為保護本活動各相關單位或其他單位之權益。",   //193
		"貴公司應擔保絕不會意圖不法之所有任意出售、交換、或出租任何本人個人資料給其他團體、個人或私人企業。但有下列情形或類似之情形者，則可以提供：\n1.配合活動相關職權機關依職務需要之調查或使用。\n2.基於善意相信揭露為法律需要。\n3.為維護和改進活動服務而用於管理或保存。", //194
		"請輸入自動開通授權碼", //195
		"自動開通碼有錯誤!", // 196
		"這個【自動開通碼】已經使用過，不可再用。", // 197
		"分數", // "Score", //198
		"雷達圖", // "Spider Graphs", //199
		"長條圖", // "Bar Graphs", //200
		string.Empty //201
	};

    //------題目亂數問題------使用前先初始化
    public static int myint = TotalNumVoc + 1; // 數字， 求出單字表的數量
    /// <summary>
    /// Takes myint's value at initialisation (467). As an int it is a separate copy, so later
    /// writes to either field do not affect the other.
    /// </summary>
    public static int myinttmp = myint; // initMydic 每次從單字表的全範圍重新篩選

    //------題目區域數字------
    public static int halfTotalNumVoc = TotalNumVoc / 2 - 1;

	/// <summary>
	/// mypick below allocates NumOfBars1*mypicknum = 6 × 101 = 606 entries per array, and numWdLearn is
	/// computed from this as 100. It must stay declared above both, because static field
	/// initialisers run in textual order.
	/// </summary>
	public static int mypicknum = 101; //題數, 分項視窗進入測驗的題數.

	public static int xitem = 0; //答題畫面button 選單編號
	/// <summary>
	/// Seven entries, the same length as testTitles and timeLimit, all starting true.
	/// </summary>
	public static bool[] toggleTxt = new bool[]{true, true, true, true, true, true, true};
	/// <summary>
	/// Six entries: the first and last start at -1 and the middle four at 0.
	/// </summary>
	public static int[] myoptions = new int[]{-1, 0, 0, 0, 0, -1}; //分項視窗選擇的測驗 
	/// <summary>
	/// A 3 × 7 grid of ints, all zero at start, with one column per testTitles entry.
	/// </summary>
	public static int[,] oxs = new int[3, NumOfBars1+1]; //計算各分項視窗的得分


	//------原始字庫------
	public static dicwords mydic = new dicwords( 
		new int[myint], 
		new int[myint], 
		new string[myint],
		new string[myint],
		new string[myint],
		new string[myint],
		new string[myint],
		new bool[myint],
		new int[myint]
	);

	//----1K太學字庫-----
	public static dicwords mydic2 = new dicwords( 
		new int[myint],
		new int[myint],
		new string[myint],
		new string[myint],
		new string[myint],
		new string[myint],
		new string[myint],
		new bool[myint],
		new int[myint]
	);

	//----測驗畫面的資料------
	
	public static pickeditems mypick = new pickeditems( 
		new int[NumOfBars1*mypicknum],
		new int[NumOfBars1*mypicknum],
		new bool[NumOfBars1*mypicknum],
		new string[NumOfBars1*mypicknum],
		new int[NumOfBars1*mypicknum],
		new string[NumOfBars1*mypicknum],
		new int[NumOfBars1*mypicknum],
		new string[NumOfBars1*mypicknum],
		new int[NumOfBars1*mypicknum],
		new string[NumOfBars1*mypicknum],
		new int[NumOfBars1*mypicknum],
		new string[NumOfBars1*mypicknum]
	);

	//------輸入框------
	private string targetAvoidStr;
	/// <summary>
	/// These answer-box strings start as null, not string.Empty, so code reading them before they
	/// are assigned must handle null.
	/// </summary>
	public static string xtarget;//目標輸入框內容
	public static string xoopt1;//目標輸入框內容
	public static string xoopt2;//已輸入框內容
	public static string xoopt3;//已輸入框內容
	public static string xoopt4;//已輸入框內容

	//------English字串------
	public static string myUserName = string.Empty;
	/// <summary>
	/// The name, email, password and atxt strings start as string.Empty rather than null, so Length
	/// checks and concatenation work on them before login fills them in.
	/// </summary>
	public static string myEngLastNm = string.Empty;
	public static string myEngFirstNm = string.Empty;
	public static string myNmFmt = string.Empty;
	public static string stringOfEmail = string.Empty;
	public static string stringOfPwd = string.Empty;
	public static string atxt1 = string.Empty;
	public static string atxt2 = string.Empty;
	public static string atxt3 = string.Empty;

	//------登入系統存放之變數------
	public static int xmode = 0;
	public static string myPermit_ID = string.Empty;

	//------登入系統會用到c的時間變數------
	public static string myServerDate = string.Empty;
	/// <summary>
	/// Server date and time stay empty until something assigns them, so an empty value means they
	/// have not been fetched yet.
	/// </summary>
	public static string myServerTime = string.Empty;

	//------登入系統會用到的檢驗變數------
	public static int checksum=0;

	//------用來記錄總共上線人數------
	public static int numOnLine=0;

	/// <summary>
	/// A plain int flag starting at 0. The meaning of any other value is set by the code that
	/// writes it.
	/// </summary>
	public static int LoginSuccessFlag=0;

	//------用來記錄是否重新開始出題------
	public static int xusedQty=0;
	public static int yusedQtyFlag=0;


	//------測驗時間設定------
	public static float timeRemaining = 0;
	/// <summary>
	/// One limit per testTitles entry: index 0 is 0, index 1 is 1200, and indices 2 to 6 are 600.
	/// timeRemaining starts at 0 and is a separate field, so it has to be loaded from here before a
	/// test starts counting down.
	/// </summary>
	public static float[] timeLimit = new float[]{0,1200,600,600,600, 600 , 600};

	//------成績查閱------
	public static bool xEnd=false;//答題結束後切換flag，答題畫面就會連動。

	//------螢幕解析度------
	public static int myScreenW;

	//------Inner data to make Canvas SCALING------
	public static Vector2 scale = new Vector2(0, 0);//依比例Resize比較用
	/// <summary>
	/// Vector2 is a struct, so pivotPoint starts as (0, 0), like scale, even without an
	/// initialiser.
	/// </summary>
	public static Vector2 pivotPoint;

	/// <summary>
	/// Both flags start false and are only changed by code that assigns them directly.
	/// </summary>
	public static bool anaFlag = false;//答案解析畫面ScrollView 叫出來的flag
	public static bool upLoadFlag = false;//答案是否上傳Server的flag

	//------pink message box控制------
	public static bool MyMsgBox=false;//主pink MsgBox
	public static bool MyYNdiag=false;//主pink MsgBox//YesNo雛形
	/// <summary>
	/// These message-box flags all start false. Each is a separate static, so setting one does not
	/// clear the others.
	/// </summary>
	public static bool MyYesBtn=false;//主pink MsgBox//YesNo雛形，分項答題時要用

	/// <summary>
	/// Starts at 0, the first item, until the answer-analysis code assigns another index.
	/// </summary>
	public static int anaSelectItem=0;//答案解析用

	//------寬度比例------
	public static int numWdLearn = mypicknum - 1;// 陣列長度-1
	/// <summary>
	/// PKAuth has no initialiser, so it is null until assigned, unlike the string.Empty fields
	/// above.
	/// </summary>
	public static string PKAuth;
	public static float baseW = 1024;
	public static float baseH = 768;
	/// <summary>
	/// Computed once from Screen.width when the class initialises. A 1280-pixel screen gives (1280
	/// - 1024) / 2 = 128, a 1024-pixel screen gives 0, and a narrower screen gives a negative
	/// value. It is not recomputed if the screen size changes later.
	/// </summary>
	public static float deltaW = (Screen.width - baseW)/2f;

	//------統計分析圖表------
	public static int[] grphScores = new int[NumOfBars1+1];

	//------防止重複上傳------
	public static bool ScoreAlreadySent=false;


	//------連網用------

	public static string serverBaseAddr="https://www.zebrix-tw.example";
	/// <summary>
	/// The derived addresses below are all built from serverBaseAddr. Assigning these alternative
	/// base addresses does not redirect any of them.
	/// </summary>
	public static string serverBaseAddrSC="https://www.zebrix-cn.example/site2";
	public static string HelpBaseAddr="http://www2.zebrix-world.example/directions/directions2-cht.php";
	public static string HelpBaseAddrSC="http://www2.zebrix-world.example/directions/directions2-chs.php";

	/// <summary>
	/// The concatenation runs once at initialisation. Reassigning serverBaseAddr afterwards leaves
	/// serverAddr and every other derived URL pointing at the old base.
	/// </summary>
	public static string serverAddr = serverBaseAddr+"/VQScore010";

	/// <summary>
	/// The login, logout and certificate URLs share serverBaseAddr but use two different path
	/// prefixes, /testing and /VQScore.
	/// </summary>
	public static string LoginURL = serverBaseAddr+"/testing/loginget5th.php";
	public static string LoginURL2 = serverBaseAddr+"/VQScore/getdatetime.php";
	public static string LogoutURL = serverBaseAddr+"/testing/loginOnline.php";
	public static string getCertURL = serverBaseAddr+"/testing/getCertData.php";
	public static string saveCertURL = serverBaseAddr+"/testing/saveCertData.php";

	public static string getLastScoreURL = serverBaseAddr+"/testing/getLastScore.php";
	public static string SetUserAgreeURL = serverBaseAddr+"/testing/SetUserAgree.php";
	public static string SetAutoAuthURL = serverBaseAddr+"/testing/AutoAuth2019a.php";
	/// <summary>
	/// Null until assigned. The six LastScrt counters below start at 0.
	/// </summary>
	public static string LastScrSpt;//--傳送最後畫面為何，作統計分析用。

	/// <summary>
	/// There are six counters, one per test, matching NumOfBars1 rather than the seven-entry arrays
	/// that include the PK entry.
	/// </summary>
	public static int LastScrt1 = 0;//--最後畫面為何，作統計分析用。
	public static int LastScrt2 = 0;//--最後畫面為何，作統計分析用。
	public static int LastScrt3 = 0;//--最後畫面為何，作統計分析用。
	public static int LastScrt4 = 0;//--最後畫面為何，作統計分析用。
	public static int LastScrt5 = 0;//--最後畫面為何，作統計分析用。
	public static int LastScrt6 = 0;//--最後畫面為何，作統計分析用。

	//------成績畫面配色------
	public static Color myBlue = new Color32(7,84,112,255);
	/// <summary>
	/// Each Color32 converts implicitly to Color by dividing its 0–255 channels by 255. For
	/// example, (1, 121, 209, 255) becomes about (0.004, 0.475, 0.820, 1.0).
	/// </summary>
	public static Color mycolor2 = new Color32(1,121,209,255);
	public static Color mycolor3 = new Color32(2,2,2,255);
	public static Color mycolor4 = new Color32(82,82,82,255);
	public static Color mycolor5 = new Color32(163,54,0,255);
	public static Color mycolor6 = new Color32(7,7,7,255);
	public static Color mycolor7 = new Color32(170,227,227,255);

	//------開啟英文測驗的進入畫面背景圖片------
	public static Texture2D aa1;
	/// <summary>
	/// These textures have no initialiser, so all six stay null until some code assigns them.
	/// </summary>
	public static Texture2D aa2;
	public static Texture2D aa3;
	public static Texture2D aa4;
	public static Texture2D aa5;
	public static Texture2D aa6;

	//------放置網路網址------
	public static string WebStoreAddr = "http://www.pcstore.com.tw/zebrix000/";
	public static string WebVideoAddr="https://www.youtube.com/results?search_query=zebrix";//教學影片
	public static string ChatAddr="http://line.me/ti/p/LINE_ID_PLACEHOLDER";//加公司的LINE
	/// <summary>
	/// Built from serverBaseAddr at initialisation, like the other derived URLs, so it keeps the
	/// base address that was current then.
	/// </summary>
	public static string SaveScoreURL = serverBaseAddr+"/VQScore/scoresave10.php";//成績上傳位置
	public static string saveRegURL = serverBaseAddr+"/testing/regsave.php";//註冊存入url位置

	/// <summary>
	/// Starts false.
	/// </summary>
	public static bool WantToLogut = false; //設定離開是否要印出logout記錄

	//------存放字典------
	private static Dictionary<string,int>bx;
	/// <summary>
	/// Both dictionaries are declared without an initialiser, so they stay null until code in
	/// pubvar creates them. Using them before that throws.
	/// </summary>
	private static Dictionary<string,int>bz;

	//------辨別哪部分是真正的字典------
	public static int CutDict=0;

	//------存放全部的分項數字(最初乾淨版本)------
	private int[]NumRankX=new int[NumOfBars1-1];



}
