using System;
using __NBear;
using NBearLite;
using System.Data;
namespace __NBear
{
/// <summary>
/// <para>Model class Columns，Mapping to database table A_UserColumn，just used to create Query Conditions and Orders.</para>
/// </summary>
public class A_UserColumn_Columns: IQueryTable
{
	/// <summary>
	/// Database table name：A_UserColumn
	/// </summary>
	private const string ___TABLE_NAME = "A_UserColumn";
	
	/// <summary>
	/// Always replaced by both constructors, so the empty initial value is never used to build a
	/// column name.
	/// </summary>
	private string ___aliasName = "";
	
	/// <summary>
	/// Column constructor, use specific alias
	/// </summary>
	public A_UserColumn_Columns(string aliasName)
	{
		// Stored exactly as given: an alias equal to the table name behaves like the default
		// constructor, and a null alias prefixes nothing, so SetID becomes ".SetID".
		this.___aliasName = aliasName;
	}
	
	/// <summary>
	/// Column constructor, use default table name
	/// </summary>
	public A_UserColumn_Columns()
	{
		// With the table name as alias, every column getter returns the shared static column
		// instead of building a new one.
		this.___aliasName = ___TABLE_NAME;
	}

	/// <summary>
	/// Database column name：A_UserColumn.SetID
	/// </summary>
	private static QueryColumn _SetID = new QueryColumn("A_UserColumn.SetID", DbType.Int32);

	/// <summary>
	/// Database column name：A_UserColumn.SetID
	/// </summary>
    public QueryColumn SetID
	{
		get {
			// Ordinal string comparison, so "a_usercolumn" counts as a different alias and gets
			// fresh columns.
			if(this.___aliasName==___TABLE_NAME){
				return _SetID;
			}else{
				// A new column is built on every read, e.g. alias "uc" gives "uc.SetID" with the
				// same Int32 type as the static column.
				return new QueryColumn(this.___aliasName + ".SetID", DbType.Int32);
			} 
		}
	}
	/// <summary>
	/// Database column name：A_UserColumn.SuperUserID
	/// </summary>
	private static QueryColumn _SuperUserID = new QueryColumn("A_UserColumn.SuperUserID", DbType.Int32);

	/// <summary>
	/// Database column name：A_UserColumn.SuperUserID
	/// </summary>
    public QueryColumn SuperUserID
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _SuperUserID;
			}else{
				return new QueryColumn(this.___aliasName + ".SuperUserID", DbType.Int32);
			} 
		}
	}
	/// <summary>
	/// Database column name：A_UserColumn.ColumnID
	/// </summary>
	private static QueryColumn _ColumnID = new QueryColumn("A_UserColumn.ColumnID", DbType.Int32);

	/// <summary>
	/// Database column name：A_UserColumn.ColumnID
	/// </summary>
    public QueryColumn ColumnID
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _ColumnID;
			}else{
				return new QueryColumn(this.___aliasName + ".ColumnID", DbType.Int32);
			} 
		}
	}
	/// <summary>
	/// Database column name：A_UserColumn.VideoCount
	/// </summary>
	private static QueryColumn _VideoCount = new QueryColumn("A_UserColumn.VideoCount", DbType.Int32);

	/// <summary>
	/// Database column name：A_UserColumn.VideoCount
	/// </summary>
    public QueryColumn VideoCount
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _VideoCount;
			}else{
				return new QueryColumn(this.___aliasName + ".VideoCount", DbType.Int32);
			} 
		}
	}
	/// <summary>
	/// Database column name：A_UserColumn.IsDelete
	/// </summary>
	private static QueryColumn _IsDelete = new QueryColumn("A_UserColumn.IsDelete", DbType.Boolean);

	/// <summary>
	/// Database column name：A_UserColumn.IsDelete
	/// </summary>
    public QueryColumn IsDelete
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _IsDelete;
			}else{
				return new QueryColumn(this.___aliasName + ".IsDelete", DbType.Boolean);
			} 
		}
	}
	/// <summary>
	/// Database column name：A_UserColumn.CommendTime
	/// </summary>
	private static QueryColumn _CommendTime = new QueryColumn("A_UserColumn.CommendTime", DbType.DateTime);

	/// <summary>
	/// Database column name：A_UserColumn.CommendTime
	/// </summary>
    public QueryColumn CommendTime
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _CommendTime;
			}else{
				return new QueryColumn(this.___aliasName + ".CommendTime", DbType.DateTime);
			} 
		}
	}
	
	/// <summary>
	/// Method of IQueryTable
	/// </summary>
	public string ___GetTableName()
	{
		// Returns the real table name even when this instance carries an alias.
		return ___TABLE_NAME;
	}
	
	/// <summary>
	/// create a new table with a specific alias
	/// </summary>
	public A_UserColumn_Columns __Alias(string aliasName)
	{
		// Leaves this instance unchanged; self-joins need two instances with different aliases.
		return new A_UserColumn_Columns(aliasName);
	}
}
}
