using System;
using __NBear;
using NBearLite;
using System.Data;
namespace __NBear
{
/// <summary>
/// <para>Model class Columns，Mapping to database table F_Client，just used to create Query Conditions and Orders.</para>
/// </summary>
public class F_Client_Columns: IQueryTable
{
	/// <summary>
	/// Database table name：F_Client
	/// </summary>
	private const string ___TABLE_NAME = "F_Client";
	
	/// <summary>
	/// Both constructors overwrite this, so the empty value is never used as a prefix.
	/// </summary>
	private string ___aliasName = "";
	
	/// <summary>
	/// Column constructor, use specific alias
	/// </summary>
	public F_Client_Columns(string aliasName)
	{
		// An alias of "F_Client" reuses the static columns; null gives names like ".ClientID".
		this.___aliasName = aliasName;
	}
	
	/// <summary>
	/// Column constructor, use default table name
	/// </summary>
	public F_Client_Columns()
	{
		this.___aliasName = ___TABLE_NAME;
	}

	/// <summary>
	/// Database column name：F_Client.ClientID
	/// </summary>
	private static QueryColumn _ClientID = new QueryColumn("F_Client.ClientID", DbType.Int32);

	/// <summary>
	/// Database column name：F_Client.ClientID
	/// </summary>
    public QueryColumn ClientID
	{
		get {
			// Ordinal comparison against "F_Client" chooses between the shared and a freshly built
			// column.
			if(this.___aliasName==___TABLE_NAME){
				return _ClientID;
			}else{
				// For example, alias "c" gives "c.ClientID"; each read allocates a new column.
				return new QueryColumn(this.___aliasName + ".ClientID", DbType.Int32);
			} 
		}
	}
	/// <summary>
	/// Database column name：F_Client.ClientName
	/// </summary>
	private static QueryColumn _ClientName = new QueryColumn("F_Client.ClientName", DbType.AnsiString);

	/// <summary>
	/// Database column name：F_Client.ClientName
	/// </summary>
    public QueryColumn ClientName
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _ClientName;
			}else{
				return new QueryColumn(this.___aliasName + ".ClientName", DbType.AnsiString);
			} 
		}
	}
	/// <summary>
	/// Database column name：F_Client.UserName
	/// </summary>
	private static QueryColumn _UserName = new QueryColumn("F_Client.UserName", DbType.AnsiString);

	/// <summary>
	/// Database column name：F_Client.UserName
	/// </summary>
    public QueryColumn UserName
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _UserName;
			}else{
				// UserName is AnsiString here as in the static field; Area in this table is
				// String, so their parameter types differ.
				return new QueryColumn(this.___aliasName + ".UserName", DbType.AnsiString);
			} 
		}
	}
	/// <summary>
	/// Database column name：F_Client.ManageMan
	/// </summary>
	private static QueryColumn _ManageMan = new QueryColumn("F_Client.ManageMan", DbType.AnsiString);

	/// <summary>
	/// Database column name：F_Client.ManageMan
	/// </summary>
    public QueryColumn ManageMan
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _ManageMan;
			}else{
				return new QueryColumn(this.___aliasName + ".ManageMan", DbType.AnsiString);
			} 
		}
	}
	/// <summary>
	/// Database column name：F_Client.Tel
	/// </summary>
	private static QueryColumn _Tel = new QueryColumn("F_Client.Tel", DbType.AnsiString);

	/// <summary>
	/// Database column name：F_Client.Tel
	/// </summary>
    public QueryColumn Tel
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _Tel;
			}else{
				return new QueryColumn(this.___aliasName + ".Tel", DbType.AnsiString);
			} 
		}
	}
	/// <summary>
	/// Database column name：F_Client.RegisterTime
	/// </summary>
	private static QueryColumn _RegisterTime = new QueryColumn("F_Client.RegisterTime", DbType.DateTime);

	/// <summary>
	/// Database column name：F_Client.RegisterTime
	/// </summary>
    public QueryColumn RegisterTime
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _RegisterTime;
			}else{
				// Keeps the DateTime type so date comparisons bind the same way under an alias.
				return new QueryColumn(this.___aliasName + ".RegisterTime", DbType.DateTime);
			} 
		}
	}
	/// <summary>
	/// Database column name：F_Client.UpdateTime
	/// </summary>
	private static QueryColumn _UpdateTime = new QueryColumn("F_Client.UpdateTime", DbType.DateTime);

	/// <summary>
	/// Database column name：F_Client.UpdateTime
	/// </summary>
    public QueryColumn UpdateTime
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _UpdateTime;
			}else{
				return new QueryColumn(this.___aliasName + ".UpdateTime", DbType.DateTime);
			} 
		}
	}
	/// <summary>
	/// Database column name：F_Client.TemplateID
	/// </summary>
	private static QueryColumn _TemplateID = new QueryColumn("F_Client.TemplateID", DbType.Int32);

	/// <summary>
	/// Database column name：F_Client.TemplateID
	/// </summary>
    public QueryColumn TemplateID
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _TemplateID;
			}else{
				return new QueryColumn(this.___aliasName + ".TemplateID", DbType.Int32);
			} 
		}
	}
	/// <summary>
	/// Database column name：F_Client.Area
	/// </summary>
	private static QueryColumn _Area = new QueryColumn("F_Client.Area", DbType.String);

	/// <summary>
	/// Database column name：F_Client.Area
	/// </summary>
    public QueryColumn Area
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _Area;
			}else{
				return new QueryColumn(this.___aliasName + ".Area", DbType.String);
			} 
		}
	}
	
	/// <summary>
	/// Method of IQueryTable
	/// </summary>
	public string ___GetTableName()
	{
		// Returns the table name, never the alias.
		return ___TABLE_NAME;
	}
	
	/// <summary>
	/// create a new table with a specific alias
	/// </summary>
	public F_Client_Columns __Alias(string aliasName)
	{
		// Separate instance with its own alias; this one is not changed.
		return new F_Client_Columns(aliasName);
	}
}
}
