using System;
using __NBear;
using NBearLite;
using System.Data;
namespace __NBear
{
/// <summary>
/// <para>Model class Columns，Mapping to database table A_UserRecommend，just used to create Query Conditions and Orders.</para>
/// </summary>
public class A_UserRecommend_Columns: IQueryTable
{
	/// <summary>
	/// Database table name：A_UserRecommend
	/// </summary>
	private const string ___TABLE_NAME = "A_UserRecommend";
	
	/// <summary>
	/// Both constructors overwrite this, so the empty string is never used.
	/// </summary>
	private string ___aliasName = "";
	
	/// <summary>
	/// Column constructor, use specific alias
	/// </summary>
	public A_UserRecommend_Columns(string aliasName)
	{
		// An alias of "A_UserRecommend" shares the static columns; null gives names like
		// ".RecommendID".
		this.___aliasName = aliasName;
	}
	
	/// <summary>
	/// Column constructor, use default table name
	/// </summary>
	public A_UserRecommend_Columns()
	{
		this.___aliasName = ___TABLE_NAME;
	}

	/// <summary>
	/// Database column name：A_UserRecommend.RecommendID
	/// </summary>
	private static QueryColumn _RecommendID = new QueryColumn("A_UserRecommend.RecommendID", DbType.Int32);

	/// <summary>
	/// Database column name：A_UserRecommend.RecommendID
	/// </summary>
    public QueryColumn RecommendID
	{
		get {
			// Case-sensitive comparison; a differently cased table name counts as an alias.
			if(this.___aliasName==___TABLE_NAME){
				return _RecommendID;
			}else{
				// For example, alias "r" gives "r.RecommendID"; a new column is created on each
				// read.
				return new QueryColumn(this.___aliasName + ".RecommendID", DbType.Int32);
			} 
		}
	}
	/// <summary>
	/// Database column name：A_UserRecommend.SuperUserID
	/// </summary>
	private static QueryColumn _SuperUserID = new QueryColumn("A_UserRecommend.SuperUserID", DbType.Int32);

	/// <summary>
	/// Database column name：A_UserRecommend.SuperUserID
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
	/// Database column name：A_UserRecommend.VideoID
	/// </summary>
	private static QueryColumn _VideoID = new QueryColumn("A_UserRecommend.VideoID", DbType.Int32);

	/// <summary>
	/// Database column name：A_UserRecommend.VideoID
	/// </summary>
    public QueryColumn VideoID
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _VideoID;
			}else{
				return new QueryColumn(this.___aliasName + ".VideoID", DbType.Int32);
			} 
		}
	}
	/// <summary>
	/// Database column name：A_UserRecommend.RecommendTime
	/// </summary>
	private static QueryColumn _RecommendTime = new QueryColumn("A_UserRecommend.RecommendTime", DbType.DateTime);

	/// <summary>
	/// Database column name：A_UserRecommend.RecommendTime
	/// </summary>
    public QueryColumn RecommendTime
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _RecommendTime;
			}else{
				return new QueryColumn(this.___aliasName + ".RecommendTime", DbType.DateTime);
			} 
		}
	}
	/// <summary>
	/// Database column name：A_UserRecommend.IsDelete
	/// </summary>
	private static QueryColumn _IsDelete = new QueryColumn("A_UserRecommend.IsDelete", DbType.Boolean);

	/// <summary>
	/// Database column name：A_UserRecommend.IsDelete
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
	/// Database column name：A_UserRecommend.Ctype
	/// </summary>
	private static QueryColumn _Ctype = new QueryColumn("A_UserRecommend.Ctype", DbType.Int32);

	/// <summary>
	/// Database column name：A_UserRecommend.Ctype
	/// </summary>
    public QueryColumn Ctype
	{
		get {
			if(this.___aliasName==___TABLE_NAME){
				return _Ctype;
			}else{
				// Ctype keeps the Int32 type in both branches.
				return new QueryColumn(this.___aliasName + ".Ctype", DbType.Int32);
			} 
		}
	}
	
	/// <summary>
	/// Method of IQueryTable
	/// </summary>
	public string ___GetTableName()
	{
		// Returns the table name even for an aliased instance.
		return ___TABLE_NAME;
	}
	
	/// <summary>
	/// create a new table with a specific alias
	/// </summary>
	public A_UserRecommend_Columns __Alias(string aliasName)
	{
		// Independent instance; use two with different aliases for a self-join.
		return new A_UserRecommend_Columns(aliasName);
	}
}
}
