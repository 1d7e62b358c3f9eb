namespace gdbAdapter
{
	/// <summary>
	/// DB_UPDATE enumerate에 대한 요약 설명입니다.
    /// DB에서 변경이 감지되면 구독자(CDBPublisher)에게 통지해줄 이벤트 발신시 사용.
	/// </summary>
    ///
    ///
    /// UI를 DB 갱신하라는 이벤트 메세지를 미리 정의하는데 개수도 굉장히 많다. 
    /// 즉, 이 이벤트의 의미는 원래는 DB변경 감지라는 의미라고 보면 되는데....
    /// 쉽게말하면 앞으로 DB에서 데이타 변경시 이렇게 변경하겠다고 메세지를 이벤트로 보낸다고 보면 됨. 
    /// 예를 들면 CUR_MDB_CHANGED 의 의미는 현재 프로젝트 변경시로 볼수있으며 _CUR_MDB_CHANGED = 20로 
    /// 쓸수 있을것이다. 이렇게 되면 20번에 해당하는 이벤트 메세지는 "현재 프로젝트가 변경 되었습니다"가 되겠다. 
    /// 그리고 이 이벤트 메세지의 UI반영할 때 우리가 임시로 정한 만들어둔 CUR_MDB_CHANGED라는 reason코드 값을쓰는 UI에서는
    /// 현재 프로젝트 변경되엇을때... 그러니까 gdb에서 다른 프로젝트를 열었을때 CUR_MDB_CHANGED라는 이벤트를 호출하여 
    /// UI를 다시 반영시키도록 하는것이 된다. 설명을 한글자로 쓰려고 했는데 ㅡㅡ; 그냥 이런식으로 정해져있고 
    /// 필요하면 나중에 추가하면 될것 같다.
    public class D_UPDATE
    {
        /// <summary>
        /// Update all section of DB
        /// </summary>
        public static int _DEFAULT;

        /// <summary>
        /// Update all DB pannel
        /// </summary>
        public static int _DBALL;

        /// <summary>
        /// small buffer will be updated
        /// </summary>
        public static int _BUFFER_BEFORE;

        /// <summary>
        /// large buffer will be updated
        /// </summary>
        public static int _BUFFER_AFTER;
        /// <summary>
        /// 이벤트 메세지 UI에서 출력 할 때 UI기능에 어떤 것으로 쓸것인가를 정해 두는 방식
        /// GTS.DB에서 정보 바뀔 시 이벤트 
        /// ,"데이터 변경 감지"용으로 CDBSubScriber쪽에서 해석을 해서 User Interface 또는 DB Pannel 업데이트를 해준다.
        /// </summary>
        public static int _UNIT;

        /// <summary>
        /// 일반적인 선택상태 변경 발생시
        /// </summary>
        public static int _SEL_CHANGE;

        /// <summary>
        /// 일반적인 선택상태 추가 발생시
        /// </summary>
        public static int _SEL_ADD;

        /// <summary>
        /// 일반적인 선택상태 넣기 발생시
        /// </summary>
        public static int _SEL_DEL;

        /// <summary>
        /// Pre-Processor에서의 선택상태 변경 발생시
        /// </summary>
        public static int _PSEL_CHANGE;

        /// <summary>
        /// Pre-Processor에서의 선택상태 추가 발생시
        /// </summary>
        public static int _PSEL_ADD;

        /// <summary>
        /// Pre-Processor에서의 선택상태 넣기 발생시
        /// </summary>
        public static int _PSEL_DEL;

        /// <summary>
        /// Report 아이템들의 선택 이전 발생시 발생
        /// </summary>
        public static int _SEL_PRE;

        /// <summary>
        /// Report 아이템들의 선택 후 발생시 발생
        /// </summary>
        public static int _SEL_POST;

        /// <summary>
        /// GTS 실행 시
        /// </summary>
        public static int _EXE_START;

        /// <summary>
        /// GTS 종료 시
        /// </summary>
        public static int _EXE_END;

        /// <summary>
        /// 화면/뷰 표시 설정 괸련
        /// </summary>
        public static int _DISPLAYOPTION;
                
        /// <summary>
        /// UI Refresh
        /// </summary>
        public static int _REFRESH;

        /// <summary>
        /// 모델 삭제시
        /// </summary>
        public static int _REMOVE_DESIGN;

        /// <summary>
        /// DOCUMENT 생성 시
        /// </summary>
        public static int _DOC_CREATED;

        /// <summary>
        /// DOCUMENT 소멸 시
        /// </summary>
        public static int _DOC_DESTROYED;

        /// <summary>
        /// MDB 교체 시
        /// </summary>
        public static int _CUR_MDB_CHANGED;

        /// <summary>
        /// PDB 교체 시
        /// </summary>
        public static int _CUR_PDB_CHANGED;

        /// <summary>
        /// PostMode시작시
        /// </summary>
        public static int _START_POST_MODE;

        /// <summary>
        /// 배경 색상 설정은 White로...
        /// </summary>
        public static int _DOPT_BK_WHITE;

        /// <summary>
        /// 배경 색상 설정은 Black로...
        /// </summary>
        public static int _DOPT_BK_BLACK;

        /// <summary>
        /// 현재 뷰가 PreView, PostView 중에서 바뀔 경우
        /// </summary>
        public static int _VIEW_MODE_CHANGED;

        /// <summary>
        /// 레이어속성이 바뀔 경우
        /// </summary>
        public static int _LAYR_CHANGED;

        /// <summary>
        /// 환경 설정 메뉴가 바뀔 경우
        /// </summary>
        public static int _PREF_CHANGED;

        /// <summary>
        /// MDB, PDB가 바뀔 경우
        /// </summary>
        public static int _REFRESH_DB;

        /// <summary>
        /// 현재 활성 뷰가 바뀔 경우, 활성 뷰 : pre, post, eval
        /// </summary>
        public static int _ACTIVE_VIEW_CHANGED;

        /// <summary>
        /// 파일을 open한 직후
        /// </summary>
        public static int _AFTER_OPEN_FILE;

        /// <summary>
        /// 파일을 save한 직후
        /// </summary>
        public static int _AFTER_SAVE_FILE;

        /// <summary>
        /// 기존 pdb를 요청하지 않고 새로운 pdb로 갈아엪을 때
        /// </summary>
        public static int _AFTER_CLOSE_POST_DB;

        /// <summary>
        /// 파일을 open하고 난 직후 pdb를 바로 연이어 열었을 때
        /// </summary>
        public static int _AFTER_OPEN_POST_DB;

        /// <summary>
        /// Tree view or Graph view에서 항목을 선택했을 때,
        /// </summary>
        public static int _AFTER_ELEMENT_ACTIVITY;

        /// <summary>
        /// Photoshop의 색상 설정을 수정했을 때,
        /// </summary>
        public static int _CHANGE_DATA_COLOR;

        /// <summary>
        /// Report 시작 메세지
        /// </summary>
        public static int _START_REPORT;

        /// <summary>
        /// Report 종료 메세지
        /// </summary>
        public static int _END_REPORT;

        /// <summary>
        /// GTS_PostView 화면 갱신 요청..
        /// </summary>
        public static int _PROPERTIVIEW;


        /// <summary>
        /// PostDB Maxmin
        /// </summary>
        public static int _CHANGE_DIAPLAY_RESULT;

        /// <summary>
        /// _SHOW_MESHSET
        /// </summary>
        public static int _SHOW_MESHSET;

        /// <summary>
        /// _VIEW_SETTING_INFO_CHANGED
        /// </summary>
        public static int _VIEW_STATUS;


        /// <summary>
        /// _MESSAGE_OUT
        /// </summary>
        public static int _MESSAGE_OUT;

        /// <summary>
        /// _ANALYSIS_START_MESSAGE
        /// </summary>
        public static int _START_ANAL;

        /// <summary>
        /// _ANALYSIS_END_MESSAGE
        /// </summary>
        public static int _END_ANAL;

        /// <summary>
        /// 새로운 BCLine이 Draw 될 때 오는 메시지
        /// </summary>
        public static int _BCLINE_CREATED;

        /// <summary>
        /// PV아이템이 변경될 때의 메시지
        /// </summary>
        public static int _PLOT_PV_CHANGE;

        /// <summary>
        /// PG아이템이 변경될 때의 메시지
        /// </summary>
        public static int _PLOT_PG_CHANGE;

        /// <summary>
        /// P1아이템이 변경될 때의 메시지
        /// </summary>
        public static int _PLOT_P1_CHANGE;

        /// <summary>
        /// 선택 필터가 변경될 때의 메시지
        /// </summary>
        public static int _SEL_FILTER_CHANGED;

        /// <summary>
        /// 프리/포스프로세서 선택 필터가 변경될 때 사용..
        /// </summary>
        public static int _PSEL_FILTER_CHANGED;

        /// <summary>
        /// Probe 결과 값이 변경될 때 발생
        /// </summary>
        public static int _PROBE_RESULT_CHANGED;

        /// <summary>
        /// Pathline 표시 변경 발생
        /// </summary>
        public static int _PVIST_CHANGED;

        /// <summary>
        /// Mesh ModVal(변환할 변위) 변경 발생
        /// </summary>
        public static int _MOD_VAL_CHANGED;

        /// <summary>
        /// Flow Path 표시 변경 발생
        /// </summary>
        public static int _FLOW_PATH_CHANGED;

        /// <summary>
        /// On Curv 표시 변경 발생
        /// </summary>
        public static int _ON_CURV_CHANGED;

        /// <summary>
        /// DipsplayResult 값이 바뀌었을 때 'Plotting Result' 정보는 재설정 되어야함.
        /// </summary>
        public static int _CHANGE_DISPLAY_RESULT;

        /// <summary>
        /// 단위계 설정 Dlg를 보여줄 때..
        /// </summary>
        public static int _SHOW_UNIT_SYSTEM_DLG;

        /// <summary>
        /// _SOLI_DGN_END 소리모드 종료
        /// </summary>
        public static int _SOLI_DGN_END;

        /// <summary>
        /// _SOLI_DGN_START 소리모드 시작
        /// </summary>
        public static int _SOLI_DGN_START;

        /// <summary>
        /// Flow Path 표시 변경 발생
        /// </summary>
        public static int _FLOW_ARBITRARY_CHANGED;

        /// <summary>
        /// The constructor is private, so the type is used only through its static codes.
        /// </summary>
        private D_UPDATE()
        {
        }

        /// <summary>
        /// These are static fields, not const, so they cannot be case labels in a switch and any
        /// code can reassign them. The static constructor runs before any field is first read, so
        /// no code is seen before it is set.
        /// </summary>
        static  D_UPDATE()
        {
            // Codes run from 0 to 60 with no gaps or repeats and are assigned here in reverse. A
            // new code should take 61 and every value must stay unique, since an event carries
            // just the number.
            _FLOW_ARBITRARY_CHANGED = 60;
            _SOLI_DGN_START = 59;
            _SOLI_DGN_END = 58;
            _SHOW_UNIT_SYSTEM_DLG = 57;
            // 56 is a different code from _CHANGE_DIAPLAY_RESULT, which is 39; the two names
            // differ by one letter.
            _CHANGE_DISPLAY_RESULT = 56;
            _ON_CURV_CHANGED = 55;
            // _FLOW_PATH_CHANGED (54) and _FLOW_ARBITRARY_CHANGED (60) share the same summary but
            // are separate codes.
            _FLOW_PATH_CHANGED = 54;
            _MOD_VAL_CHANGED = 53;
            _PVIST_CHANGED = 52;
            _PROBE_RESULT_CHANGED = 51;
            _PSEL_FILTER_CHANGED = 50;
            _SEL_FILTER_CHANGED = 49;
            _PLOT_P1_CHANGE = 48;
            _PLOT_PG_CHANGE = 47;
            _PLOT_PV_CHANGE = 46;
            _BCLINE_CREATED = 45;
            _END_ANAL = 44;
            _START_ANAL = 43;
            _MESSAGE_OUT = 42;
            // The summary on this field names _VIEW_SETTING_INFO_CHANGED, but the field is
            // _VIEW_STATUS with code 41.
            _VIEW_STATUS = 41;
            _SHOW_MESHSET = 40;
            _CHANGE_DIAPLAY_RESULT = 39;
            _PROPERTIVIEW = 38;
            _END_REPORT = 37;
            _START_REPORT = 36;
            _CHANGE_DATA_COLOR = 35;
            _AFTER_ELEMENT_ACTIVITY = 34;
            _AFTER_OPEN_POST_DB = 33;
            _AFTER_CLOSE_POST_DB = 32;
            _AFTER_SAVE_FILE = 31;
            _AFTER_OPEN_FILE = 30;
            _ACTIVE_VIEW_CHANGED = 29;
            _REFRESH_DB = 28;
            _PREF_CHANGED = 27;
            _LAYR_CHANGED = 26;
            _VIEW_MODE_CHANGED = 25;
            _DOPT_BK_BLACK = 24;
            _DOPT_BK_WHITE = 23;
            _START_POST_MODE = 22;
            _CUR_PDB_CHANGED = 21;
            // 20 matches the value used as the example in the class comment.
            _CUR_MDB_CHANGED = 20;
            _DOC_DESTROYED = 19;
            _DOC_CREATED = 18;
            _REMOVE_DESIGN = 17;
            _REFRESH = 16;
            _DISPLAYOPTION = 15;
            _EXE_END = 14;
            _EXE_START = 13;
            _SEL_POST = 12;
            _SEL_PRE = 11;
            _PSEL_DEL = 10;
            _PSEL_ADD = 9;
            _PSEL_CHANGE = 8;
            _SEL_DEL = 7;
            _SEL_ADD = 6;
            _SEL_CHANGE = 5;
            _UNIT = 4;
            _BUFFER_AFTER = 3;
            _BUFFER_BEFORE = 2;
            _DBALL = 1;
            // 0 is also the value of any unset int, so a reason that was never assigned reads as
            // _DEFAULT.
            _DEFAULT = 0;
        }
	}
}
