using NBearLite;

namespace __NBear {
/// <summary>
/// Column set for table A_SysConfig. No query names its columns yet, so it holds only the table name.
/// </summary>
public class A_SysConfig_Columns:IQueryTable {
	const string ___TABLE_NAME="A_SysConfig";
	public string ___GetTableName(){
		return ___TABLE_NAME;
	}
}

}
