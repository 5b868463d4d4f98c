namespace __NBear
{

	public class P_CatalogList_Columns : NBearLite.IQueryTable
	{
		private const string ___TABLE_NAME = "P_CatalogList";
		private static NBearLite.QueryColumn _CatalogID = new NBearLite.QueryColumn("P_CatalogList.CatalogID", System.Data.DbType.Int32);
		public NBearLite.QueryColumn CatalogID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _CatalogID;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".CatalogID", System.Data.DbType.Int32);
				}
			}
		}
		/// <summary>
		/// TagID uses DbType.AnsiString, the non-Unicode string type in System.Data, while
		/// CatalogName, Capture and Discription use the Unicode DbType.String.
		/// </summary>
		private static NBearLite.QueryColumn _TagID = new NBearLite.QueryColumn("P_CatalogList.TagID", System.Data.DbType.AnsiString);
		public NBearLite.QueryColumn TagID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _TagID;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".TagID", System.Data.DbType.AnsiString);
				}
			}
		}
		private static NBearLite.QueryColumn _CatalogName = new NBearLite.QueryColumn("P_CatalogList.CatalogName", System.Data.DbType.String);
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
					return new NBearLite.QueryColumn(___aliasName + ".CatalogName", System.Data.DbType.String);
				}
			}
		}
		/// <summary>
		/// Both this and CatalogOrder are Int32, matching the CatalogID key's type.
		/// </summary>
		private static NBearLite.QueryColumn _CatalogLevel = new NBearLite.QueryColumn("P_CatalogList.CatalogLevel", System.Data.DbType.Int32);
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
		private static NBearLite.QueryColumn _Capture = new NBearLite.QueryColumn("P_CatalogList.Capture", System.Data.DbType.String);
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
					return new NBearLite.QueryColumn(___aliasName + ".Capture", System.Data.DbType.String);
				}
			}
		}
		private static NBearLite.QueryColumn _Discription = new NBearLite.QueryColumn("P_CatalogList.Discription", System.Data.DbType.String);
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
					return new NBearLite.QueryColumn(___aliasName + ".Discription", System.Data.DbType.String);
				}
			}
		}
		/// <summary>
		/// The only DateTime column in this table.
		/// </summary>
		private static NBearLite.QueryColumn _CreateTime = new NBearLite.QueryColumn("P_CatalogList.CreateTime", System.Data.DbType.DateTime);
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
		private static NBearLite.QueryColumn _IsDelete = new NBearLite.QueryColumn("P_CatalogList.IsDelete", System.Data.DbType.Boolean);
		public NBearLite.QueryColumn IsDelete
		{
			get
			{
				// With alias "c" the else branch yields "c.IsDelete"; only the exact table name
				// reuses the shared instance.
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
		private static NBearLite.QueryColumn _CatalogOrder = new NBearLite.QueryColumn("P_CatalogList.CatalogOrder", System.Data.DbType.Int32);
		public NBearLite.QueryColumn CatalogOrder
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _CatalogOrder;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".CatalogOrder", System.Data.DbType.Int32);
				}
			}
		}
		/// <summary>
		/// Ignores the alias, so an instance made by __Alias("c") still reports "P_CatalogList".
		/// </summary>
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}
		/// <summary>
		/// Creates an independent instance rather than renaming this one, so two aliases of the
		/// same table can sit in one query without sharing state.
		/// </summary>
		public P_CatalogList_Columns __Alias(string aliasName)
		{
			return new P_CatalogList_Columns(aliasName);
		}
		/// <summary>
		/// Decides every column's prefix; it has no setter and only the constructors write it.
		/// </summary>
		private string ___aliasName;
		public P_CatalogList_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}
		/// <summary>
		/// Selects the table name as alias, which routes every getter to the static columns.
		/// </summary>
		public P_CatalogList_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}

	}
}
