/*
 * Describes database tables to the NBearLite query builder. Each class implements IQueryTable and
 * exposes one QueryColumn per table column, named "Table.Column" and tagged with a System.Data
 * DbType. An instance holds only an alias string, fixed at construction. When the alias equals the
 * table name, as it does after the parameterless constructor, each getter returns a static
 * QueryColumn shared by every such instance. Any other alias makes the getter build a new
 * QueryColumn with that alias as prefix on each read. __Alias produces such an aliased instance,
 * and ___GetTableName reports the real table name whatever the alias is.
 */
using System;
using System.Data;
using NBearLite;

namespace __NBear{

	//queryTable==============================================

	public class M_TaskLog_Columns: IQueryTable
	{
	    /// <summary>
	    /// Serves as the default alias, as the prefix written into every static column below, and
	    /// as the value each getter compares the alias against.
	    /// </summary>
	    private const string ___TABLE_NAME = "M_TaskLog";
		/// <summary>
		/// Assigned only by the constructors and never changed afterwards, so an instance keeps one
		/// column prefix for its whole life.
		/// </summary>
		private string ___aliasName;
		
		/// <summary>
		/// Accepts any string without checks. Passing "M_TaskLog" gives the same columns as the
		/// parameterless constructor. Passing null makes getters build names like ".LogID", since
		/// C# concatenation treats null as empty.
		/// </summary>
		public M_TaskLog_Columns(string aliasName){
			___aliasName = aliasName;
		}

		/// <summary>
		/// Setting the alias to the table name itself sends every getter to the shared static
		/// columns, so reads allocate nothing.
		/// </summary>
		public M_TaskLog_Columns(){
			___aliasName = ___TABLE_NAME;
		}

