namespace __NBear
{

	public class P_R_A_Columns : NBearLite.IQueryTable
	{
		private const string ___TABLE_NAME = "P_R_A";
		private static NBearLite.QueryColumn _RAID = new NBearLite.QueryColumn("P_R_A.RAID", System.Data.DbType.Int32);
		public NBearLite.QueryColumn RAID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _RAID;
				}
				else
				{
					// Alias "r" gives "r.RAID", a new object on each read.
					return new NBearLite.QueryColumn(___aliasName + ".RAID", System.Data.DbType.Int32);
				}
			}
		}
		private static NBearLite.QueryColumn _VideoID = new NBearLite.QueryColumn("P_R_A.VideoID", System.Data.DbType.Int32);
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
		private static NBearLite.QueryColumn _AuthorID = new NBearLite.QueryColumn("P_R_A.AuthorID", System.Data.DbType.Int32);
		public NBearLite.QueryColumn AuthorID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _AuthorID;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".AuthorID", System.Data.DbType.Int32);
				}
			}
		}
		/// <summary>
		/// Returns "P_R_A" regardless of alias.
		/// </summary>
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}
		/// <summary>
		/// New instance each call; this one is unchanged.
		/// </summary>
		public P_R_A_Columns __Alias(string aliasName)
		{
			return new P_R_A_Columns(aliasName);
		}
		private string ___aliasName;
		public P_R_A_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}
		/// <summary>
		/// Alias set to "P_R_A", so getters return the static columns.
		/// </summary>
		public P_R_A_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}

	}
}
