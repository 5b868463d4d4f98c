using System;
using __NBear;
using NBearLite;
using System.Data;
namespace __NBear
{
/// <summary>
/// <para>Model class Columns，Mapping to database table A_UserFriend，just used to create Query Conditions and Orders.</para>
/// </summary>
public class A_UserFriend_Columns: IQueryTable
{
	/// <summary>
	/// Database table name：A_UserFriend
	/// </summary>
	private const string ___TABLE_NAME = "A_UserFriend";
	
	/// <summary>
	/// Both constructors overwrite this, so the empty value never reaches a column name.
	/// </summary>
	private string ___aliasName = "";
	
	/// <summary>
	/// Column constructor, use specific alias
	/// </summary>
	public A_UserFriend_Columns(string aliasName)
	{
		// An alias equal to "A_UserFriend" reuses the static columns; any other value, including
		// null, prefixes the column name.
		this.___aliasName = aliasName;
	}
	
	/// <summary>
	/// Column constructor, use default table name
	/// </summary>
	public A_UserFriend_Columns()
	{
		this.___aliasName = ___TABLE_NAME;
	}

	/// <summary>
	/// Database column name：A_UserFriend.FriendID
	/// </summary>
	private static QueryColumn _FriendID = new QueryColumn("A_UserFriend.FriendID", DbType.Int32);

	/// <summary>
	/// Database column name：A_UserFriend.FriendID
	/// </summary>
    public QueryColumn FriendID
	{
		get {
			// Case-sensitive match against the table name decides between the shared static and a
			// new column.
			if(this.___aliasName==___TABLE_NAME){
				return _FriendID;
			}else{
				// For example, alias "f" gives "f.FriendID"; a new column is created on each read.
				return new QueryColumn(this.___aliasName + ".FriendID", DbType.Int32);
			} 
		}
	}
	/// <summary>
	/// Database column name：A_UserFriend.UserOwnerID
	/// </summary>
	private static QueryColumn _UserOwnerID = new QueryColumn("A_UserFriend.UserOwnerID", DbType.Int32);

	/// <summary>
	/// Database column name：A_UserFriend.UserOwnerID
	/// </summary>
    public QueryColumn UserOwnerID
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _UserOwnerID;
			}else{
				return new QueryColumn(this.___aliasName + ".UserOwnerID", DbType.Int32);
			} 
		}
	}
	/// <summary>
	/// Database column name：A_UserFriend.UserFriendID
	/// </summary>
	private static QueryColumn _UserFriendID = new QueryColumn("A_UserFriend.UserFriendID", DbType.Int32);

	/// <summary>
	/// Database column name：A_UserFriend.UserFriendID
	/// </summary>
    public QueryColumn UserFriendID
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _UserFriendID;
			}else{
				return new QueryColumn(this.___aliasName + ".UserFriendID", DbType.Int32);
			} 
		}
	}
	/// <summary>
	/// Database column name：A_UserFriend.IsDelete
	/// </summary>
	private static QueryColumn _IsDelete = new QueryColumn("A_UserFriend.IsDelete", DbType.Boolean);

	/// <summary>
	/// Database column name：A_UserFriend.IsDelete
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
		// Ignores the alias, so the table name stays fixed for IQueryTable callers.
		return ___TABLE_NAME;
	}
	
	/// <summary>
	/// create a new table with a specific alias
	/// </summary>
	public A_UserFriend_Columns __Alias(string aliasName)
	{
		// Returns a separate instance; use one per alias when the table is joined to itself.
		return new A_UserFriend_Columns(aliasName);
	}
}
}