		/// <summary>
		/// Built once when the type is initialized and returned to every unaliased instance, so all
		/// of them share this one object.
		/// </summary>
		private static QueryColumn _LogID  = new QueryColumn("M_TaskLog.LogID", DbType.Int32);
		public QueryColumn LogID{
			get{
				// String equality here is ordinal and case-sensitive. An alias of "m_tasklog"
				// fails the test and yields a new column named "m_tasklog.LogID".
				if(___aliasName == ___TABLE_NAME){
					return _LogID;
				}
				else{
					// A new object on every read, so two reads of LogID on an aliased instance
					// give distinct objects with the same name and type.
					return new QueryColumn(___aliasName + ".LogID", DbType.Int32);
				}
			}
		}
		/// <summary>
		/// DTime is the only DateTime column of this table; Memo is String and the other five are
		/// Int32.
		/// </summary>
		private static QueryColumn _DTime  = new QueryColumn("M_TaskLog.DTime", DbType.DateTime);
		public QueryColumn DTime{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _DTime;
				}
				else{
					return new QueryColumn(___aliasName + ".DTime", DbType.DateTime);
				}
			}
		}
		private static QueryColumn _ThinTaskID  = new QueryColumn("M_TaskLog.ThinTaskID", DbType.Int32);
		public QueryColumn ThinTaskID{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _ThinTaskID;
				}
				else{
					return new QueryColumn(___aliasName + ".ThinTaskID", DbType.Int32);
				}
			}
		}
		private static QueryColumn _OldStateID  = new QueryColumn("M_TaskLog.OldStateID", DbType.Int32);
		public QueryColumn OldStateID{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _OldStateID;
				}
				else{
					return new QueryColumn(___aliasName + ".OldStateID", DbType.Int32);
				}
			}
		}
		private static QueryColumn _TaskType  = new QueryColumn("M_TaskLog.TaskType", DbType.Int32);
		public QueryColumn TaskType{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _TaskType;
				}
				else{
					return new QueryColumn(___aliasName + ".TaskType", DbType.Int32);
				}
			}
		}
		/// <summary>
		/// In every getter the property name and the quoted column name are the same text. Changing
		/// one without the other makes the property produce a column other than its name suggests.
		/// </summary>
		private static QueryColumn _NewStatID  = new QueryColumn("M_TaskLog.NewStatID", DbType.Int32);
		public QueryColumn NewStatID{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _NewStatID;
				}
				else{
					return new QueryColumn(___aliasName + ".NewStatID", DbType.Int32);
				}
			}
		}
		private static QueryColumn _Memo  = new QueryColumn("M_TaskLog.Memo", DbType.String);
		public QueryColumn Memo{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _Memo;
				}
				else{
					return new QueryColumn(___aliasName + ".Memo", DbType.String);
				}
			}
		}

		/// <summary>
		/// Returns the constant rather than the alias, so an instance made by __Alias("t1") still
		/// reports M_TaskLog.
		/// </summary>
		public string ___GetTableName(){
			return ___TABLE_NAME;
		}
		
		/// <summary>
		/// Leaves this instance untouched and returns a new one. Calling it on an aliased instance
		/// replaces the alias rather than stacking it: __Alias("b") on an "a" instance yields
		/// columns such as "b.LogID".
		/// </summary>
		public M_TaskLog_Columns __Alias(string aliasName){
			return new M_TaskLog_Columns(aliasName);
		}
	}

	//queryTable==============================================

	public class M_ThickTask_Columns: IQueryTable
	{
	    /// <summary>
	    /// Same scheme as M_TaskLog_Columns, with its own constant; every static column below is
	    /// qualified with M_ThickTask.
	    /// </summary>
	    private const string ___TABLE_NAME = "M_ThickTask";
		private string ___aliasName;
		
		/// <summary>
		/// An alias such as "tt" makes each getter return a column named "tt.ThickTaskID",
		/// "tt.PlanID" and so on, built anew on each read.
		/// </summary>
		public M_ThickTask_Columns(string aliasName){
			___aliasName = aliasName;
		}

		public M_ThickTask_Columns(){
			___aliasName = ___TABLE_NAME;
		}

		/// <summary>
		/// Static and shared: all unaliased M_ThickTask_Columns instances return this same object
		/// from ThickTaskID.
		/// </summary>
		private static QueryColumn _ThickTaskID  = new QueryColumn("M_ThickTask.ThickTaskID", DbType.Int32);
		public QueryColumn ThickTaskID{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _ThickTaskID;
				}
				else{
					return new QueryColumn(___aliasName + ".ThickTaskID", DbType.Int32);
				}
			}
		}
		private static QueryColumn _ThickTaskName  = new QueryColumn("M_ThickTask.ThickTaskName", DbType.String);
		public QueryColumn ThickTaskName{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _ThickTaskName;
				}
				else{
					return new QueryColumn(___aliasName + ".ThickTaskName", DbType.String);
				}
			}
		}
		private static QueryColumn _PlanID  = new QueryColumn("M_ThickTask.PlanID", DbType.Int32);
		public QueryColumn PlanID{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _PlanID;
				}
				else{
					return new QueryColumn(___aliasName + ".PlanID", DbType.Int32);
				}
			}
		}
		private static QueryColumn _TagID  = new QueryColumn("M_ThickTask.TagID", DbType.Int32);
		public QueryColumn TagID{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _TagID;
				}
				else{
					return new QueryColumn(___aliasName + ".TagID", DbType.Int32);
				}
			}
		}
		private static QueryColumn _Person  = new QueryColumn("M_ThickTask.Person", DbType.Int32);
		public QueryColumn Person{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _Person;
				}
				else{
					return new QueryColumn(___aliasName + ".Person", DbType.Int32);
				}
			}
		}
		private static QueryColumn _Need  = new QueryColumn("M_ThickTask.Need", DbType.String);
		public QueryColumn Need{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _Need;
				}
				else{
					return new QueryColumn(___aliasName + ".Need", DbType.String);
				}
			}
		}
		private static QueryColumn _Carriers  = new QueryColumn("M_ThickTask.Carriers", DbType.String);
		public QueryColumn Carriers{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _Carriers;
				}
				else{
					return new QueryColumn(___aliasName + ".Carriers", DbType.String);
				}
			}
		}
		private static QueryColumn _VideoName  = new QueryColumn("M_ThickTask.VideoName", DbType.String);
		public QueryColumn VideoName{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _VideoName;
				}
				else{
					return new QueryColumn(___aliasName + ".VideoName", DbType.String);
				}
			}
		}
		/// <summary>
		/// Declared Int16, while this table's other integer columns use Int32. The aliased branch
		/// repeats Int16, so both paths give the same type.
		/// </summary>
		private static QueryColumn _StateID  = new QueryColumn("M_ThickTask.StateID", DbType.Int16);
		public QueryColumn StateID{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _StateID;
				}
				else{
					return new QueryColumn(___aliasName + ".StateID", DbType.Int16);
				}
			}
		}
		/// <summary>
		/// IsFirst and ISPlan are the two Boolean columns of this table.
		/// </summary>
		private static QueryColumn _IsFirst  = new QueryColumn("M_ThickTask.IsFirst", DbType.Boolean);
		public QueryColumn IsFirst{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _IsFirst;
				}
				else{
					return new QueryColumn(___aliasName + ".IsFirst", DbType.Boolean);
				}
			}
		}
		private static QueryColumn _ISRC  = new QueryColumn("M_ThickTask.ISRC", DbType.String);
		public QueryColumn ISRC{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _ISRC;
				}
				else{
					return new QueryColumn(___aliasName + ".ISRC", DbType.String);
				}
			}
		}
		private static QueryColumn _FilePath  = new QueryColumn("M_ThickTask.FilePath", DbType.String);
		public QueryColumn FilePath{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _FilePath;
				}
				else{
					return new QueryColumn(___aliasName + ".FilePath", DbType.String);
				}
			}
		}
		/// <summary>
		/// Mapped as Int32, not Boolean. Both branches of the getter therefore produce an
		/// integer-typed column.
		/// </summary>
		private static QueryColumn _IsComplete  = new QueryColumn("M_ThickTask.IsComplete", DbType.Int32);
		public QueryColumn IsComplete{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _IsComplete;
				}
				else{
					return new QueryColumn(___aliasName + ".IsComplete", DbType.Int32);
				}
			}
		}
		private static QueryColumn _Remark  = new QueryColumn("M_ThickTask.Remark", DbType.String);
		public QueryColumn Remark{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _Remark;
				}
				else{
					return new QueryColumn(___aliasName + ".Remark", DbType.String);
				}
			}
		}
		private static QueryColumn _MakeId  = new QueryColumn("M_ThickTask.MakeId", DbType.Int32);
		public QueryColumn MakeId{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _MakeId;
				}
				else{
					return new QueryColumn(___aliasName + ".MakeId", DbType.Int32);
				}
			}
		}
		/// <summary>
		/// The static field and the aliased branch must name the same DbType, or aliased and
		/// unaliased uses of ISPlan would describe the column differently.
		/// </summary>
		private static QueryColumn _ISPlan  = new QueryColumn("M_ThickTask.ISPlan", DbType.Boolean);
		public QueryColumn ISPlan{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _ISPlan;
				}
				else{
					return new QueryColumn(___aliasName + ".ISPlan", DbType.Boolean);
				}
			}
		}

		/// <summary>
		/// Ignores ___aliasName; this class has no getter that reports the alias.
		/// </summary>
		public string ___GetTableName(){
			return ___TABLE_NAME;
		}
		
		/// <summary>
		/// Each getter compares the new instance's alias with M_ThickTask, so
		/// __Alias("M_ThickTask") gives back the shared static columns.
		/// </summary>
		public M_ThickTask_Columns __Alias(string aliasName){
			return new M_ThickTask_Columns(aliasName);
		}
	}

	//queryTable==============================================

	public class M_ThickTask_FileList_Columns: IQueryTable
	{
	    /// <summary>
	    /// The three columns of this table are qualified with this constant in their static fields
	    /// and compared against it in their getters.
	    /// </summary>
	    private const string ___TABLE_NAME = "M_ThickTask_FileList";
		private string ___aliasName;
		
		/// <summary>
		/// Stores the alias as given. An empty string yields names such as ".FileName" from the
		/// aliased branch.
		/// </summary>
		public M_ThickTask_FileList_Columns(string aliasName){
			___aliasName = aliasName;
		}

		public M_ThickTask_FileList_Columns(){
			___aliasName = ___TABLE_NAME;
		}

		/// <summary>
		/// Every unaliased instance of this class returns this one TFID object.
		/// </summary>
		private static QueryColumn _TFID  = new QueryColumn("M_ThickTask_FileList.TFID", DbType.Int32);
		public QueryColumn TFID{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _TFID;
				}
				else{
					return new QueryColumn(___aliasName + ".TFID", DbType.Int32);
				}
			}
		}
		/// <summary>
		/// M_ThickTask_Columns and M_ThinTask_Columns also have a ThickTaskID column. Each class
		/// qualifies it with its own table, so the three produce different qualified names.
		/// </summary>
		private static QueryColumn _ThickTaskID  = new QueryColumn("M_ThickTask_FileList.ThickTaskID", DbType.Int32);
		public QueryColumn ThickTaskID{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _ThickTaskID;
				}
				else{
					return new QueryColumn(___aliasName + ".ThickTaskID", DbType.Int32);
				}
			}
		}
		private static QueryColumn _FileName  = new QueryColumn("M_ThickTask_FileList.FileName", DbType.String);
		public QueryColumn FileName{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _FileName;
				}
				else{
					return new QueryColumn(___aliasName + ".FileName", DbType.String);
				}
			}
		}

		/// <summary>
		/// Reports M_ThickTask_FileList even when the instance carries an alias.
		/// </summary>
		public string ___GetTableName(){
			return ___TABLE_NAME;
		}
		
		/// <summary>
		/// Returns a separate instance, so this table can be given a different alias each time the
		/// method is called.
		/// </summary>
		public M_ThickTask_FileList_Columns __Alias(string aliasName){
			return new M_ThickTask_FileList_Columns(aliasName);
		}
	}

	//queryTable==============================================

	public class M_ThinTask_Columns: IQueryTable
	{
	    /// <summary>
	    /// Same pattern again. All nine static columns of this class are qualified with M_ThinTask.
	    /// </summary>
	    private const string ___TABLE_NAME = "M_ThinTask";
		private string ___aliasName;
		
		/// <summary>
		/// With an alias of "t", ThinTaskID reads as "t.ThinTaskID" and StateID as "t.StateID",
		/// each built on demand.
		/// </summary>
		public M_ThinTask_Columns(string aliasName){
			___aliasName = aliasName;
		}

		public M_ThinTask_Columns(){
			___aliasName = ___TABLE_NAME;
		}

		/// <summary>
		/// Unaliased instances share this object; aliased ones never see it.
		/// </summary>
		private static QueryColumn _ThickTaskID  = new QueryColumn("M_ThinTask.ThickTaskID", DbType.Int32);
		public QueryColumn ThickTaskID{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _ThickTaskID;
				}
				else{
					return new QueryColumn(___aliasName + ".ThickTaskID", DbType.Int32);
				}
			}
		}
		private static QueryColumn _ThinTaskID  = new QueryColumn("M_ThinTask.ThinTaskID", DbType.Int32);
		public QueryColumn ThinTaskID{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _ThinTaskID;
				}
				else{
					return new QueryColumn(___aliasName + ".ThinTaskID", DbType.Int32);
				}
			}
		}
		/// <summary>
		/// Typed AnsiString, unlike ErrorText, which is String. The aliased branch must keep
		/// AnsiString to match.
		/// </summary>
		private static QueryColumn _ThinTaskName  = new QueryColumn("M_ThinTask.ThinTaskName", DbType.AnsiString);
		public QueryColumn ThinTaskName{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _ThinTaskName;
				}
				else{
					return new QueryColumn(___aliasName + ".ThinTaskName", DbType.AnsiString);
				}
			}
		}
		private static QueryColumn _VideoID  = new QueryColumn("M_ThinTask.VideoID", DbType.Int32);
		public QueryColumn VideoID{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _VideoID;
				}
				else{
					return new QueryColumn(___aliasName + ".VideoID", DbType.Int32);
				}
			}
		}
		private static QueryColumn _Person  = new QueryColumn("M_ThinTask.Person", DbType.Int32);
		public QueryColumn Person{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _Person;
				}
				else{
					return new QueryColumn(___aliasName + ".Person", DbType.Int32);
				}
			}
		}
		private static QueryColumn _Checker  = new QueryColumn("M_ThinTask.Checker", DbType.Int32);
		public QueryColumn Checker{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _Checker;
				}
				else{
					return new QueryColumn(___aliasName + ".Checker", DbType.Int32);
				}
			}
		}
		/// <summary>
		/// Int16, like StateID in M_ThickTask_Columns, while the ID columns of this table are
		/// Int32.
		/// </summary>
		private static QueryColumn _StateID  = new QueryColumn("M_ThinTask.StateID", DbType.Int16);
		public QueryColumn StateID{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _StateID;
				}
				else{
					return new QueryColumn(___aliasName + ".StateID", DbType.Int16);
				}
			}
		}
		private static QueryColumn _IsFirst  = new QueryColumn("M_ThinTask.IsFirst", DbType.Boolean);
		public QueryColumn IsFirst{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _IsFirst;
				}
				else{
					return new QueryColumn(___aliasName + ".IsFirst", DbType.Boolean);
				}
			}
		}
		/// <summary>
		/// Comparing the alias against the table name decides every read here too; an alias of
		/// "M_ThinTask" returns this static column.
		/// </summary>
		private static QueryColumn _ErrorText  = new QueryColumn("M_ThinTask.ErrorText", DbType.String);
		public QueryColumn ErrorText{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _ErrorText;
				}
				else{
					return new QueryColumn(___aliasName + ".ErrorText", DbType.String);
				}
			}
		}

		/// <summary>
		/// Gives the constant and never the alias, as in the other classes.
		/// </summary>
		public string ___GetTableName(){
			return ___TABLE_NAME;
		}
		
		/// <summary>
		/// Creates a new descriptor and does not change the alias of this one.
		/// </summary>
		public M_ThinTask_Columns __Alias(string aliasName){
			return new M_ThinTask_Columns(aliasName);
		}
	}

	//queryTable==============================================

	public class O_AuthorsList_Columns: IQueryTable
	{
	    /// <summary>
	    /// Table name for the author list. The parameterless constructor and the string comparison
	    /// in each getter both rely on it.
	    /// </summary>
	    private const string ___TABLE_NAME = "O_AuthorsList";
		private string ___aliasName;
		
		/// <summary>
		/// The alias is kept as given; when it differs from O_AuthorsList, every getter allocates a
		/// column on each read.
		/// </summary>
		public O_AuthorsList_Columns(string aliasName){
			___aliasName = aliasName;
		}

		public O_AuthorsList_Columns(){
			___aliasName = ___TABLE_NAME;
		}

		/// <summary>
		/// Shared static column for AuthorID, used only while the alias equals the table name.
		/// </summary>
		private static QueryColumn _AuthorID  = new QueryColumn("O_AuthorsList.AuthorID", DbType.Int32);
		public QueryColumn AuthorID{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _AuthorID;
				}
				else{
					return new QueryColumn(___aliasName + ".AuthorID", DbType.Int32);
				}
			}
		}
		private static QueryColumn _AuthorName  = new QueryColumn("O_AuthorsList.AuthorName", DbType.String);
		public QueryColumn AuthorName{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _AuthorName;
				}
				else{
					return new QueryColumn(___aliasName + ".AuthorName", DbType.String);
				}
			}
		}
		private static QueryColumn _AuthorRole  = new QueryColumn("O_AuthorsList.AuthorRole", DbType.String);
		public QueryColumn AuthorRole{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _AuthorRole;
				}
				else{
					return new QueryColumn(___aliasName + ".AuthorRole", DbType.String);
				}
			}
		}
		/// <summary>
		/// AuthorFame and AuthorResume are the AnsiString columns here; the other text columns are
		/// String.
		/// </summary>
		private static QueryColumn _AuthorFame  = new QueryColumn("O_AuthorsList.AuthorFame", DbType.AnsiString);
		public QueryColumn AuthorFame{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _AuthorFame;
				}
				else{
					return new QueryColumn(___aliasName + ".AuthorFame", DbType.AnsiString);
				}
			}
		}
		private static QueryColumn _AuthorResume  = new QueryColumn("O_AuthorsList.AuthorResume", DbType.AnsiString);
		public QueryColumn AuthorResume{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _AuthorResume;
				}
				else{
					return new QueryColumn(___aliasName + ".AuthorResume", DbType.AnsiString);
				}
			}
		}
		private static QueryColumn _AuthorCapture  = new QueryColumn("O_AuthorsList.AuthorCapture", DbType.String);
		public QueryColumn AuthorCapture{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _AuthorCapture;
				}
				else{
					return new QueryColumn(___aliasName + ".AuthorCapture", DbType.String);
				}
			}
		}
		private static QueryColumn _ShortName  = new QueryColumn("O_AuthorsList.ShortName", DbType.String);
		public QueryColumn ShortName{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _ShortName;
				}
				else{
					return new QueryColumn(___aliasName + ".ShortName", DbType.String);
				}
			}
		}
		/// <summary>
		/// IsDelete is this table's only Boolean column.
		/// </summary>
		private static QueryColumn _IsDelete  = new QueryColumn("O_AuthorsList.IsDelete", DbType.Boolean);
		public QueryColumn IsDelete{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _IsDelete;
				}
				else{
					return new QueryColumn(___aliasName + ".IsDelete", DbType.Boolean);
				}
			}
		}

		/// <summary>
		/// Ignores the alias, so callers that alias this table still see O_AuthorsList.
		/// </summary>
		public string ___GetTableName(){
			return ___TABLE_NAME;
		}
		
		/// <summary>
		/// Calling __Alias("O_AuthorsList") gives the same columns as the parameterless
		/// constructor.
		/// </summary>
		public O_AuthorsList_Columns __Alias(string aliasName){
			return new O_AuthorsList_Columns(aliasName);
		}
	}

	//queryTable==============================================

	public class O_Comment_Columns: IQueryTable
	{
	    /// <summary>
	    /// Qualifies each static column of the comment table.
	    /// </summary>
	    private const string ___TABLE_NAME = "O_Comment";
		private string ___aliasName;
		
		/// <summary>
		/// An alias of "c" turns CommentId into "c.CommentId" on each read.
		/// </summary>
		public O_Comment_Columns(string aliasName){
			___aliasName = aliasName;
		}

		public O_Comment_Columns(){
			___aliasName = ___TABLE_NAME;
		}

		/// <summary>
		/// Static and shared across unaliased O_Comment_Columns instances.
		/// </summary>
		private static QueryColumn _CommentId  = new QueryColumn("O_Comment.CommentId", DbType.Int32);
		public QueryColumn CommentId{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _CommentId;
				}
				else{
					return new QueryColumn(___aliasName + ".CommentId", DbType.Int32);
				}
			}
		}
		/// <summary>
		/// O_Video_Columns has a LiveID column of the same name and type. Each carries its own
		/// table prefix, so both can be named in one query.
		/// </summary>
		private static QueryColumn _LiveID  = new QueryColumn("O_Comment.LiveID", DbType.Int32);
		public QueryColumn LiveID{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _LiveID;
				}
				else{
					return new QueryColumn(___aliasName + ".LiveID", DbType.Int32);
				}
			}
		}
		private static QueryColumn _ComTitle  = new QueryColumn("O_Comment.ComTitle", DbType.String);
		public QueryColumn ComTitle{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _ComTitle;
				}
				else{
					return new QueryColumn(___aliasName + ".ComTitle", DbType.String);
				}
			}
		}
		/// <summary>
		/// ComContent is AnsiString, while ComTitle and ComUser are String.
		/// </summary>
		private static QueryColumn _ComContent  = new QueryColumn("O_Comment.ComContent", DbType.AnsiString);
		public QueryColumn ComContent{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _ComContent;
				}
				else{
					return new QueryColumn(___aliasName + ".ComContent", DbType.AnsiString);
				}
			}
		}
		private static QueryColumn _ComUser  = new QueryColumn("O_Comment.ComUser", DbType.String);
		public QueryColumn ComUser{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _ComUser;
				}
				else{
					return new QueryColumn(___aliasName + ".ComUser", DbType.String);
				}
			}
		}
		private static QueryColumn _ComUserId  = new QueryColumn("O_Comment.ComUserId", DbType.Int32);
		public QueryColumn ComUserId{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _ComUserId;
				}
				else{
					return new QueryColumn(___aliasName + ".ComUserId", DbType.Int32);
				}
			}
		}
		/// <summary>
		/// The only DateTime column of this table.
		/// </summary>
		private static QueryColumn _ComTime  = new QueryColumn("O_Comment.ComTime", DbType.DateTime);
		public QueryColumn ComTime{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _ComTime;
				}
				else{
					return new QueryColumn(___aliasName + ".ComTime", DbType.DateTime);
				}
			}
		}

		/// <summary>
		/// Returns the constant regardless of ___aliasName.
		/// </summary>
		public string ___GetTableName(){
			return ___TABLE_NAME;
		}
		
		/// <summary>
		/// Produces a new aliased descriptor and does not change this one.
		/// </summary>
		public O_Comment_Columns __Alias(string aliasName){
			return new O_Comment_Columns(aliasName);
		}
	}

	//queryTable==============================================

	public class O_Video_Columns: IQueryTable
	{
	    /// <summary>
	    /// Prefix for every static column of the video table and the value each getter compares the
	    /// alias against.
	    /// </summary>
	    private const string ___TABLE_NAME = "O_Video";
		private string ___aliasName;
		
		/// <summary>
		/// The alias is stored as given. An alias equal to "O_Video" brings back the shared static
		/// columns.
		/// </summary>
		public O_Video_Columns(string aliasName){
			___aliasName = aliasName;
		}

		public O_Video_Columns(){
			___aliasName = ___TABLE_NAME;
		}

		/// <summary>
		/// Unaliased instances share this LiveID object; each aliased read builds a new one.
		/// </summary>
		private static QueryColumn _LiveID  = new QueryColumn("O_Video.LiveID", DbType.Int32);
		public QueryColumn LiveID{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _LiveID;
				}
				else{
					return new QueryColumn(___aliasName + ".LiveID", DbType.Int32);
				}
			}
		}
		private static QueryColumn _LiveName  = new QueryColumn("O_Video.LiveName", DbType.String);
		public QueryColumn LiveName{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _LiveName;
				}
				else{
					return new QueryColumn(___aliasName + ".LiveName", DbType.String);
				}
			}
		}
		private static QueryColumn _LiveSource  = new QueryColumn("O_Video.LiveSource", DbType.String);
		public QueryColumn LiveSource{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _LiveSource;
				}
				else{
					return new QueryColumn(___aliasName + ".LiveSource", DbType.String);
				}
			}
		}
		private static QueryColumn _VideoSource  = new QueryColumn("O_Video.VideoSource", DbType.String);
		public QueryColumn VideoSource{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _VideoSource;
				}
				else{
					return new QueryColumn(___aliasName + ".VideoSource", DbType.String);
				}
			}
		}
		/// <summary>
		/// LiveInfo is the table's only AnsiString column; the other text columns are String.
		/// </summary>
		private static QueryColumn _LiveInfo  = new QueryColumn("O_Video.LiveInfo", DbType.AnsiString);
		public QueryColumn LiveInfo{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _LiveInfo;
				}
				else{
					return new QueryColumn(___aliasName + ".LiveInfo", DbType.AnsiString);
				}
			}
		}
		private static QueryColumn _LiveImage  = new QueryColumn("O_Video.LiveImage", DbType.String);
		public QueryColumn LiveImage{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _LiveImage;
				}
				else{
					return new QueryColumn(___aliasName + ".LiveImage", DbType.String);
				}
			}
		}
		private static QueryColumn _LectorID  = new QueryColumn("O_Video.LectorID", DbType.Int32);
		public QueryColumn LectorID{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _LectorID;
				}
				else{
					return new QueryColumn(___aliasName + ".LectorID", DbType.Int32);
				}
			}
		}
		/// <summary>
		/// LiveTime is declared DateTime; LiveDuration and PlayState are Int32.
		/// </summary>
		private static QueryColumn _LiveTime  = new QueryColumn("O_Video.LiveTime", DbType.DateTime);
		public QueryColumn LiveTime{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _LiveTime;
				}
				else{
					return new QueryColumn(___aliasName + ".LiveTime", DbType.DateTime);
				}
			}
		}
		private static QueryColumn _PlayState  = new QueryColumn("O_Video.PlayState", DbType.Int32);
		public QueryColumn PlayState{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _PlayState;
				}
				else{
					return new QueryColumn(___aliasName + ".PlayState", DbType.Int32);
				}
			}
		}
		private static QueryColumn _LiveDuration  = new QueryColumn("O_Video.LiveDuration", DbType.Int32);
		public QueryColumn LiveDuration{
			get{
				if(___aliasName == ___TABLE_NAME){
					return _LiveDuration;
				}
				else{
					return new QueryColumn(___aliasName + ".LiveDuration", DbType.Int32);
				}
			}
		}

		/// <summary>
		/// Ignores the alias, like every ___GetTableName in this namespace.
		/// </summary>
		public string ___GetTableName(){
			return ___TABLE_NAME;
		}
		
		/// <summary>
		/// Returns a fresh O_Video_Columns whose getters qualify every column with the given alias.
		/// </summary>
		public O_Video_Columns __Alias(string aliasName){
			return new O_Video_Columns(aliasName);
		}
	}

}
