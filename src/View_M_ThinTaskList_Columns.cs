/*
 * Supplies typed column references for the view View_M_ThinTaskList, so queries can name its
 * columns through properties instead of raw strings. An instance holds one alias. Each property
 * compares that alias with the fixed view name. On a match it returns a shared static QueryColumn
 * already qualified with the view name; otherwise it builds a fresh one qualified with the alias.
 * Callers get an aliased copy through __Alias or the string constructor, which lets the view
 * appear under different names in one query. The static fields at the end carry each column's
 * qualified name and DbType, and the alias branches repeat the same DbTypes.
 */
namespace __NBear {
using System;
using System.Data;
using NBearLite;
	
/// <summary>
/// Implements NBearLite's IQueryTable. The only per-instance state is the alias string, and column
/// objects for the default alias come from static fields, so creating instances allocates little.
/// </summary>
public class View_M_ThinTaskList_Columns :  IQueryTable {
	/// <summary>
	/// The view name serves as the default alias, but the static fields below hard-code the same
	/// prefix in their own strings. Changing it here alone would let the default-alias check pass
	/// while the returned columns still name the old view.
	/// </summary>
	private const string ___TABLE_NAME="View_M_ThinTaskList";
	/// <summary>
	/// Prefix placed before the dot in every column name the properties build. It is assigned only
	/// in the constructors and never changed afterwards.
	/// </summary>
	private string ___aliasName;
	/// <summary>
	/// Stores the alias as given. An alias equal to "View_M_ThinTaskList" behaves exactly like the
	/// parameterless constructor, because the properties compare strings by value. A null alias
	/// fails that comparison, and because C# concatenation treats null as empty, it yields names
	/// such as ".CLName".
	/// </summary>
	public View_M_ThinTaskList_Columns(string aliasName){ ___aliasName=aliasName; }
	/// <summary>
	/// Default form: the alias equals the view name, so every property returns its shared static
	/// column.
	/// </summary>
	public View_M_ThinTaskList_Columns(){ ___aliasName=___TABLE_NAME; }
	
