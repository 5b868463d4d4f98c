/*
 * Maps the L_AuthorsList table's columns to NBearLite.QueryColumn values for building queries.
 * Each property returns a shared static column named "L_AuthorsList.X" when the instance's alias
 * equals the table name. For any other alias, it builds a new column named with that alias and the
 * same DbType. The default constructor uses the table name, and __Alias returns a separate
 * instance with another prefix.
 */
namespace __NBear
{

	public class L_AuthorsList_Columns : NBearLite.IQueryTable
	{
		private const string ___TABLE_NAME = "L_AuthorsList";
		private string ___aliasName;

		/// <summary>
		/// An alias of "L_AuthorsList" makes this equivalent to the parameterless constructor. A
		/// null alias reaches the else branches and yields names like ".AuthorID", since C#
		/// concatenation treats null as empty.
		/// </summary>
		public L_AuthorsList_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}
		public L_AuthorsList_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}
				
		
		public NBearLite.QueryColumn AuthorID
		{
			get
			{
				// The comparison is by string content, so the static column comes back for any
				// string equal to the table name.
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
					// Text columns in this table use DbType.String, the Unicode type, rather than
					// AnsiString. Alias "a" gives "a.AuthorName" with that type.
					return new NBearLite.QueryColumn(___aliasName + ".AuthorName", System.Data.DbType.String);
				}
			}
		}
		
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
					// IsDelete is typed Boolean in both branches.
					return new NBearLite.QueryColumn(___aliasName + ".IsDelete", System.Data.DbType.Boolean);
				}
			}
		}
		
		/// <summary>
		/// The alias does not affect this result.
		/// </summary>
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}

		/// <summary>
		/// Returns a new instance and keeps the receiver's alias, so both can be used side by side.
		/// </summary>
		public L_AuthorsList_Columns __Alias(string aliasName)
		{
			return new L_AuthorsList_Columns(aliasName);
		}

		/// <summary>
		/// The static columns are created once for the class, before first use, and shared by every
		/// unaliased instance. Each DbType must stay in step with the matching property's aliased
		/// branch.
		/// </summary>
		private static NBearLite.QueryColumn _AuthorID = new NBearLite.QueryColumn("L_AuthorsList.AuthorID",  System.Data.DbType.Int32); 

		private static NBearLite.QueryColumn _AuthorName = new NBearLite.QueryColumn("L_AuthorsList.AuthorName",  System.Data.DbType.String); 

		private static NBearLite.QueryColumn _AuthorRole = new NBearLite.QueryColumn("L_AuthorsList.AuthorRole",  System.Data.DbType.String); 

		private static NBearLite.QueryColumn _AuthorFame = new NBearLite.QueryColumn("L_AuthorsList.AuthorFame",  System.Data.DbType.String); 

		private static NBearLite.QueryColumn _AuthorResume = new NBearLite.QueryColumn("L_AuthorsList.AuthorResume",  System.Data.DbType.String); 

		private static NBearLite.QueryColumn _AuthorCapture = new NBearLite.QueryColumn("L_AuthorsList.AuthorCapture",  System.Data.DbType.String); 

		private static NBearLite.QueryColumn _ShortName = new NBearLite.QueryColumn("L_AuthorsList.ShortName",  System.Data.DbType.String); 

		private static NBearLite.QueryColumn _IsDelete = new NBearLite.QueryColumn("L_AuthorsList.IsDelete",  System.Data.DbType.Boolean); 
 
				
	}
}
