/*
 * Describes the F_Resource table's columns as NBearLite.QueryColumn values used to build queries.
 * Every property checks whether the instance's alias is the table name. If so, it returns a shared
 * static column named "F_Resource.X". If not, it creates a new column named with the alias and the
 * same DbType. The default constructor selects the table name, and __Alias returns a new instance
 * with a different prefix.
 */
namespace __NBear
{

	public class F_Resource_Columns : NBearLite.IQueryTable
	{
		private const string ___TABLE_NAME = "F_Resource";
		private string ___aliasName;

		/// <summary>
		/// An alias equal to "F_Resource" makes the properties return the static columns. Any other
		/// value, including null (which concatenates as empty, giving ".ResourceID"), makes each
		/// read allocate a new column.
		/// </summary>
		public F_Resource_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}
		public F_Resource_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}
				
		
		public NBearLite.QueryColumn ResourceID
		{
			get
			{
				// Matches by string content, so the check holds for any string equal to the table
				// name.
				if (___aliasName == ___TABLE_NAME)
				{
					return _ResourceID;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".ResourceID", System.Data.DbType.Int32);
				}
			}
		}
		
		public NBearLite.QueryColumn PlanID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _PlanID;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".PlanID", System.Data.DbType.Int32);
				}
			}
		}
		
		public NBearLite.QueryColumn ResID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ResID;
				}
				else
				{
					// ResID in this table is declared DbType.AnsiString in both branches, so it is
					// a text column here.
					return new NBearLite.QueryColumn(___aliasName + ".ResID", System.Data.DbType.AnsiString);
				}
			}
		}
		
		public NBearLite.QueryColumn CatalogName
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _CatalogName;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".CatalogName", System.Data.DbType.AnsiString);
				}
			}
		}
		
		public NBearLite.QueryColumn CatalogLevel
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _CatalogLevel;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".CatalogLevel", System.Data.DbType.Int32);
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
					return new NBearLite.QueryColumn(___aliasName + ".IsDelete", System.Data.DbType.Boolean);
				}
			}
		}
		
		public NBearLite.QueryColumn Rtype
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _Rtype;
				}
				else
				{
					// Example: alias "r" gives "r.Rtype" typed Int32.
					return new NBearLite.QueryColumn(___aliasName + ".Rtype", System.Data.DbType.Int32);
				}
			}
		}
		
		/// <summary>
		/// Returns the fixed table name; the alias affects only the column names.
		/// </summary>
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}

		/// <summary>
		/// Returns a fresh instance and does not alter the receiver's alias.
		/// </summary>
		public F_Resource_Columns __Alias(string aliasName)
		{
			return new F_Resource_Columns(aliasName);
		}

		/// <summary>
		/// The static columns are initialized once before first use and shared by all unaliased
		/// instances. Their DbTypes mirror the aliased branches above.
		/// </summary>
		private static NBearLite.QueryColumn _ResourceID = new NBearLite.QueryColumn("F_Resource.ResourceID",  System.Data.DbType.Int32); 

		private static NBearLite.QueryColumn _PlanID = new NBearLite.QueryColumn("F_Resource.PlanID",  System.Data.DbType.Int32); 

		private static NBearLite.QueryColumn _ResID = new NBearLite.QueryColumn("F_Resource.ResID",  System.Data.DbType.AnsiString); 

		private static NBearLite.QueryColumn _CatalogName = new NBearLite.QueryColumn("F_Resource.CatalogName",  System.Data.DbType.AnsiString); 

		private static NBearLite.QueryColumn _CatalogLevel = new NBearLite.QueryColumn("F_Resource.CatalogLevel",  System.Data.DbType.Int32); 

		private static NBearLite.QueryColumn _Capture = new NBearLite.QueryColumn("F_Resource.Capture",  System.Data.DbType.AnsiString); 

		private static NBearLite.QueryColumn _Discription = new NBearLite.QueryColumn("F_Resource.Discription",  System.Data.DbType.AnsiString); 

		private static NBearLite.QueryColumn _CreateTime = new NBearLite.QueryColumn("F_Resource.CreateTime",  System.Data.DbType.DateTime); 

		private static NBearLite.QueryColumn _IsDelete = new NBearLite.QueryColumn("F_Resource.IsDelete",  System.Data.DbType.Boolean); 

		private static NBearLite.QueryColumn _Rtype = new NBearLite.QueryColumn("F_Resource.Rtype",  System.Data.DbType.Int32); 
 
				
	}
}
