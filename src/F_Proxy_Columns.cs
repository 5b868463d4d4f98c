/*
 * Maps the F_Proxy table's columns to NBearLite.QueryColumn values so queries can name them either
 * by table or by alias. When the alias equals the table name, each property returns a shared
 * static column such as "F_Proxy.ProxyID". Otherwise it builds a new column prefixed with the
 * alias, keeping the same DbType. __Alias supplies the aliased instances, and the default
 * constructor uses the table name.
 */
namespace __NBear
{

	public class F_Proxy_Columns : NBearLite.IQueryTable
	{
		private const string ___TABLE_NAME = "F_Proxy";
		private string ___aliasName;

		/// <summary>
		/// Passing "F_Proxy" gives the static columns, because the comparison is by string value. A
		/// null alias produces names like ".ProxyName".
		/// </summary>
		public F_Proxy_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}
		public F_Proxy_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}
				
		
		public NBearLite.QueryColumn ProxyID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ProxyID;
				}
				else
				{
					// With alias "x", this returns a new column "x.ProxyID" of DbType.Int32 on
					// every read.
					return new NBearLite.QueryColumn(___aliasName + ".ProxyID", System.Data.DbType.Int32);
				}
			}
		}
		
		public NBearLite.QueryColumn ProxyName
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ProxyName;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".ProxyName", System.Data.DbType.AnsiString);
				}
			}
		}
		
		public NBearLite.QueryColumn ProxySchool
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ProxySchool;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".ProxySchool", System.Data.DbType.AnsiString);
				}
			}
		}
		
		public NBearLite.QueryColumn ProxyResource
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ProxyResource;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".ProxyResource", System.Data.DbType.AnsiString);
				}
			}
		}
		
		public NBearLite.QueryColumn ProxyPepole
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ProxyPepole;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".ProxyPepole", System.Data.DbType.AnsiString);
				}
			}
		}
		
		public NBearLite.QueryColumn CreateTime
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _CreateTime;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".CreateTime", System.Data.DbType.DateTime);
				}
			}
		}
		
		public NBearLite.QueryColumn remark
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _remark;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".remark", System.Data.DbType.AnsiString);
				}
			}
		}
		
		/// <summary>
		/// Always the constant "F_Proxy", whatever alias the instance holds.
		/// </summary>
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}

		/// <summary>
		/// Creates a separate instance, so the original keeps returning its own columns.
		/// </summary>
		public F_Proxy_Columns __Alias(string aliasName)
		{
			return new F_Proxy_Columns(aliasName);
		}

		/// <summary>
		/// Built once for the class and shared by every unaliased instance. Each must keep the same
		/// DbType as its aliased counterpart in the property above.
		/// </summary>
		private static NBearLite.QueryColumn _ProxyID = new NBearLite.QueryColumn("F_Proxy.ProxyID",  System.Data.DbType.Int32); 

		private static NBearLite.QueryColumn _ProxyName = new NBearLite.QueryColumn("F_Proxy.ProxyName",  System.Data.DbType.AnsiString); 

		private static NBearLite.QueryColumn _ProxySchool = new NBearLite.QueryColumn("F_Proxy.ProxySchool",  System.Data.DbType.AnsiString); 

		private static NBearLite.QueryColumn _ProxyResource = new NBearLite.QueryColumn("F_Proxy.ProxyResource",  System.Data.DbType.AnsiString); 

		private static NBearLite.QueryColumn _ProxyPepole = new NBearLite.QueryColumn("F_Proxy.ProxyPepole",  System.Data.DbType.AnsiString); 

		private static NBearLite.QueryColumn _CreateTime = new NBearLite.QueryColumn("F_Proxy.CreateTime",  System.Data.DbType.DateTime); 

		private static NBearLite.QueryColumn _remark = new NBearLite.QueryColumn("F_Proxy.remark",  System.Data.DbType.AnsiString); 
 
				
	}
}
