using System;
using __NBear;
using NBearLite;
using System.Data;
namespace __NBear
{
/// <summary>
/// <para>Model class Columns，Mapping to database table A_UserLink，just used to create Query Conditions and Orders.</para>
/// </summary>
public class A_UserLink_Columns: IQueryTable
{
	/// <summary>
	/// Database table name：A_UserLink
	/// </summary>
	private const string ___TABLE_NAME = "A_UserLink";
	
	/// <summary>
	/// Both constructors overwrite this, so the empty value never appears in a column name.
	/// </summary>
	private string ___aliasName = "";
	
	/// <summary>
	/// Column constructor, use specific alias
	/// </summary>
	public A_UserLink_Columns(string aliasName)
	{
		// Passing "A_UserLink" behaves like the default constructor; null produces unprefixed
		// names such as ".LinkID".
		this.___aliasName = aliasName;
	}
	
	/// <summary>
	/// Column constructor, use default table name
	/// </summary>
	public A_UserLink_Columns()
	{
		this.___aliasName = ___TABLE_NAME;
	}

	/// <summary>
	/// Database column name：A_UserLink.LinkID
	/// </summary>
	private static QueryColumn _LinkID = new QueryColumn("A_UserLink.LinkID", DbType.Int32);

	/// <summary>
	/// Database column name：A_UserLink.LinkID
	/// </summary>
    public QueryColumn LinkID
	{
		get {
			// Ordinal comparison: only the exact table name returns the shared static column.
			if(this.___aliasName==___TABLE_NAME){
				return _LinkID;
			}else{
				// For example, alias "k" gives "k.LinkID"; a fresh column is built on every read.
				return new QueryColumn(this.___aliasName + ".LinkID", DbType.Int32);
			} 
		}
	}
	/// <summary>
	/// Database column name：A_UserLink.SuperUserID
	/// </summary>
	private static QueryColumn _SuperUserID = new QueryColumn("A_UserLink.SuperUserID", DbType.Int32);

	/// <summary>
	/// Database column name：A_UserLink.SuperUserID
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
	/// Database column name：A_UserLink.LinkName
	/// </summary>
	private static QueryColumn _LinkName = new QueryColumn("A_UserLink.LinkName", DbType.AnsiString);

	/// <summary>
	/// Database column name：A_UserLink.LinkName
	/// </summary>
    public QueryColumn LinkName
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _LinkName;
			}else{
				// Uses the same AnsiString type as the static LinkName, so parameters match
				// whichever branch runs.
				return new QueryColumn(this.___aliasName + ".LinkName", DbType.AnsiString);
			} 
		}
	}
	/// <summary>
	/// Database column name：A_UserLink.LinkUrl
	/// </summary>
	private static QueryColumn _LinkUrl = new QueryColumn("A_UserLink.LinkUrl", DbType.AnsiString);

	/// <summary>
	/// Database column name：A_UserLink.LinkUrl
	/// </summary>
    public QueryColumn LinkUrl
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _LinkUrl;
			}else{
				return new QueryColumn(this.___aliasName + ".LinkUrl", DbType.AnsiString);
			} 
		}
	}
	/// <summary>
	/// Database column name：A_UserLink.IsDelete
	/// </summary>
	private static QueryColumn _IsDelete = new QueryColumn("A_UserLink.IsDelete", DbType.Boolean);

	/// <summary>
	/// Database column name：A_UserLink.IsDelete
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
		// Unaffected by the alias.
		return ___TABLE_NAME;
	}
	
	/// <summary>
	/// create a new table with a specific alias
	/// </summary>
	public A_UserLink_Columns __Alias(string aliasName)
	{
		// Creates a separate instance and leaves this one's alias unchanged.
		return new A_UserLink_Columns(aliasName);
	}
}
}
