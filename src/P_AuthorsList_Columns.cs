/*
 * Exposes the P_AuthorsList table to NBearLite queries as typed columns, each holding a qualified
 * column name and a System.Data.DbType. Each getter returns a shared static column named
 * "P_AuthorsList.X" while the instance's alias equals the table name, and otherwise builds a new
 * column under the alias. The alias is the only per-instance state and is fixed at construction,
 * so no call order is needed.
 */
namespace __NBear
{

	public class P_AuthorsList_Columns : NBearLite.IQueryTable
	{
		private const string ___TABLE_NAME = "P_AuthorsList";
		/// <summary>
		/// Built once per type and shared by every instance on the default alias, so each such read
		/// returns the same object.
		/// </summary>
		private static NBearLite.QueryColumn _AuthorID = new NBearLite.QueryColumn("P_AuthorsList.AuthorID", System.Data.DbType.Int32);
		public NBearLite.QueryColumn AuthorID
		{
			get
			{
				// Ordinal string equality: only an alias of exactly "P_AuthorsList" takes the
				// shared column; "p_authorslist" or any other text takes the else branch.
				if (___aliasName == ___TABLE_NAME)
				{
					return _AuthorID;
				}
				else
				{
					// Allocates on every read; alias "a" gives "a.AuthorID", and a null or empty
					// alias gives ".AuthorID" because C# concatenates null as an empty string.
					return new NBearLite.QueryColumn(___aliasName + ".AuthorID", System.Data.DbType.Int32);
				}
			}
		}
		private static NBearLite.QueryColumn _AuthorName = new NBearLite.QueryColumn("P_AuthorsList.AuthorName", System.Data.DbType.String);
		public NBearLite.QueryColumn AuthorName
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _AuthorName;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".AuthorName", System.Data.DbType.String);
				}
			}
		}
		private static NBearLite.QueryColumn _AuthorRole = new NBearLite.QueryColumn("P_AuthorsList.AuthorRole", System.Data.DbType.String);
		public NBearLite.QueryColumn AuthorRole
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _AuthorRole;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".AuthorRole", System.Data.DbType.String);
				}
			}
		}
		private static NBearLite.QueryColumn _AuthorFame = new NBearLite.QueryColumn("P_AuthorsList.AuthorFame", System.Data.DbType.String);
		public NBearLite.QueryColumn AuthorFame
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _AuthorFame;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".AuthorFame", System.Data.DbType.String);
				}
			}
		}
		private static NBearLite.QueryColumn _AuthorResume = new NBearLite.QueryColumn("P_AuthorsList.AuthorResume", System.Data.DbType.String);
		public NBearLite.QueryColumn AuthorResume
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _AuthorResume;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".AuthorResume", System.Data.DbType.String);
				}
			}
		}
		private static NBearLite.QueryColumn _AuthorCapture = new NBearLite.QueryColumn("P_AuthorsList.AuthorCapture", System.Data.DbType.String);
		public NBearLite.QueryColumn AuthorCapture
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _AuthorCapture;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".AuthorCapture", System.Data.DbType.String);
				}
			}
		}
		private static NBearLite.QueryColumn _ShortName = new NBearLite.QueryColumn("P_AuthorsList.ShortName", System.Data.DbType.String);
		public NBearLite.QueryColumn ShortName
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ShortName;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".ShortName", System.Data.DbType.String);
				}
			}
		}
		private static NBearLite.QueryColumn _IsDelete = new NBearLite.QueryColumn("P_AuthorsList.IsDelete", System.Data.DbType.Boolean);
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
		/// <summary>
		/// Returns the constant even on an aliased instance, so the alias shows only in column
		/// names.
		/// </summary>
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}
		/// <summary>
		/// Leaves this instance unchanged and returns a new one, so one default instance can serve
		/// alongside many aliases.
		/// </summary>
		public P_AuthorsList_Columns __Alias(string aliasName)
		{
			return new P_AuthorsList_Columns(aliasName);
		}
		/// <summary>
		/// Set only in the constructors and never reassigned afterwards.
		/// </summary>
		private string ___aliasName;
		public P_AuthorsList_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}
		public P_AuthorsList_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}

	}
}
