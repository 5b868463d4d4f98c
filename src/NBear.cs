/*
 * Describes six database tables as NBearLite column catalogs, so queries can name columns through
 * typed properties instead of raw strings. Each class keeps one static QueryColumn per column,
 * named "Table.Column" with a System.Data.DbType, plus a string alias set when the instance is
 * constructed. When the alias equals the table name, a property returns the shared static column.
 * Otherwise it builds a new column qualified by the alias, which lets one table appear twice in a
 * query. __Alias produces such aliased copies, while ___GetTableName always reports the real table
 * name.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using NBearLite;

namespace __NBear {
/// <summary>
/// Implements IQueryTable for A_NewsCatalog. An instance carries only its alias; the column
/// definitions for the unaliased case live in static fields shared by every instance.
/// </summary>
public class A_NewsCatalog_Columns:IQueryTable {
	/// <summary>
	/// Real table name. It is the default alias and also the value the properties compare against
	/// to decide whether the shared static columns can be reused.
	/// </summary>
	const string ___TABLE_NAME="A_NewsCatalog";
	/// <summary>
	/// Prefix put before each column name when it differs from the table name. A constructor sets
	/// it once and nothing changes it afterwards, so an instance stays bound to one alias.
	/// </summary>
	string ___aliasName;
	/// <summary>
	/// Takes any alias as given. Passing "A_NewsCatalog" itself behaves exactly like the
	/// parameterless constructor. A null alias makes the properties build names such as ".ID",
	/// because C# concatenates null as an empty string.
	/// </summary>
	public A_NewsCatalog_Columns(string aliasName){___aliasName=aliasName;}
	/// <summary>
	/// Unaliased form: the alias is the table name, so every property returns its static column.
	/// </summary>
	public A_NewsCatalog_Columns(){___aliasName=___TABLE_NAME;}
	/// <summary>
	/// Built once when the type is initialized and returned to every unaliased caller, so the same
	/// QueryColumn object is shared across all instances and queries.
	/// </summary>
	static QueryColumn _ID=new QueryColumn("A_NewsCatalog.ID",System.Data.DbType.Int32);
	/// <summary>
	/// The check is an ordinal, case-sensitive string comparison. For example, new
	/// A_NewsCatalog_Columns("n").ID yields a new Int32 column named "n.ID". An alias of
	/// "a_newscatalog" does not match the table name either, so it also gets a new column,
	/// "a_newscatalog.ID". Each aliased read allocates a new column object.
	/// </summary>
	public QueryColumn ID {get{if(___aliasName==___TABLE_NAME){return _ID;}else{return new QueryColumn(___aliasName+".ID",System.Data.DbType.Int32);}}}
	static QueryColumn _TagID=new QueryColumn("A_NewsCatalog.TagID",System.Data.DbType.AnsiString);
	public QueryColumn TagID {get{if(___aliasName==___TABLE_NAME){return _TagID;}else{return new QueryColumn(___aliasName+".TagID",System.Data.DbType.AnsiString);}}}
	static QueryColumn _Name=new QueryColumn("A_NewsCatalog.Name",System.Data.DbType.AnsiString);
	public QueryColumn Name {get{if(___aliasName==___TABLE_NAME){return _Name;}else{return new QueryColumn(___aliasName+".Name",System.Data.DbType.AnsiString);}}}
	static QueryColumn _Level=new QueryColumn("A_NewsCatalog.Level",System.Data.DbType.Int32);
	public QueryColumn Level {get{if(___aliasName==___TABLE_NAME){return _Level;}else{return new QueryColumn(___aliasName+".Level",System.Data.DbType.Int32);}}}
	static QueryColumn _Description=new QueryColumn("A_NewsCatalog.Description",System.Data.DbType.AnsiString);
	public QueryColumn Description {get{if(___aliasName==___TABLE_NAME){return _Description;}else{return new QueryColumn(___aliasName+".Description",System.Data.DbType.AnsiString);}}}
	static QueryColumn _CreateTime=new QueryColumn("A_NewsCatalog.CreateTime",System.Data.DbType.DateTime);
	public QueryColumn CreateTime {get{if(___aliasName==___TABLE_NAME){return _CreateTime;}else{return new QueryColumn(___aliasName+".CreateTime",System.Data.DbType.DateTime);}}}
	static QueryColumn _IsDelete=new QueryColumn("A_NewsCatalog.IsDelete",System.Data.DbType.Boolean);
	public QueryColumn IsDelete {get{if(___aliasName==___TABLE_NAME){return _IsDelete;}else{return new QueryColumn(___aliasName+".IsDelete",System.Data.DbType.Boolean);}}}
	/// <summary>
	/// The other text columns of this table are AnsiString, but Capture is typed DbType.String, so
	/// values bound against it are sent as Unicode text.
	/// </summary>
	static QueryColumn _Capture=new QueryColumn("A_NewsCatalog.Capture",System.Data.DbType.String);
	public QueryColumn Capture {get{if(___aliasName==___TABLE_NAME){return _Capture;}else{return new QueryColumn(___aliasName+".Capture",System.Data.DbType.String);}}}
	static QueryColumn _IsHome=new QueryColumn("A_NewsCatalog.IsHome",System.Data.DbType.Boolean);
	public QueryColumn IsHome {get{if(___aliasName==___TABLE_NAME){return _IsHome;}else{return new QueryColumn(___aliasName+".IsHome",System.Data.DbType.Boolean);}}}
	#region IQueryTable Members
	/// <summary>
	/// Returns the constant table name whatever alias the instance holds, so aliased and unaliased
	/// instances report the same table.
	/// </summary>
	public string ___GetTableName(){
		return ___TABLE_NAME;
	}
	/// <summary>
	/// Leaves this instance untouched and returns a new one carrying aliasName, whose properties
	/// produce alias-qualified columns. For example, __Alias("c").Name gives "c.Name".
	/// </summary>
	public A_NewsCatalog_Columns __Alias(string aliasName){
		return new A_NewsCatalog_Columns(aliasName);
	}
	#endregion
}

}
namespace __NBear {

/// <summary>
/// Same pattern as the other catalogs, applied to A_NoteBook: shared static columns for the
/// unaliased case, and alias-qualified columns built on demand otherwise.
/// </summary>
public class A_NoteBook_Columns:IQueryTable {
	const string ___TABLE_NAME="A_NoteBook";
	string ___aliasName;
	public A_NoteBook_Columns(string aliasName){___aliasName=aliasName;}
	public A_NoteBook_Columns(){___aliasName=___TABLE_NAME;}
	/// <summary>
	/// Each getter below repeats the table-name check. A column added here needs both a static
	/// field and a getter that use the same column name and DbType in both branches, or aliased and
	/// unaliased queries would disagree.
	/// </summary>
	static QueryColumn _NoteID=new QueryColumn("A_NoteBook.NoteID",System.Data.DbType.Int32);
	public QueryColumn NoteID {get{if(___aliasName==___TABLE_NAME){return _NoteID;}else{return new QueryColumn(___aliasName+".NoteID",System.Data.DbType.Int32);}}}
	static QueryColumn _NoteTitle=new QueryColumn("A_NoteBook.NoteTitle",System.Data.DbType.AnsiString);
	public QueryColumn NoteTitle {get{if(___aliasName==___TABLE_NAME){return _NoteTitle;}else{return new QueryColumn(___aliasName+".NoteTitle",System.Data.DbType.AnsiString);}}}
	static QueryColumn _NoteContent=new QueryColumn("A_NoteBook.NoteContent",System.Data.DbType.AnsiString);
	public QueryColumn NoteContent {get{if(___aliasName==___TABLE_NAME){return _NoteContent;}else{return new QueryColumn(___aliasName+".NoteContent",System.Data.DbType.AnsiString);}}}
	static QueryColumn _UserID=new QueryColumn("A_NoteBook.UserID",System.Data.DbType.Int32);
	public QueryColumn UserID {get{if(___aliasName==___TABLE_NAME){return _UserID;}else{return new QueryColumn(___aliasName+".UserID",System.Data.DbType.Int32);}}}
	/// <summary>
	/// CreateTime and LastModify are both DateTime, so they can be compared against each other or
	/// against DateTime values directly.
	/// </summary>
	static QueryColumn _CreateTime=new QueryColumn("A_NoteBook.CreateTime",System.Data.DbType.DateTime);
	public QueryColumn CreateTime {get{if(___aliasName==___TABLE_NAME){return _CreateTime;}else{return new QueryColumn(___aliasName+".CreateTime",System.Data.DbType.DateTime);}}}
	static QueryColumn _LastModify=new QueryColumn("A_NoteBook.LastModify",System.Data.DbType.DateTime);
	public QueryColumn LastModify {get{if(___aliasName==___TABLE_NAME){return _LastModify;}else{return new QueryColumn(___aliasName+".LastModify",System.Data.DbType.DateTime);}}}
	static QueryColumn _VideoID=new QueryColumn("A_NoteBook.VideoID",System.Data.DbType.Int32);
	public QueryColumn VideoID {get{if(___aliasName==___TABLE_NAME){return _VideoID;}else{return new QueryColumn(___aliasName+".VideoID",System.Data.DbType.Int32);}}}
	static QueryColumn _IsDelete=new QueryColumn("A_NoteBook.IsDelete",System.Data.DbType.Boolean);
	public QueryColumn IsDelete {get{if(___aliasName==___TABLE_NAME){return _IsDelete;}else{return new QueryColumn(___aliasName+".IsDelete",System.Data.DbType.Boolean);}}}
	/// <summary>
	/// Boolean flag column; the DbType given here is the one attached to values compared against it
	/// in queries.
	/// </summary>
	static QueryColumn _LocalVideo=new QueryColumn("A_NoteBook.LocalVideo",System.Data.DbType.Boolean);
	public QueryColumn LocalVideo {get{if(___aliasName==___TABLE_NAME){return _LocalVideo;}else{return new QueryColumn(___aliasName+".LocalVideo",System.Data.DbType.Boolean);}}}
	#region IQueryTable Members
	public string ___GetTableName(){
		return ___TABLE_NAME;
	}
	/// <summary>
	/// Returns a new A_NoteBook_Columns bound to aliasName. Two aliases, say "a" and "b", yield the
	/// columns "a.NoteID" and "b.NoteID" for a self-join.
	/// </summary>
	public A_NoteBook_Columns __Alias(string aliasName){
		return new A_NoteBook_Columns(aliasName);
	}
	#endregion
}

}
namespace __NBear {

/// <summary>
/// Catalog for A_ShareVideoRecommend, following the same alias-or-shared-static rule as the classes
/// above.
/// </summary>
public class A_ShareVideoRecommend_Columns:IQueryTable {
	const string ___TABLE_NAME="A_ShareVideoRecommend";
	string ___aliasName;
	public A_ShareVideoRecommend_Columns(string aliasName){___aliasName=aliasName;}
	public A_ShareVideoRecommend_Columns(){___aliasName=___TABLE_NAME;}
	static QueryColumn _RecommendID=new QueryColumn("A_ShareVideoRecommend.RecommendID",System.Data.DbType.Int32);
	public QueryColumn RecommendID {get{if(___aliasName==___TABLE_NAME){return _RecommendID;}else{return new QueryColumn(___aliasName+".RecommendID",System.Data.DbType.Int32);}}}
	/// <summary>
	/// SuperUserID also appears in A_SuperUserIP below with the same Int32 type, so the two columns
	/// can be matched in a join condition without a type mismatch.
	/// </summary>
	static QueryColumn _SuperUserID=new QueryColumn("A_ShareVideoRecommend.SuperUserID",System.Data.DbType.Int32);
	public QueryColumn SuperUserID {get{if(___aliasName==___TABLE_NAME){return _SuperUserID;}else{return new QueryColumn(___aliasName+".SuperUserID",System.Data.DbType.Int32);}}}
	static QueryColumn _VideoID=new QueryColumn("A_ShareVideoRecommend.VideoID",System.Data.DbType.Int32);
	public QueryColumn VideoID {get{if(___aliasName==___TABLE_NAME){return _VideoID;}else{return new QueryColumn(___aliasName+".VideoID",System.Data.DbType.Int32);}}}
	static QueryColumn _RecommendTime=new QueryColumn("A_ShareVideoRecommend.RecommendTime",System.Data.DbType.DateTime);
	public QueryColumn RecommendTime {get{if(___aliasName==___TABLE_NAME){return _RecommendTime;}else{return new QueryColumn(___aliasName+".RecommendTime",System.Data.DbType.DateTime);}}}
	static QueryColumn _IsDelete=new QueryColumn("A_ShareVideoRecommend.IsDelete",System.Data.DbType.Boolean);
	public QueryColumn IsDelete {get{if(___aliasName==___TABLE_NAME){return _IsDelete;}else{return new QueryColumn(___aliasName+".IsDelete",System.Data.DbType.Boolean);}}}
	/// <summary>
	/// Ctype is an Int32 column; nothing here attaches a meaning to its values.
	/// </summary>
	static QueryColumn _Ctype=new QueryColumn("A_ShareVideoRecommend.Ctype",System.Data.DbType.Int32);
	public QueryColumn Ctype {get{if(___aliasName==___TABLE_NAME){return _Ctype;}else{return new QueryColumn(___aliasName+".Ctype",System.Data.DbType.Int32);}}}
	#region IQueryTable Members
	public string ___GetTableName(){
		return ___TABLE_NAME;
	}
	/// <summary>
	/// Creates a new instance rather than changing ___aliasName, so a catalog already handed out
	/// keeps producing its original column names.
	/// </summary>
	public A_ShareVideoRecommend_Columns __Alias(string aliasName){
		return new A_ShareVideoRecommend_Columns(aliasName);
	}
	#endregion
}

}
namespace __NBear {

/// <summary>
/// Catalog for A_SpecialList, the widest table in this file, with eleven columns under the same
/// alias rule.
/// </summary>
public class A_SpecialList_Columns:IQueryTable {
	const string ___TABLE_NAME="A_SpecialList";
	string ___aliasName;
	public A_SpecialList_Columns(string aliasName){___aliasName=aliasName;}
	public A_SpecialList_Columns(){___aliasName=___TABLE_NAME;}
	/// <summary>
	/// SpecialID also exists in A_SpecialVideos, typed Int32 in both tables, which lets queries
	/// join the two tables on it.
	/// </summary>
	static QueryColumn _SpecialID=new QueryColumn("A_SpecialList.SpecialID",System.Data.DbType.Int32);
	public QueryColumn SpecialID {get{if(___aliasName==___TABLE_NAME){return _SpecialID;}else{return new QueryColumn(___aliasName+".SpecialID",System.Data.DbType.Int32);}}}
	static QueryColumn _SpecialTitle=new QueryColumn("A_SpecialList.SpecialTitle",System.Data.DbType.AnsiString);
	public QueryColumn SpecialTitle {get{if(___aliasName==___TABLE_NAME){return _SpecialTitle;}else{return new QueryColumn(___aliasName+".SpecialTitle",System.Data.DbType.AnsiString);}}}
	static QueryColumn _SpecialResume=new QueryColumn("A_SpecialList.SpecialResume",System.Data.DbType.AnsiString);
	public QueryColumn SpecialResume {get{if(___aliasName==___TABLE_NAME){return _SpecialResume;}else{return new QueryColumn(___aliasName+".SpecialResume",System.Data.DbType.AnsiString);}}}
	static QueryColumn _SpecialUser=new QueryColumn("A_SpecialList.SpecialUser",System.Data.DbType.Int32);
	public QueryColumn SpecialUser {get{if(___aliasName==___TABLE_NAME){return _SpecialUser;}else{return new QueryColumn(___aliasName+".SpecialUser",System.Data.DbType.Int32);}}}
	static QueryColumn _SpecialTime=new QueryColumn("A_SpecialList.SpecialTime",System.Data.DbType.DateTime);
	public QueryColumn SpecialTime {get{if(___aliasName==___TABLE_NAME){return _SpecialTime;}else{return new QueryColumn(___aliasName+".SpecialTime",System.Data.DbType.DateTime);}}}
	static QueryColumn _Recommend=new QueryColumn("A_SpecialList.Recommend",System.Data.DbType.Boolean);
	public QueryColumn Recommend {get{if(___aliasName==___TABLE_NAME){return _Recommend;}else{return new QueryColumn(___aliasName+".Recommend",System.Data.DbType.Boolean);}}}
	static QueryColumn _IsDelete=new QueryColumn("A_SpecialList.IsDelete",System.Data.DbType.Boolean);
	public QueryColumn IsDelete {get{if(___aliasName==___TABLE_NAME){return _IsDelete;}else{return new QueryColumn(___aliasName+".IsDelete",System.Data.DbType.Boolean);}}}
	static QueryColumn _ViewCount=new QueryColumn("A_SpecialList.ViewCount",System.Data.DbType.Int32);
	public QueryColumn ViewCount {get{if(___aliasName==___TABLE_NAME){return _ViewCount;}else{return new QueryColumn(___aliasName+".ViewCount",System.Data.DbType.Int32);}}}
	/// <summary>
	/// Privilege is stored as Int32; nothing here limits its range.
	/// </summary>
	static QueryColumn _Privilege=new QueryColumn("A_SpecialList.Privilege",System.Data.DbType.Int32);
	public QueryColumn Privilege {get{if(___aliasName==___TABLE_NAME){return _Privilege;}else{return new QueryColumn(___aliasName+".Privilege",System.Data.DbType.Int32);}}}
	static QueryColumn _AllowComment=new QueryColumn("A_SpecialList.AllowComment",System.Data.DbType.Boolean);
	public QueryColumn AllowComment {get{if(___aliasName==___TABLE_NAME){return _AllowComment;}else{return new QueryColumn(___aliasName+".AllowComment",System.Data.DbType.Boolean);}}}
	/// <summary>
	/// CommendTime and SpecialTime are separate DateTime columns of the same table.
	/// </summary>
	static QueryColumn _CommendTime=new QueryColumn("A_SpecialList.CommendTime",System.Data.DbType.DateTime);
	public QueryColumn CommendTime {get{if(___aliasName==___TABLE_NAME){return _CommendTime;}else{return new QueryColumn(___aliasName+".CommendTime",System.Data.DbType.DateTime);}}}
	#region IQueryTable Members
	public string ___GetTableName(){
		return ___TABLE_NAME;
	}
	/// <summary>
	/// Returns an independent catalog bound to aliasName. For aliasName "s", SpecialTitle becomes
	/// "s.SpecialTitle".
	/// </summary>
	public A_SpecialList_Columns __Alias(string aliasName){
		return new A_SpecialList_Columns(aliasName);
	}
	#endregion
}

}
namespace __NBear {

/// <summary>
/// Catalog for A_SpecialVideos, under the same alias rule as the classes above.
/// </summary>
public class A_SpecialVideos_Columns:IQueryTable {
	const string ___TABLE_NAME="A_SpecialVideos";
	string ___aliasName;
	public A_SpecialVideos_Columns(string aliasName){___aliasName=aliasName;}
	public A_SpecialVideos_Columns(){___aliasName=___TABLE_NAME;}
	static QueryColumn _SVID=new QueryColumn("A_SpecialVideos.SVID",System.Data.DbType.Int32);
	public QueryColumn SVID {get{if(___aliasName==___TABLE_NAME){return _SVID;}else{return new QueryColumn(___aliasName+".SVID",System.Data.DbType.Int32);}}}
	static QueryColumn _SpecialID=new QueryColumn("A_SpecialVideos.SpecialID",System.Data.DbType.Int32);
	public QueryColumn SpecialID {get{if(___aliasName==___TABLE_NAME){return _SpecialID;}else{return new QueryColumn(___aliasName+".SpecialID",System.Data.DbType.Int32);}}}
	static QueryColumn _VideoID=new QueryColumn("A_SpecialVideos.VideoID",System.Data.DbType.Int32);
	public QueryColumn VideoID {get{if(___aliasName==___TABLE_NAME){return _VideoID;}else{return new QueryColumn(___aliasName+".VideoID",System.Data.DbType.Int32);}}}
	/// <summary>
	/// StartTime and EndTime are typed AnsiString rather than DateTime, so values compared against
	/// them are bound as non-Unicode strings.
	/// </summary>
	static QueryColumn _StartTime=new QueryColumn("A_SpecialVideos.StartTime",System.Data.DbType.AnsiString);
	public QueryColumn StartTime {get{if(___aliasName==___TABLE_NAME){return _StartTime;}else{return new QueryColumn(___aliasName+".StartTime",System.Data.DbType.AnsiString);}}}
	static QueryColumn _EndTime=new QueryColumn("A_SpecialVideos.EndTime",System.Data.DbType.AnsiString);
	public QueryColumn EndTime {get{if(___aliasName==___TABLE_NAME){return _EndTime;}else{return new QueryColumn(___aliasName+".EndTime",System.Data.DbType.AnsiString);}}}
	static QueryColumn _VideoUserName=new QueryColumn("A_SpecialVideos.VideoUserName",System.Data.DbType.AnsiString);
	public QueryColumn VideoUserName {get{if(___aliasName==___TABLE_NAME){return _VideoUserName;}else{return new QueryColumn(___aliasName+".VideoUserName",System.Data.DbType.AnsiString);}}}
	/// <summary>
	/// Like SVID, SpecialID and VideoID, VideoOrder is typed Int32, so values passed against it are
	/// bound as integers.
	/// </summary>
	static QueryColumn _VideoOrder=new QueryColumn("A_SpecialVideos.VideoOrder",System.Data.DbType.Int32);
	public QueryColumn VideoOrder {get{if(___aliasName==___TABLE_NAME){return _VideoOrder;}else{return new QueryColumn(___aliasName+".VideoOrder",System.Data.DbType.Int32);}}}
	static QueryColumn _IsDelete=new QueryColumn("A_SpecialVideos.IsDelete",System.Data.DbType.Boolean);
	public QueryColumn IsDelete {get{if(___aliasName==___TABLE_NAME){return _IsDelete;}else{return new QueryColumn(___aliasName+".IsDelete",System.Data.DbType.Boolean);}}}
	static QueryColumn _LocalVideo=new QueryColumn("A_SpecialVideos.LocalVideo",System.Data.DbType.Boolean);
	public QueryColumn LocalVideo {get{if(___aliasName==___TABLE_NAME){return _LocalVideo;}else{return new QueryColumn(___aliasName+".LocalVideo",System.Data.DbType.Boolean);}}}
	#region IQueryTable Members
	public string ___GetTableName(){
		return ___TABLE_NAME;
	}
	/// <summary>
	/// Like the other __Alias methods, returns a new instance; the caller's own instance keeps its
	/// alias.
	/// </summary>
	public A_SpecialVideos_Columns __Alias(string aliasName){
		return new A_SpecialVideos_Columns(aliasName);
	}
	#endregion
}

}
namespace __NBear {

/// <summary>
/// Catalog for A_SuperUserIP, the only table here with Int64 columns.
/// </summary>
public class A_SuperUserIP_Columns:IQueryTable {
	const string ___TABLE_NAME="A_SuperUserIP";
	string ___aliasName;
	public A_SuperUserIP_Columns(string aliasName){___aliasName=aliasName;}
	public A_SuperUserIP_Columns(){___aliasName=___TABLE_NAME;}
	static QueryColumn _IPID=new QueryColumn("A_SuperUserIP.IPID",System.Data.DbType.Int32);
	public QueryColumn IPID {get{if(___aliasName==___TABLE_NAME){return _IPID;}else{return new QueryColumn(___aliasName+".IPID",System.Data.DbType.Int32);}}}
	static QueryColumn _SuperUserID=new QueryColumn("A_SuperUserIP.SuperUserID",System.Data.DbType.Int32);
	public QueryColumn SuperUserID {get{if(___aliasName==___TABLE_NAME){return _SuperUserID;}else{return new QueryColumn(___aliasName+".SuperUserID",System.Data.DbType.Int32);}}}
	/// <summary>
	/// StartIP and EndIP are Int64, so values above Int32.MaxValue (2,147,483,647) fit. A value of
	/// 3,000,000,000 would overflow Int32 but is valid here.
	/// </summary>
	static QueryColumn _StartIP=new QueryColumn("A_SuperUserIP.StartIP",System.Data.DbType.Int64);
	public QueryColumn StartIP {get{if(___aliasName==___TABLE_NAME){return _StartIP;}else{return new QueryColumn(___aliasName+".StartIP",System.Data.DbType.Int64);}}}
	static QueryColumn _EndIP=new QueryColumn("A_SuperUserIP.EndIP",System.Data.DbType.Int64);
	public QueryColumn EndIP {get{if(___aliasName==___TABLE_NAME){return _EndIP;}else{return new QueryColumn(___aliasName+".EndIP",System.Data.DbType.Int64);}}}
	static QueryColumn _IsDelete=new QueryColumn("A_SuperUserIP.IsDelete",System.Data.DbType.Boolean);
	public QueryColumn IsDelete {get{if(___aliasName==___TABLE_NAME){return _IsDelete;}else{return new QueryColumn(___aliasName+".IsDelete",System.Data.DbType.Boolean);}}}
	#region IQueryTable Members
	public string ___GetTableName(){
		return ___TABLE_NAME;
	}
	/// <summary>
	/// Returns a new A_SuperUserIP_Columns bound to aliasName. For example, "ip" gives the columns
	/// "ip.StartIP" and "ip.EndIP".
	/// </summary>
	public A_SuperUserIP_Columns __Alias(string aliasName){
		return new A_SuperUserIP_Columns(aliasName);
	}
	#endregion
}

}
