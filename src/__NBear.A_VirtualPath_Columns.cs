using System;
using __NBear;
using NBearLite;
using System.Data;
namespace __NBear
{
/// <summary>
/// <para>Model class Columns，Mapping to database table A_VirtualPath，just used to create Query Conditions and Orders.</para>
/// </summary>
public class A_VirtualPath_Columns: IQueryTable
{
	/// <summary>
	/// Database table name：A_VirtualPath
	/// </summary>
	private const string ___TABLE_NAME = "A_VirtualPath";
	
	/// <summary>
	/// Replaced by both constructors before any getter can read it.
	/// </summary>
	private string ___aliasName = "";
	
	/// <summary>
	/// Column constructor, use specific alias
	/// </summary>
	public A_VirtualPath_Columns(string aliasName)
	{
		// Passing "A_VirtualPath" matches the default constructor; null yields names such as
		// ".Path".
		this.___aliasName = aliasName;
	}
	
	/// <summary>
	/// Column constructor, use default table name
	/// </summary>
	public A_VirtualPath_Columns()
	{
		this.___aliasName = ___TABLE_NAME;
	}

	/// <summary>
	/// Database column name：A_VirtualPath.VirtualID
	/// </summary>
	private static QueryColumn _VirtualID = new QueryColumn("A_VirtualPath.VirtualID", DbType.Int32);

	/// <summary>
	/// Database column name：A_VirtualPath.VirtualID
	/// </summary>
    public QueryColumn VirtualID
	{
		get {
			// Only an exact, case-sensitive table-name match returns the shared static column.
			if(this.___aliasName==___TABLE_NAME){
				return _VirtualID;
			}else{
				// For example, alias "v" yields "v.VirtualID"; a fresh column is built on each
				// read.
				return new QueryColumn(this.___aliasName + ".VirtualID", DbType.Int32);
			} 
		}
	}
	/// <summary>
	/// Database column name：A_VirtualPath.TagName
	/// </summary>
	private static QueryColumn _TagName = new QueryColumn("A_VirtualPath.TagName", DbType.AnsiString);

	/// <summary>
	/// Database column name：A_VirtualPath.TagName
	/// </summary>
    public QueryColumn TagName
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _TagName;
			}else{
				return new QueryColumn(this.___aliasName + ".TagName", DbType.AnsiString);
			} 
		}
	}
	/// <summary>
	/// Database column name：A_VirtualPath.Path
	/// </summary>
	private static QueryColumn _Path = new QueryColumn("A_VirtualPath.Path", DbType.AnsiString);

	/// <summary>
	/// Database column name：A_VirtualPath.Path
	/// </summary>
    public QueryColumn Path
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _Path;
			}else{
				return new QueryColumn(this.___aliasName + ".Path", DbType.AnsiString);
			} 
		}
	}
	/// <summary>
	/// Database column name：A_VirtualPath.IsDelete
	/// </summary>
	private static QueryColumn _IsDelete = new QueryColumn("A_VirtualPath.IsDelete", DbType.Boolean);

	/// <summary>
	/// Database column name：A_VirtualPath.IsDelete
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
	/// Method of IQueryTable
	/// </summary>
	public string ___GetTableName()
	{
		// Ignores the alias.
		return ___TABLE_NAME;
	}
	
	/// <summary>
	/// create a new table with a specific alias
	/// </summary>
	public A_VirtualPath_Columns __Alias(string aliasName)
	{
		// Returns a new instance and leaves the alias of this one unchanged.
		return new A_VirtualPath_Columns(aliasName);
	}
}
}
