namespace __NBear
{

	public class P_ChapterList_Columns : NBearLite.IQueryTable
	{
		private const string ___TABLE_NAME = "P_ChapterList";
		private static NBearLite.QueryColumn _ChapterID = new NBearLite.QueryColumn("P_ChapterList.ChapterID", System.Data.DbType.Int32);
		public NBearLite.QueryColumn ChapterID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ChapterID;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".ChapterID", System.Data.DbType.Int32);
				}
			}
		}
		private static NBearLite.QueryColumn _ChapterTitle = new NBearLite.QueryColumn("P_ChapterList.ChapterTitle", System.Data.DbType.String);
		public NBearLite.QueryColumn ChapterTitle
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ChapterTitle;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".ChapterTitle", System.Data.DbType.String);
				}
			}
		}
		private static NBearLite.QueryColumn _ChapterContent = new NBearLite.QueryColumn("P_ChapterList.ChapterContent", System.Data.DbType.String);
		public NBearLite.QueryColumn ChapterContent
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ChapterContent;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".ChapterContent", System.Data.DbType.String);
				}
			}
		}
		/// <summary>
		/// Int32 here, like the ChapterID key.
		/// </summary>
		private static NBearLite.QueryColumn _VideoID = new NBearLite.QueryColumn("P_ChapterList.VideoID", System.Data.DbType.Int32);
		public NBearLite.QueryColumn VideoID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _VideoID;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".VideoID", System.Data.DbType.Int32);
				}
			}
		}
		/// <summary>
		/// Declared Int32 rather than DateTime, so values bound through it are integers.
		/// </summary>
		private static NBearLite.QueryColumn _StartTime = new NBearLite.QueryColumn("P_ChapterList.StartTime", System.Data.DbType.Int32);
		public NBearLite.QueryColumn StartTime
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _StartTime;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".StartTime", System.Data.DbType.Int32);
				}
			}
		}
		private static NBearLite.QueryColumn _IsDelete = new NBearLite.QueryColumn("P_ChapterList.IsDelete", System.Data.DbType.Boolean);
		public NBearLite.QueryColumn IsDelete
		{
			get
			{
				// "P_ChapterList" returns the shared column; alias "ch" produces "ch.IsDelete" on
				// each read.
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
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}
		/// <summary>
		/// Returns a fresh instance; this one keeps its original alias.
		/// </summary>
		public P_ChapterList_Columns __Alias(string aliasName)
		{
			return new P_ChapterList_Columns(aliasName);
		}
		private string ___aliasName;
		/// <summary>
		/// No check on the argument: null or empty leaves every column name starting with a bare
		/// ".".
		/// </summary>
		public P_ChapterList_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}
		/// <summary>
		/// Defaulting the alias to the table name makes getters return the static columns.
		/// </summary>
		public P_ChapterList_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}

	}
}
