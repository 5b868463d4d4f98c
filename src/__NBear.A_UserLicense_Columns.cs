using System;
using __NBear;
using NBearLite;
using System.Data;
namespace __NBear
{
/// <summary>
/// <para>Model class Columns，Mapping to database table A_UserLicense，just used to create Query Conditions and Orders.</para>
/// </summary>
public class A_UserLicense_Columns: IQueryTable
{
	/// <summary>
	/// Database table name：A_UserLicense
	/// </summary>
	private const string ___TABLE_NAME = "A_UserLicense";
	
	/// <summary>
	/// Replaced in both constructors before any getter can read it.
	/// </summary>
	private string ___aliasName = "";
	
	/// <summary>
	/// Column constructor, use specific alias
	/// </summary>
	public A_UserLicense_Columns(string aliasName)
	{
		// An alias equal to "A_UserLicense" returns the static columns; null gives names like
		// ".ID".
		this.___aliasName = aliasName;
	}
	
	/// <summary>
	/// Column constructor, use default table name
	/// </summary>
	public A_UserLicense_Columns()
	{
		this.___aliasName = ___TABLE_NAME;
	}

	/// <summary>
	/// Database column name：A_UserLicense.ID
	/// </summary>
	private static QueryColumn _ID = new QueryColumn("A_UserLicense.ID", DbType.Int32);

	/// <summary>
	/// Database column name：A_UserLicense.ID
	/// </summary>
    public QueryColumn ID
	{
		get {
			// Exact, case-sensitive match with the table name decides whether the shared column is
			// returned.
			if(this.___aliasName==___TABLE_NAME){
				return _ID;
			}else{
				// For example, alias "l" yields "l.ID", built anew on each read.
				return new QueryColumn(this.___aliasName + ".ID", DbType.Int32);
			} 
		}
	}
	/// <summary>
	/// Database column name：A_UserLicense.LicenseCode
	/// </summary>
	private static QueryColumn _LicenseCode = new QueryColumn("A_UserLicense.LicenseCode", DbType.String);

	/// <summary>
	/// Database column name：A_UserLicense.LicenseCode
	/// </summary>
    public QueryColumn LicenseCode
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _LicenseCode;
			}else{
				return new QueryColumn(this.___aliasName + ".LicenseCode", DbType.String);
			} 
		}
	}
	
	/// <summary>
	/// Method of IQueryTable
	/// </summary>
	public string ___GetTableName()
	{
		// Returns the table name, not the alias.
		return ___TABLE_NAME;
	}
	
	/// <summary>
	/// create a new table with a specific alias
	/// </summary>
	public A_UserLicense_Columns __Alias(string aliasName)
	{
		return new A_UserLicense_Columns(aliasName);
	}
}
}
