/*
 * Holds one ready-made column-set instance per table or view as public static fields, so query
 * code can write adks.A_Comment.PostDate without constructing anything. All 68 fields are created
 * with parameterless constructors. For the column classes shown here, that means the alias equals
 * the table name, so their properties return the shared static QueryColumns. The initialisers run
 * in textual order, at or before the first access to any static field of adks. An aliased copy
 * comes from calling __Alias on a field, which leaves the field itself untouched.
 */
namespace NBear
{
	/// <summary>
	/// Declares only static fields, so it is used through the type name rather than instantiated.
	/// </summary>
	public  class adks
	{

		/// <summary>
		/// Default A_AdminLog columns: adks.A_AdminLog.LogTime, for example, is
		/// "A_AdminLog.LogTime" typed DateTime.
		/// </summary>
		public static __NBear.A_AdminLog_Columns A_AdminLog = new __NBear.A_AdminLog_Columns();


		/// <summary>
		/// These are plain public static fields, not readonly, so assigning a new instance to one
		/// changes what every later reader sees.
		/// </summary>
		public static __NBear.A_AuthorRecommned_Columns A_AuthorRecommned = new __NBear.A_AuthorRecommned_Columns();


		public static __NBear.A_BookMark_Columns A_BookMark = new __NBear.A_BookMark_Columns();


		/// <summary>
		/// adks.A_ColumnList.Capture, for instance, resolves to the static "A_ColumnList.Capture"
		/// AnsiString column.
		/// </summary>
		public static __NBear.A_ColumnList_Columns A_ColumnList = new __NBear.A_ColumnList_Columns();


		/// <summary>
		/// adks.A_Comment.__Alias("c") yields a separate instance with "c."-prefixed columns, while
		/// adks.A_Comment itself stays unaliased.
		/// </summary>
		public static __NBear.A_Comment_Columns A_Comment = new __NBear.A_Comment_Columns();


		/// <summary>
		/// A_Comments is a distinct field and type from A_Comment above; the two names differ by
		/// one letter.
		/// </summary>
		public static __NBear.A_Comments_Columns A_Comments = new __NBear.A_Comments_Columns();


		public static __NBear.A_FriendRecommend_Columns A_FriendRecommend = new __NBear.A_FriendRecommend_Columns();


		public static __NBear.A_FrientRequest_Columns A_FrientRequest = new __NBear.A_FrientRequest_Columns();


		public static __NBear.A_Information_Columns A_Information = new __NBear.A_Information_Columns();


		public static __NBear.A_Message_Columns A_Message = new __NBear.A_Message_Columns();


		public static __NBear.A_ModuleFlag_Columns A_ModuleFlag = new __NBear.A_ModuleFlag_Columns();


		public static __NBear.A_News_Columns A_News = new __NBear.A_News_Columns();


		public static __NBear.A_NewsCatalog_Columns A_NewsCatalog = new __NBear.A_NewsCatalog_Columns();


		public static __NBear.A_NoteBook_Columns A_NoteBook = new __NBear.A_NoteBook_Columns();


		public static __NBear.A_ShareVideoRecommend_Columns A_ShareVideoRecommend = new __NBear.A_ShareVideoRecommend_Columns();


		public static __NBear.A_SpecialList_Columns A_SpecialList = new __NBear.A_SpecialList_Columns();


		public static __NBear.A_SpecialVideos_Columns A_SpecialVideos = new __NBear.A_SpecialVideos_Columns();


		public static __NBear.A_SuperUserIP_Columns A_SuperUserIP = new __NBear.A_SuperUserIP_Columns();


		/// <summary>
		/// A_SuperUserIP and A_SuperUsers are separate fields with separate column types.
		/// </summary>
		public static __NBear.A_SuperUsers_Columns A_SuperUsers = new __NBear.A_SuperUsers_Columns();


		public static __NBear.A_SysConfig_Columns A_SysConfig = new __NBear.A_SysConfig_Columns();


		public static __NBear.A_SysUsers_Columns A_SysUsers = new __NBear.A_SysUsers_Columns();


		public static __NBear.A_UserCatalog_Columns A_UserCatalog = new __NBear.A_UserCatalog_Columns();


		public static __NBear.A_UserCollection_Columns A_UserCollection = new __NBear.A_UserCollection_Columns();


		public static __NBear.A_UserColumn_Columns A_UserColumn = new __NBear.A_UserColumn_Columns();


		public static __NBear.A_UserFriend_Columns A_UserFriend = new __NBear.A_UserFriend_Columns();


		public static __NBear.A_UserFunction_Columns A_UserFunction = new __NBear.A_UserFunction_Columns();


		public static __NBear.A_UserLicense_Columns A_UserLicense = new __NBear.A_UserLicense_Columns();


		public static __NBear.A_UserLink_Columns A_UserLink = new __NBear.A_UserLink_Columns();


		public static __NBear.A_UserRecommend_Columns A_UserRecommend = new __NBear.A_UserRecommend_Columns();


		public static __NBear.A_VirtualPath_Columns A_VirtualPath = new __NBear.A_VirtualPath_Columns();


