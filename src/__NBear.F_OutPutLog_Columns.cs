using System;
using __NBear;
using NBearLite;
using System.Data;
namespace __NBear
{
/// <summary>
/// <para>Model class Columns，Mapping to database table F_OutPutLog，just used to create Query Conditions and Orders.</para>
/// </summary>
public class F_OutPutLog_Columns: IQueryTable
{
	/// <summary>
	/// Database table name：F_OutPutLog
	/// </summary>
	private const string ___TABLE_NAME = "F_OutPutLog";
	
	/// <summary>
	/// Both constructors overwrite this, so the empty value is never read.
	/// </summary>
	private string ___aliasName = "";
	
	/// <summary>
	/// Column constructor, use specific alias
	/// </summary>
	public F_OutPutLog_Columns(string aliasName)
	{
		// An alias of "F_OutPutLog" shares the static columns; null gives names like ".OutPutID".
		this.___aliasName = aliasName;
	}
	
	/// <summary>
	/// Column constructor, use default table name
	/// </summary>
	public F_OutPutLog_Columns()
	{
		this.___aliasName = ___TABLE_NAME;
	}

	/// <summary>
	/// Database column name：F_OutPutLog.OutPutID
	/// </summary>
	private static QueryColumn _OutPutID = new QueryColumn("F_OutPutLog.OutPutID", DbType.Int32);

	/// <summary>
	/// Database column name：F_OutPutLog.OutPutID
	/// </summary>
    public QueryColumn OutPutID
	{
		get {
			// Ordinal, case-sensitive comparison with the table name.
			if(this.___aliasName==___TABLE_NAME){
				return _OutPutID;
			}else{
				// For example, alias "o" builds "o.OutPutID"; each read creates a new column.
				return new QueryColumn(this.___aliasName + ".OutPutID", DbType.Int32);
			} 
		}
	}
	/// <summary>
	/// Database column name：F_OutPutLog.ReportID
	/// </summary>
	private static QueryColumn _ReportID = new QueryColumn("F_OutPutLog.ReportID", DbType.Int32);

	/// <summary>
	/// Database column name：F_OutPutLog.ReportID
	/// </summary>
    public QueryColumn ReportID
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _ReportID;
			}else{
				return new QueryColumn(this.___aliasName + ".ReportID", DbType.Int32);
			} 
		}
	}
	/// <summary>
	/// Database column name：F_OutPutLog.ReportName
	/// </summary>
	private static QueryColumn _ReportName = new QueryColumn("F_OutPutLog.ReportName", DbType.AnsiString);

	/// <summary>
	/// Database column name：F_OutPutLog.ReportName
	/// </summary>
    public QueryColumn ReportName
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _ReportName;
			}else{
				// ReportName is AnsiString while OutMark in this table is String; each branch
				// keeps its column's own type.
				return new QueryColumn(this.___aliasName + ".ReportName", DbType.AnsiString);
			} 
		}
	}
	/// <summary>
	/// Database column name：F_OutPutLog.T_CID
	/// </summary>
	private static QueryColumn _T_CID = new QueryColumn("F_OutPutLog.T_CID", DbType.Int32);

	/// <summary>
	/// Database column name：F_OutPutLog.T_CID
	/// </summary>
    public QueryColumn T_CID
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _T_CID;
			}else{
				return new QueryColumn(this.___aliasName + ".T_CID", DbType.Int32);
			} 
		}
	}
	/// <summary>
	/// Database column name：F_OutPutLog.IsTemp
	/// </summary>
	private static QueryColumn _IsTemp = new QueryColumn("F_OutPutLog.IsTemp", DbType.Boolean);

	/// <summary>
	/// Database column name：F_OutPutLog.IsTemp
	/// </summary>
    public QueryColumn IsTemp
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _IsTemp;
			}else{
				return new QueryColumn(this.___aliasName + ".IsTemp", DbType.Boolean);
			} 
		}
	}
	/// <summary>
	/// Database column name：F_OutPutLog.OutDateTime
	/// </summary>
	private static QueryColumn _OutDateTime = new QueryColumn("F_OutPutLog.OutDateTime", DbType.DateTime);

	/// <summary>
	/// Database column name：F_OutPutLog.OutDateTime
	/// </summary>
    public QueryColumn OutDateTime
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _OutDateTime;
			}else{
				return new QueryColumn(this.___aliasName + ".OutDateTime", DbType.DateTime);
			} 
		}
	}
	/// <summary>
	/// Database column name：F_OutPutLog.OutMark
	/// </summary>
	private static QueryColumn _OutMark = new QueryColumn("F_OutPutLog.OutMark", DbType.String);

	/// <summary>
	/// Database column name：F_OutPutLog.OutMark
	/// </summary>
    public QueryColumn OutMark
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _OutMark;
			}else{
				return new QueryColumn(this.___aliasName + ".OutMark", DbType.String);
			} 
		}
	}
	
	/// <summary>
	/// Method of IQueryTable
	/// </summary>
	public string ___GetTableName()
	{
		// Returns the table name even when this instance is aliased.
		return ___TABLE_NAME;
	}
	
	/// <summary>
	/// create a new table with a specific alias
	/// </summary>
	public F_OutPutLog_Columns __Alias(string aliasName)
	{
		// Creates an independent instance; two different aliases are needed to join the table to
		// itself.
		return new F_OutPutLog_Columns(aliasName);
	}
}
}
