using System;
using __NBear;
using NBearLite;
using System.Data;
namespace __NBear
{
/// <summary>
/// <para>Model class Columns，Mapping to database table F_Member，just used to create Query Conditions and Orders.</para>
/// </summary>
public class F_Member_Columns: IQueryTable
{
	/// <summary>
	/// Database table name：F_Member
	/// </summary>
	private const string ___TABLE_NAME = "F_Member";
	
	/// <summary>
	/// Replaced in both constructors, so the empty value never reaches a column name.
	/// </summary>
	private string ___aliasName = "";
	
	/// <summary>
	/// Column constructor, use specific alias
	/// </summary>
	public F_Member_Columns(string aliasName)
	{
		// Passing "F_Member" behaves like the default constructor; a null alias gives names such
		// as ".MemberID".
		this.___aliasName = aliasName;
	}
	
	/// <summary>
	/// Column constructor, use default table name
	/// </summary>
	public F_Member_Columns()
	{
		this.___aliasName = ___TABLE_NAME;
	}

	/// <summary>
	/// Database column name：F_Member.MemberID
	/// </summary>
	private static QueryColumn _MemberID = new QueryColumn("F_Member.MemberID", DbType.Int32);

	/// <summary>
	/// Database column name：F_Member.MemberID
	/// </summary>
    public QueryColumn MemberID
	{
		get {
			// Case-sensitive match with the table name decides between the shared and a new
			// column.
			if(this.___aliasName==___TABLE_NAME){
				return _MemberID;
			}else{
				// For example, alias "m" yields "m.MemberID"; a new column is created on each
				// read.
				return new QueryColumn(this.___aliasName + ".MemberID", DbType.Int32);
			} 
		}
	}
	/// <summary>
	/// Database column name：F_Member.MemberName
	/// </summary>
	private static QueryColumn _MemberName = new QueryColumn("F_Member.MemberName", DbType.AnsiString);

	/// <summary>
	/// Database column name：F_Member.MemberName
	/// </summary>
    public QueryColumn MemberName
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _MemberName;
			}else{
				return new QueryColumn(this.___aliasName + ".MemberName", DbType.AnsiString);
			} 
		}
	}
	/// <summary>
	/// Database column name：F_Member.UserName
	/// </summary>
	private static QueryColumn _UserName = new QueryColumn("F_Member.UserName", DbType.AnsiString);

	/// <summary>
	/// Database column name：F_Member.UserName
	/// </summary>
    public QueryColumn UserName
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _UserName;
			}else{
				return new QueryColumn(this.___aliasName + ".UserName", DbType.AnsiString);
			} 
		}
	}
	/// <summary>
	/// Database column name：F_Member.PWD
	/// </summary>
	private static QueryColumn _PWD = new QueryColumn("F_Member.PWD", DbType.AnsiString);

	/// <summary>
	/// Database column name：F_Member.PWD
	/// </summary>
    public QueryColumn PWD
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _PWD;
			}else{
				// Same AnsiString type as the static PWD, so both branches bind parameters alike.
				return new QueryColumn(this.___aliasName + ".PWD", DbType.AnsiString);
			} 
		}
	}
	/// <summary>
	/// Database column name：F_Member.RoleID
	/// </summary>
	private static QueryColumn _RoleID = new QueryColumn("F_Member.RoleID", DbType.Int32);

	/// <summary>
	/// Database column name：F_Member.RoleID
	/// </summary>
    public QueryColumn RoleID
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _RoleID;
			}else{
				return new QueryColumn(this.___aliasName + ".RoleID", DbType.Int32);
			} 
		}
	}
	/// <summary>
	/// Database column name：F_Member.MemberState
	/// </summary>
	private static QueryColumn _MemberState = new QueryColumn("F_Member.MemberState", DbType.Int32);

	/// <summary>
	/// Database column name：F_Member.MemberState
	/// </summary>
    public QueryColumn MemberState
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _MemberState;
			}else{
				return new QueryColumn(this.___aliasName + ".MemberState", DbType.Int32);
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
	public F_Member_Columns __Alias(string aliasName)
	{
		// Leaves this instance untouched; the result holds only the given alias.
		return new F_Member_Columns(aliasName);
	}
}
}
