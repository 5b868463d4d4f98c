using System;
using __NBear;
using NBearLite;
using System.Data;
namespace __NBear
{
/// <summary>
/// <para>Model class Columns，Mapping to database table A_UserFunction，just used to create Query Conditions and Orders.</para>
/// </summary>
public class A_UserFunction_Columns: IQueryTable
{
	/// <summary>
	/// Database table name：A_UserFunction
	/// </summary>
	private const string ___TABLE_NAME = "A_UserFunction";
	
	/// <summary>
	/// Both constructors overwrite this, so the empty string is never used as a prefix.
	/// </summary>
	private string ___aliasName = "";
	
	/// <summary>
	/// Column constructor, use specific alias
	/// </summary>
	public A_UserFunction_Columns(string aliasName)
	{
		// Passing "A_UserFunction" gives the same columns as the default constructor; null yields
		// names such as ".FunctionID".
		this.___aliasName = aliasName;
	}
	
	/// <summary>
	/// Column constructor, use default table name
	/// </summary>
	public A_UserFunction_Columns()
	{
		this.___aliasName = ___TABLE_NAME;
	}

	/// <summary>
	/// Database column name：A_UserFunction.FunctionID
	/// </summary>
	private static QueryColumn _FunctionID = new QueryColumn("A_UserFunction.FunctionID", DbType.Int32);

	/// <summary>
	/// Database column name：A_UserFunction.FunctionID
	/// </summary>
    public QueryColumn FunctionID
	{
		get {
			// The comparison is ordinal and case-sensitive, so only the exact table name returns
			// the shared column.
			if(this.___aliasName==___TABLE_NAME){
				return _FunctionID;
			}else{
				// With alias "fn" this builds "fn.FunctionID"; each read allocates a new column.
				return new QueryColumn(this.___aliasName + ".FunctionID", DbType.Int32);
			} 
		}
	}
	/// <summary>
	/// Database column name：A_UserFunction.FunctionName
	/// </summary>
	private static QueryColumn _FunctionName = new QueryColumn("A_UserFunction.FunctionName", DbType.AnsiString);

	/// <summary>
	/// Database column name：A_UserFunction.FunctionName
	/// </summary>
    public QueryColumn FunctionName
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _FunctionName;
			}else{
				// Keeps the AnsiString type of the static column, while Discription and
				// DisplayName in this table use String.
				return new QueryColumn(this.___aliasName + ".FunctionName", DbType.AnsiString);
			} 
		}
	}
	/// <summary>
	/// Database column name：A_UserFunction.OpenFlag
	/// </summary>
	private static QueryColumn _OpenFlag = new QueryColumn("A_UserFunction.OpenFlag", DbType.Boolean);

	/// <summary>
	/// Database column name：A_UserFunction.OpenFlag
	/// </summary>
    public QueryColumn OpenFlag
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _OpenFlag;
			}else{
				return new QueryColumn(this.___aliasName + ".OpenFlag", DbType.Boolean);
			} 
		}
	}
	/// <summary>
	/// Database column name：A_UserFunction.IsDelete
	/// </summary>
	private static QueryColumn _IsDelete = new QueryColumn("A_UserFunction.IsDelete", DbType.Boolean);

	/// <summary>
	/// Database column name：A_UserFunction.IsDelete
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
	/// Database column name：A_UserFunction.SuperUserID
	/// </summary>
	private static QueryColumn _SuperUserID = new QueryColumn("A_UserFunction.SuperUserID", DbType.Int32);

	/// <summary>
	/// Database column name：A_UserFunction.SuperUserID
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
	/// Database column name：A_UserFunction.Discription
	/// </summary>
	private static QueryColumn _Discription = new QueryColumn("A_UserFunction.Discription", DbType.String);

	/// <summary>
	/// Database column name：A_UserFunction.Discription
	/// </summary>
    public QueryColumn Discription
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _Discription;
			}else{
				return new QueryColumn(this.___aliasName + ".Discription", DbType.String);
			} 
		}
	}
	/// <summary>
	/// Database column name：A_UserFunction.DisplayName
	/// </summary>
	private static QueryColumn _DisplayName = new QueryColumn("A_UserFunction.DisplayName", DbType.String);

	/// <summary>
	/// Database column name：A_UserFunction.DisplayName
	/// </summary>
    public QueryColumn DisplayName
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _DisplayName;
			}else{
				return new QueryColumn(this.___aliasName + ".DisplayName", DbType.String);
			} 
		}
	}
	
	/// <summary>
	/// Method of IQueryTable
	/// </summary>
	public string ___GetTableName()
	{
		// Always the real table name, whatever alias this instance holds.
		return ___TABLE_NAME;
	}
	
	/// <summary>
	/// create a new table with a specific alias
	/// </summary>
	public A_UserFunction_Columns __Alias(string aliasName)
	{
		// Does not modify this instance; the returned one carries only the new alias.
		return new A_UserFunction_Columns(aliasName);
	}
}
}