	/// <summary>
	/// Each property below follows the same two-branch rule. For example, with alias "t" this
	/// returns a new column named "t.CLName" typed AnsiString; with the default alias it returns
	/// the static _CLName named "View_M_ThinTaskList.CLName".
	/// </summary>
	public QueryColumn CLName {
		get{ 
			// String value equality, not reference equality, decides the branch, so any alias with
			// the same characters as the view name selects the static column.
			if( ___aliasName == ___TABLE_NAME ){
				return _CLName;
			}else{
				// The aliased branch builds a new QueryColumn on every get, so two reads yield
				// separate objects with equal names. AnsiString maps to a non-Unicode character
				// type in ADO.NET, unlike the DbType.String used for CatalogName just below.
				return new QueryColumn(___aliasName+".CLName",DbType.AnsiString);
			}
		}
	}
	public QueryColumn CatalogName {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _CatalogName;
			}else{
				return new QueryColumn(___aliasName+".CatalogName",DbType.String);
			}
		}
	}
	public QueryColumn PlanName {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _PlanName;
			}else{
				return new QueryColumn(___aliasName+".PlanName",DbType.AnsiString);
			}
		}
	}
	public QueryColumn SDiscription {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _SDiscription;
			}else{
				return new QueryColumn(___aliasName+".SDiscription",DbType.AnsiString);
			}
		}
	}
	public QueryColumn ThickTaskName {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _ThickTaskName;
			}else{
				return new QueryColumn(___aliasName+".ThickTaskName",DbType.String);
			}
		}
	}
	/// <summary>
	/// IsFirst is typed Boolean, while IsFirstTxt near the end is a separate AnsiString column.
	/// </summary>
	public QueryColumn IsFirst {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _IsFirst;
			}else{
				return new QueryColumn(___aliasName+".IsFirst",DbType.Boolean);
			}
		}
	}
	public QueryColumn ThinTaskName {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _ThinTaskName;
			}else{
				return new QueryColumn(___aliasName+".ThinTaskName",DbType.AnsiString);
			}
		}
	}
	/// <summary>
	/// This DbType matches the one in _VideoID. If only one of them is edited, aliased and
	/// unaliased reads of this column would carry different types.
	/// </summary>
	public QueryColumn VideoID {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _VideoID;
			}else{
				return new QueryColumn(___aliasName+".VideoID",DbType.Int32);
			}
		}
	}
	public QueryColumn UnitNum {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _UnitNum;
			}else{
				return new QueryColumn(___aliasName+".UnitNum",DbType.Int32);
			}
		}
	}
	public QueryColumn TagID {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _TagID;
			}else{
				return new QueryColumn(___aliasName+".TagID",DbType.AnsiString);
			}
		}
	}
	public QueryColumn Title {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _Title;
			}else{
				return new QueryColumn(___aliasName+".Title",DbType.String);
			}
		}
	}
	public QueryColumn KeyWord {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _KeyWord;
			}else{
				return new QueryColumn(___aliasName+".KeyWord",DbType.String);
			}
		}
	}
	public QueryColumn Discription {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _Discription;
			}else{
				return new QueryColumn(___aliasName+".Discription",DbType.AnsiString);
			}
		}
	}
	public QueryColumn DisplayPath {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _DisplayPath;
			}else{
				return new QueryColumn(___aliasName+".DisplayPath",DbType.String);
			}
		}
	}
	/// <summary>
	/// Duration is typed Double, as are ScoreSum and Price further down.
	/// </summary>
	public QueryColumn Duration {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _Duration;
			}else{
				return new QueryColumn(___aliasName+".Duration",DbType.Double);
			}
		}
	}
	public QueryColumn Capture {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _Capture;
			}else{
				return new QueryColumn(___aliasName+".Capture",DbType.String);
			}
		}
	}
	/// <summary>
	/// Typed DateTime, which it shares with PublishTime, LastModify, FirstVersionDate and
	/// ThisVersionDate.
	/// </summary>
	public QueryColumn CreateTime {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _CreateTime;
			}else{
				return new QueryColumn(___aliasName+".CreateTime",DbType.DateTime);
			}
		}
	}
	public QueryColumn PublishTime {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _PublishTime;
			}else{
				return new QueryColumn(___aliasName+".PublishTime",DbType.DateTime);
			}
		}
	}
	/// <summary>
	/// Int64 here and for UsersCount, wider than the Int32 used for VideoID and the ID columns.
	/// </summary>
	public QueryColumn ViewCount {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _ViewCount;
			}else{
				return new QueryColumn(___aliasName+".ViewCount",DbType.Int64);
			}
		}
	}
	public QueryColumn ChLibrary {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _ChLibrary;
			}else{
				return new QueryColumn(___aliasName+".ChLibrary",DbType.AnsiString);
			}
		}
	}
	/// <summary>
	/// The column is literally named Column. Its name is built by plain concatenation, for example
	/// "t.Column", and this class adds no quoting.
	/// </summary>
	public QueryColumn Column {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _Column;
			}else{
				return new QueryColumn(___aliasName+".Column",DbType.String);
			}
		}
	}
	public QueryColumn ExtensionName {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _ExtensionName;
			}else{
				return new QueryColumn(___aliasName+".ExtensionName",DbType.String);
			}
		}
	}
	public QueryColumn UsersCount {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _UsersCount;
			}else{
				return new QueryColumn(___aliasName+".UsersCount",DbType.Int64);
			}
		}
	}
	public QueryColumn ScoreSum {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _ScoreSum;
			}else{
				return new QueryColumn(___aliasName+".ScoreSum",DbType.Double);
			}
		}
	}
	public QueryColumn LastModify {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _LastModify;
			}else{
				return new QueryColumn(___aliasName+".LastModify",DbType.DateTime);
			}
		}
	}
	public QueryColumn ISRC {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _ISRC;
			}else{
				return new QueryColumn(___aliasName+".ISRC",DbType.String);
			}
		}
	}
	public QueryColumn ISBN {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _ISBN;
			}else{
				return new QueryColumn(___aliasName+".ISBN",DbType.String);
			}
		}
	}
	public QueryColumn Barcode {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _Barcode;
			}else{
				return new QueryColumn(___aliasName+".Barcode",DbType.String);
			}
		}
	}
	public QueryColumn Price {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _Price;
			}else{
				return new QueryColumn(___aliasName+".Price",DbType.Double);
			}
		}
	}
	public QueryColumn PublishCount {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _PublishCount;
			}else{
				return new QueryColumn(___aliasName+".PublishCount",DbType.Int32);
			}
		}
	}
	public QueryColumn FirstVersionDate {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _FirstVersionDate;
			}else{
				return new QueryColumn(___aliasName+".FirstVersionDate",DbType.DateTime);
			}
		}
	}
	public QueryColumn ThisVersionDate {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _ThisVersionDate;
			}else{
				return new QueryColumn(___aliasName+".ThisVersionDate",DbType.DateTime);
			}
		}
	}
	public QueryColumn Publisher {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _Publisher;
			}else{
				return new QueryColumn(___aliasName+".Publisher",DbType.String);
			}
		}
	}
	public QueryColumn SalesCateName {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _SalesCateName;
			}else{
				return new QueryColumn(___aliasName+".SalesCateName",DbType.String);
			}
		}
	}
	public QueryColumn Package {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _Package;
			}else{
				return new QueryColumn(___aliasName+".Package",DbType.String);
			}
		}
	}
	public QueryColumn IsDelete {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _IsDelete;
			}else{
				return new QueryColumn(___aliasName+".IsDelete",DbType.Boolean);
			}
		}
	}
	public QueryColumn ThickTaskID {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _ThickTaskID;
			}else{
				return new QueryColumn(___aliasName+".ThickTaskID",DbType.Int32);
			}
		}
	}
	/// <summary>
	/// StateID is the only Int16 column listed for the view.
	/// </summary>
	public QueryColumn StateID {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _StateID;
			}else{
				return new QueryColumn(___aliasName+".StateID",DbType.Int16);
			}
		}
	}
	public QueryColumn Need {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _Need;
			}else{
				return new QueryColumn(___aliasName+".Need",DbType.String);
			}
		}
	}
	public QueryColumn ThinTaskID {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _ThinTaskID;
			}else{
				return new QueryColumn(___aliasName+".ThinTaskID",DbType.Int32);
			}
		}
	}
	public QueryColumn FilePath {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _FilePath;
			}else{
				return new QueryColumn(___aliasName+".FilePath",DbType.String);
			}
		}
	}
	public QueryColumn PlayPath {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _PlayPath;
			}else{
				return new QueryColumn(___aliasName+".PlayPath",DbType.String);
			}
		}
	}
	public QueryColumn Person {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _Person;
			}else{
				return new QueryColumn(___aliasName+".Person",DbType.Int32);
			}
		}
	}
	public QueryColumn ISPlan {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _ISPlan;
			}else{
				return new QueryColumn(___aliasName+".ISPlan",DbType.Boolean);
			}
		}
	}
	/// <summary>
	/// ISPlanTxt and IsFirstTxt are typed AnsiString, while ISPlan and IsFirst are Boolean; each
	/// has its own static field.
	/// </summary>
	public QueryColumn ISPlanTxt {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _ISPlanTxt;
			}else{
				return new QueryColumn(___aliasName+".ISPlanTxt",DbType.AnsiString);
			}
		}
	}
	public QueryColumn IsFirstTxt {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _IsFirstTxt;
			}else{
				return new QueryColumn(___aliasName+".IsFirstTxt",DbType.AnsiString);
			}
		}
	}
	public QueryColumn InfoExtensionName {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _InfoExtensionName;
			}else{
				return new QueryColumn(___aliasName+".InfoExtensionName",DbType.String);
			}
		}
	}
	/// <summary>
	/// Last column property. A column added to the view needs a property following this same
	/// pattern and a matching static field below.
	/// </summary>
	public QueryColumn ErrorText {
		get{ 
			if( ___aliasName == ___TABLE_NAME ){
				return _ErrorText;
			}else{
				return new QueryColumn(___aliasName+".ErrorText",DbType.String);
			}
		}
	}
	/// <summary>
	/// Returns the view name whatever alias this instance carries, so an aliased instance still
	/// reports "View_M_ThinTaskList".
	/// </summary>
	public string ___GetTableName(){ return ___TABLE_NAME; }
	/// <summary>
	/// Builds a new instance and leaves the current one and its alias unchanged. For example, on a
	/// default instance, cols.__Alias("a").Title names "a.Title" while cols.Title stays
	/// "View_M_ThinTaskList.Title".
	/// </summary>
	public View_M_ThinTaskList_Columns __Alias(String aliasName){ return new View_M_ThinTaskList_Columns(aliasName); }
	
	/// <summary>
	/// Static columns are created once, when the type's static fields initialize. Every
	/// default-alias instance shares them, so the default branch allocates nothing per read.
	/// </summary>
	private static QueryColumn _CLName=new QueryColumn("View_M_ThinTaskList.CLName",DbType.AnsiString);
	private static QueryColumn _CatalogName=new QueryColumn("View_M_ThinTaskList.CatalogName",DbType.String);
	private static QueryColumn _PlanName=new QueryColumn("View_M_ThinTaskList.PlanName",DbType.AnsiString);
	private static QueryColumn _SDiscription=new QueryColumn("View_M_ThinTaskList.SDiscription",DbType.AnsiString);
	private static QueryColumn _ThickTaskName=new QueryColumn("View_M_ThinTaskList.ThickTaskName",DbType.String);
	private static QueryColumn _IsFirst=new QueryColumn("View_M_ThinTaskList.IsFirst",DbType.Boolean);
	private static QueryColumn _ThinTaskName=new QueryColumn("View_M_ThinTaskList.ThinTaskName",DbType.AnsiString);
	private static QueryColumn _VideoID=new QueryColumn("View_M_ThinTaskList.VideoID",DbType.Int32);
	private static QueryColumn _UnitNum=new QueryColumn("View_M_ThinTaskList.UnitNum",DbType.Int32);
	private static QueryColumn _TagID=new QueryColumn("View_M_ThinTaskList.TagID",DbType.AnsiString);
	private static QueryColumn _Title=new QueryColumn("View_M_ThinTaskList.Title",DbType.String);
	private static QueryColumn _KeyWord=new QueryColumn("View_M_ThinTaskList.KeyWord",DbType.String);
	private static QueryColumn _Discription=new QueryColumn("View_M_ThinTaskList.Discription",DbType.AnsiString);
	private static QueryColumn _DisplayPath=new QueryColumn("View_M_ThinTaskList.DisplayPath",DbType.String);
	private static QueryColumn _Duration=new QueryColumn("View_M_ThinTaskList.Duration",DbType.Double);
	private static QueryColumn _Capture=new QueryColumn("View_M_ThinTaskList.Capture",DbType.String);
	private static QueryColumn _CreateTime=new QueryColumn("View_M_ThinTaskList.CreateTime",DbType.DateTime);
	private static QueryColumn _PublishTime=new QueryColumn("View_M_ThinTaskList.PublishTime",DbType.DateTime);
	/// <summary>
	/// Int64 here matches the ViewCount property's aliased branch.
	/// </summary>
	private static QueryColumn _ViewCount=new QueryColumn("View_M_ThinTaskList.ViewCount",DbType.Int64);
	private static QueryColumn _ChLibrary=new QueryColumn("View_M_ThinTaskList.ChLibrary",DbType.AnsiString);
	private static QueryColumn _Column=new QueryColumn("View_M_ThinTaskList.Column",DbType.String);
	private static QueryColumn _ExtensionName=new QueryColumn("View_M_ThinTaskList.ExtensionName",DbType.String);
	private static QueryColumn _UsersCount=new QueryColumn("View_M_ThinTaskList.UsersCount",DbType.Int64);
	private static QueryColumn _ScoreSum=new QueryColumn("View_M_ThinTaskList.ScoreSum",DbType.Double);
	private static QueryColumn _LastModify=new QueryColumn("View_M_ThinTaskList.LastModify",DbType.DateTime);
	private static QueryColumn _ISRC=new QueryColumn("View_M_ThinTaskList.ISRC",DbType.String);
	private static QueryColumn _ISBN=new QueryColumn("View_M_ThinTaskList.ISBN",DbType.String);
	private static QueryColumn _Barcode=new QueryColumn("View_M_ThinTaskList.Barcode",DbType.String);
	private static QueryColumn _Price=new QueryColumn("View_M_ThinTaskList.Price",DbType.Double);
	private static QueryColumn _PublishCount=new QueryColumn("View_M_ThinTaskList.PublishCount",DbType.Int32);
	private static QueryColumn _FirstVersionDate=new QueryColumn("View_M_ThinTaskList.FirstVersionDate",DbType.DateTime);
	private static QueryColumn _ThisVersionDate=new QueryColumn("View_M_ThinTaskList.ThisVersionDate",DbType.DateTime);
	private static QueryColumn _Publisher=new QueryColumn("View_M_ThinTaskList.Publisher",DbType.String);
	private static QueryColumn _SalesCateName=new QueryColumn("View_M_ThinTaskList.SalesCateName",DbType.String);
	private static QueryColumn _Package=new QueryColumn("View_M_ThinTaskList.Package",DbType.String);
	private static QueryColumn _IsDelete=new QueryColumn("View_M_ThinTaskList.IsDelete",DbType.Boolean);
	private static QueryColumn _ThickTaskID=new QueryColumn("View_M_ThinTaskList.ThickTaskID",DbType.Int32);
	/// <summary>
	/// Int16, matching the StateID property's aliased branch.
	/// </summary>
	private static QueryColumn _StateID=new QueryColumn("View_M_ThinTaskList.StateID",DbType.Int16);
	private static QueryColumn _Need=new QueryColumn("View_M_ThinTaskList.Need",DbType.String);
	private static QueryColumn _ThinTaskID=new QueryColumn("View_M_ThinTaskList.ThinTaskID",DbType.Int32);
	private static QueryColumn _FilePath=new QueryColumn("View_M_ThinTaskList.FilePath",DbType.String);
	private static QueryColumn _PlayPath=new QueryColumn("View_M_ThinTaskList.PlayPath",DbType.String);
	private static QueryColumn _Person=new QueryColumn("View_M_ThinTaskList.Person",DbType.Int32);
	private static QueryColumn _ISPlan=new QueryColumn("View_M_ThinTaskList.ISPlan",DbType.Boolean);
	private static QueryColumn _ISPlanTxt=new QueryColumn("View_M_ThinTaskList.ISPlanTxt",DbType.AnsiString);
	private static QueryColumn _IsFirstTxt=new QueryColumn("View_M_ThinTaskList.IsFirstTxt",DbType.AnsiString);
	private static QueryColumn _InfoExtensionName=new QueryColumn("View_M_ThinTaskList.InfoExtensionName",DbType.String);
	/// <summary>
	/// Last static field. Each static field pairs with one property above, and the column name and
	/// DbType must agree in both places.
	/// </summary>
	private static QueryColumn _ErrorText=new QueryColumn("View_M_ThinTaskList.ErrorText",DbType.String);
}
}
