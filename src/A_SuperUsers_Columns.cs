using NBearLite;

namespace __NBear {
/// <summary>
/// Column set for table A_SuperUsers. No query names its columns yet, so it holds only the table name.
/// </summary>
public class A_SuperUsers_Columns:IQueryTable {
	const string ___TABLE_NAME="A_SuperUsers";
	public string ___GetTableName(){
		return ___TABLE_NAME;
	}
}

}