		/// <summary>
		/// The F_ fields follow here. As in the A_ block, fields sit in ordinal name order, and
		/// since each initialiser stands alone, that order only sets the order of construction.
		/// </summary>
		public static __NBear.F_Client_Columns F_Client = new __NBear.F_Client_Columns();


		public static __NBear.F_Member_Columns F_Member = new __NBear.F_Member_Columns();


		public static __NBear.F_OutPutLog_Columns F_OutPutLog = new __NBear.F_OutPutLog_Columns();


		public static __NBear.F_Plan_Columns F_Plan = new __NBear.F_Plan_Columns();


		public static __NBear.F_Proxy_Columns F_Proxy = new __NBear.F_Proxy_Columns();


		public static __NBear.F_ProxyType_Columns F_ProxyType = new __NBear.F_ProxyType_Columns();


		public static __NBear.F_Resource_Columns F_Resource = new __NBear.F_Resource_Columns();


		public static __NBear.F_Role_Columns F_Role = new __NBear.F_Role_Columns();


		/// <summary>
		/// As for every field here, the field name is the type name minus the _Columns suffix, and
		/// F_T_C follows that rule too.
		/// </summary>
		public static __NBear.F_T_C_Columns F_T_C = new __NBear.F_T_C_Columns();


		public static __NBear.F_Template_Columns F_Template = new __NBear.F_Template_Columns();


		public static __NBear.L_AuthorsList_Columns L_AuthorsList = new __NBear.L_AuthorsList_Columns();


		public static __NBear.L_CatalogList_Columns L_CatalogList = new __NBear.L_CatalogList_Columns();


		public static __NBear.L_ChapterList_Columns L_ChapterList = new __NBear.L_ChapterList_Columns();


		public static __NBear.L_R_A_Columns L_R_A = new __NBear.L_R_A_Columns();


		public static __NBear.L_R_U_Columns L_R_U = new __NBear.L_R_U_Columns();


		public static __NBear.L_ReportsList_Columns L_ReportsList = new __NBear.L_ReportsList_Columns();


		public static __NBear.M_ReportListPartial_Columns M_ReportListPartial = new __NBear.M_ReportListPartial_Columns();


		public static __NBear.M_State_Columns M_State = new __NBear.M_State_Columns();


		public static __NBear.M_TaskLog_Columns M_TaskLog = new __NBear.M_TaskLog_Columns();


		public static __NBear.M_ThickTask_Columns M_ThickTask = new __NBear.M_ThickTask_Columns();


		/// <summary>
		/// M_ThickTask_FileList is a separate field from M_ThickTask, with its own column type.
		/// </summary>
		public static __NBear.M_ThickTask_FileList_Columns M_ThickTask_FileList = new __NBear.M_ThickTask_FileList_Columns();


		public static __NBear.M_ThinTask_Columns M_ThinTask = new __NBear.M_ThinTask_Columns();


		public static __NBear.O_AuthorsList_Columns O_AuthorsList = new __NBear.O_AuthorsList_Columns();


		public static __NBear.O_Comment_Columns O_Comment = new __NBear.O_Comment_Columns();


		public static __NBear.O_Video_Columns O_Video = new __NBear.O_Video_Columns();


		public static __NBear.P_AuthorsList_Columns P_AuthorsList = new __NBear.P_AuthorsList_Columns();


		public static __NBear.P_CatalogList_Columns P_CatalogList = new __NBear.P_CatalogList_Columns();


		public static __NBear.P_ChapterList_Columns P_ChapterList = new __NBear.P_ChapterList_Columns();


		public static __NBear.P_ChineseLibrary_Columns P_ChineseLibrary = new __NBear.P_ChineseLibrary_Columns();


		public static __NBear.P_R_A_Columns P_R_A = new __NBear.P_R_A_Columns();


		public static __NBear.P_ReportsList_Columns P_ReportsList = new __NBear.P_ReportsList_Columns();


		public static __NBear.P_test_Columns P_test = new __NBear.P_test_Columns();


		/// <summary>
		/// The V_ and View_ fields follow the same pattern, and nothing in adks distinguishes a
		/// view from a table.
		/// </summary>
		public static __NBear.V_LocalVideoAndAuthor_Columns V_LocalVideoAndAuthor = new __NBear.V_LocalVideoAndAuthor_Columns();


		public static __NBear.V_VideoAndAuthor_Columns V_VideoAndAuthor = new __NBear.V_VideoAndAuthor_Columns();


		public static __NBear.View_F_Plan_Columns View_F_Plan = new __NBear.View_F_Plan_Columns();


		public static __NBear.View_Live_Author_Columns View_Live_Author = new __NBear.View_Live_Author_Columns();


		public static __NBear.View_M_ThickTaskList_Columns View_M_ThickTaskList = new __NBear.View_M_ThickTaskList_Columns();


		/// <summary>
		/// Last field; a new table needs both its column class and a line here to be reachable
		/// through adks.
		/// </summary>
		public static __NBear.View_M_ThinTaskList_Columns View_M_ThinTaskList = new __NBear.View_M_ThinTaskList_Columns();
	}
}
