/*
 * Provides the F_Role table's columns as NBearLite.QueryColumn values. A property returns a shared
 * static column named "F_Role.X" when the alias is the table name, and otherwise a new
 * alias-qualified column with the same DbType. __Alias returns a new instance carrying another
 * alias.
 */
namespace __NBear
{

	public class F_Role_Columns : NBearLite.IQueryTable
	{
		private const string ___TABLE_NAME = "F_Role";
		private string ___aliasName;

		public F_Role_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}
		public F_Role_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}
				
		
		public NBearLite.QueryColumn RoleID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _RoleID;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".RoleID", System.Data.DbType.Int32);
				}
			}
		}
		
		public NBearLite.QueryColumn RoleName
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _RoleName;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".RoleName", System.Data.DbType.AnsiString);
				}
			}
		}
		
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}

		/// <summary>
		/// Leaves this instance unchanged. For example, __Alias("r").RoleName yields "r.RoleName".
		/// </summary>
		public F_Role_Columns __Alias(string aliasName)
		{
			return new F_Role_Columns(aliasName);
		}

		private static NBearLite.QueryColumn _RoleID = new NBearLite.QueryColumn("F_Role.RoleID",  System.Data.DbType.Int32); 

		private static NBearLite.QueryColumn _RoleName = new NBearLite.QueryColumn("F_Role.RoleName",  System.Data.DbType.AnsiString); 
 
				
	}
}
