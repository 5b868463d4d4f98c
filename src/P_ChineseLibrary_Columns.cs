namespace __NBear
{

	public class P_ChineseLibrary_Columns : NBearLite.IQueryTable
	{
		private const string ___TABLE_NAME = "P_ChineseLibrary";
		private static NBearLite.QueryColumn _CLID = new NBearLite.QueryColumn("P_ChineseLibrary.CLID", System.Data.DbType.Int32);
		public NBearLite.QueryColumn CLID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _CLID;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".CLID", System.Data.DbType.Int32);
				}
			}
		}
		/// <summary>
		/// AnsiString, the non-Unicode DbType; CLName and Capture share it while CLResume uses the
		/// Unicode String type.
		/// </summary>
		private static NBearLite.QueryColumn _CLTagID = new NBearLite.QueryColumn("P_ChineseLibrary.CLTagID", System.Data.DbType.AnsiString);
		public NBearLite.QueryColumn CLTagID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _CLTagID;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".CLTagID", System.Data.DbType.AnsiString);
				}
			}
		}
		private static NBearLite.QueryColumn _CLName = new NBearLite.QueryColumn("P_ChineseLibrary.CLName", System.Data.DbType.AnsiString);
		public NBearLite.QueryColumn CLName
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _CLName;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".CLName", System.Data.DbType.AnsiString);
				}
			}
		}
		private static NBearLite.QueryColumn _CLLevel = new NBearLite.QueryColumn("P_ChineseLibrary.CLLevel", System.Data.DbType.Int32);
		public NBearLite.QueryColumn CLLevel
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _CLLevel;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".CLLevel", System.Data.DbType.Int32);
				}
			}
		}
		/// <summary>
		/// Unicode String, unlike the three AnsiString columns in this table.
		/// </summary>
		private static NBearLite.QueryColumn _CLResume = new NBearLite.QueryColumn("P_ChineseLibrary.CLResume", System.Data.DbType.String);
		public NBearLite.QueryColumn CLResume
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _CLResume;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".CLResume", System.Data.DbType.String);
				}
			}
		}
		/// <summary>
		/// The only DateTime column here.
		/// </summary>
		private static NBearLite.QueryColumn _CLDate = new NBearLite.QueryColumn("P_ChineseLibrary.CLDate", System.Data.DbType.DateTime);
		public NBearLite.QueryColumn CLDate
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _CLDate;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".CLDate", System.Data.DbType.DateTime);
				}
			}
		}
		/// <summary>
		/// Typed AnsiString here, whereas the Capture column of P_CatalogList_Columns is typed
		/// String.
		/// </summary>
		private static NBearLite.QueryColumn _Capture = new NBearLite.QueryColumn("P_ChineseLibrary.Capture", System.Data.DbType.AnsiString);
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
		private static NBearLite.QueryColumn _IsDelete = new NBearLite.QueryColumn("P_ChineseLibrary.IsDelete", System.Data.DbType.Boolean);
		public NBearLite.QueryColumn IsDelete
		{
			get
			{
				// Exact ordinal comparison; alias "cl" yields "cl.IsDelete".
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
		/// <summary>
		/// Int32, built the same way as the other columns.
		/// </summary>
		private static NBearLite.QueryColumn _ChLOrder = new NBearLite.QueryColumn("P_ChineseLibrary.ChLOrder", System.Data.DbType.Int32);
		public NBearLite.QueryColumn ChLOrder
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ChLOrder;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".ChLOrder", System.Data.DbType.Int32);
				}
			}
		}
		/// <summary>
		/// Reports "P_ChineseLibrary" whatever alias the instance carries.
		/// </summary>
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}
		/// <summary>
		/// Builds a new instance; callers keep using this one with its own alias.
		/// </summary>
		public P_ChineseLibrary_Columns __Alias(string aliasName)
		{
			return new P_ChineseLibrary_Columns(aliasName);
		}
		private string ___aliasName;
		/// <summary>
		/// Stores the alias as given; an alias equal to "P_ChineseLibrary" behaves exactly like the
		/// parameterless constructor.
		/// </summary>
		public P_ChineseLibrary_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}
		public P_ChineseLibrary_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}

	}
}
