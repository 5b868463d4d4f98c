/*
 * Exposes the F_ProxyType table's columns as NBearLite.QueryColumn values for query building. A
 * property returns a shared static column named "F_ProxyType.X" when the instance's alias is the
 * table name. For any other alias, it returns a new column named with that alias and the same
 * DbType. __Alias creates such an aliased instance, and the default constructor uses the table
 * name.
 */
namespace __NBear
{

	public class F_ProxyType_Columns : NBearLite.IQueryTable
	{
		private const string ___TABLE_NAME = "F_ProxyType";
		/// <summary>
		/// Set only by the constructors. It decides whether properties hand out the static columns
		/// or freshly built aliased ones.
		/// </summary>
		private string ___aliasName;

		/// <summary>
		/// An alias equal to "F_ProxyType" gives the same results as the default constructor. A
		/// null alias yields names like ".ProxyID", since C# concatenation treats null as empty.
		/// </summary>
		public F_ProxyType_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}
		public F_ProxyType_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}
				
		
		public NBearLite.QueryColumn ProxyID
		{
			get
			{
				// Unaliased path: every default instance returns this same static object.
				if (___aliasName == ___TABLE_NAME)
				{
					return _ProxyID;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".ProxyID", System.Data.DbType.Int32);
				}
			}
		}
		
		public NBearLite.QueryColumn ProxyType
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ProxyType;
				}
				else
				{
					// Example: alias "pt" produces "pt.ProxyType" typed AnsiString, a new object
					// on each read.
					return new NBearLite.QueryColumn(___aliasName + ".ProxyType", System.Data.DbType.AnsiString);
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
		
		public NBearLite.QueryColumn ProxyLevel
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ProxyLevel;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".ProxyLevel", System.Data.DbType.Int32);
				}
			}
		}
		
		public NBearLite.QueryColumn Capture
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _Capture;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".Capture", System.Data.DbType.AnsiString);
				}
			}
		}
		
		public NBearLite.QueryColumn Discription
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _Discription;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".Discription", System.Data.DbType.AnsiString);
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
		
		public NBearLite.QueryColumn IsDelete
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _IsDelete;
				}
				else
				{
					// IsDelete is the one column here typed DbType.Boolean. The static field below
					// uses the same type, so both branches agree.
					return new NBearLite.QueryColumn(___aliasName + ".IsDelete", System.Data.DbType.Boolean);
				}
			}
		}
		
		/// <summary>
		/// Unaffected by the alias; aliased instances still report "F_ProxyType".
		/// </summary>
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}

		/// <summary>
		/// Returns a new instance and leaves this one's alias unchanged.
		/// </summary>
		public F_ProxyType_Columns __Alias(string aliasName)
		{
			return new F_ProxyType_Columns(aliasName);
		}

		/// <summary>
		/// The static columns are built once for the class, before first use, and shared by all
		/// unaliased instances.
		/// </summary>
		private static NBearLite.QueryColumn _ProxyID = new NBearLite.QueryColumn("F_ProxyType.ProxyID",  System.Data.DbType.Int32); 

		private static NBearLite.QueryColumn _ProxyType = new NBearLite.QueryColumn("F_ProxyType.ProxyType",  System.Data.DbType.AnsiString); 

		private static NBearLite.QueryColumn _ProxyName = new NBearLite.QueryColumn("F_ProxyType.ProxyName",  System.Data.DbType.AnsiString); 

		private static NBearLite.QueryColumn _ProxyLevel = new NBearLite.QueryColumn("F_ProxyType.ProxyLevel",  System.Data.DbType.Int32); 

		private static NBearLite.QueryColumn _Capture = new NBearLite.QueryColumn("F_ProxyType.Capture",  System.Data.DbType.AnsiString); 

		private static NBearLite.QueryColumn _Discription = new NBearLite.QueryColumn("F_ProxyType.Discription",  System.Data.DbType.AnsiString); 

		private static NBearLite.QueryColumn _CreateTime = new NBearLite.QueryColumn("F_ProxyType.CreateTime",  System.Data.DbType.DateTime); 

		private static NBearLite.QueryColumn _IsDelete = new NBearLite.QueryColumn("F_ProxyType.IsDelete",  System.Data.DbType.Boolean); 
 
				
	}
}
