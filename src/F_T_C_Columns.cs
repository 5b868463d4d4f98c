/*
 * Exposes the F_T_C table's integer columns as NBearLite.QueryColumn values. When the instance's
 * alias is the table name, each property returns a shared static column such as "F_T_C.TempID".
 * For any other alias, it returns a new column prefixed with that alias. The default constructor
 * uses the table name, and __Alias returns a separately aliased instance.
 */
namespace __NBear
{

	public class F_T_C_Columns : NBearLite.IQueryTable
	{
		private const string ___TABLE_NAME = "F_T_C";
		private string ___aliasName;

		public F_T_C_Columns(string aliasName)
		{
			// An alias of "F_T_C" behaves like the default constructor. A null alias yields names
			// like ".ID".
			___aliasName = aliasName;
		}
		public F_T_C_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}
				
		
		public NBearLite.QueryColumn ID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ID;
				}
				else
				{
					// Example: alias "tc" gives a new "tc.ID" column of DbType.Int32 on each read.
					return new NBearLite.QueryColumn(___aliasName + ".ID", System.Data.DbType.Int32);
				}
			}
		}
		
		public NBearLite.QueryColumn TempID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _TempID;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".TempID", System.Data.DbType.Int32);
				}
			}
		}
		
		public NBearLite.QueryColumn CateID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _CateID;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".CateID", System.Data.DbType.Int32);
				}
			}
		}
		
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}

		public F_T_C_Columns __Alias(string aliasName)
		{
			return new F_T_C_Columns(aliasName);
		}

		private static NBearLite.QueryColumn _ID = new NBearLite.QueryColumn("F_T_C.ID",  System.Data.DbType.Int32); 

		private static NBearLite.QueryColumn _TempID = new NBearLite.QueryColumn("F_T_C.TempID",  System.Data.DbType.Int32); 

		private static NBearLite.QueryColumn _CateID = new NBearLite.QueryColumn("F_T_C.CateID",  System.Data.DbType.Int32); 
 
				
	}
}
