/*
 * Describes the A_AdminLog table to NBearLite as one QueryColumn per column, each named
 * "prefix.Column" and tagged with a System.Data DbType. A default instance takes the table name as
 * its alias, so every property returns a static QueryColumn built once for the type. An instance
 * with any other alias, usually made through __Alias, builds a new QueryColumn on each property
 * read.
 */
using System;
using System.Data;
using NBearLite;

namespace __NBear
{
	public class A_AdminLog_Columns : IQueryTable{

		/// <summary>
		/// Compile-time constant, so the static column initializers can use it whatever their
		/// order; it is both the static column prefix and the value each getter compares the alias
		/// with.
		/// </summary>
		private const string ___TABLE_NAME = "A_AdminLog";
		/// <summary>
		/// Assigned only in the constructors, so an instance keeps one alias for its whole life.
		/// </summary>
		private string ___aliasName;

		/// <summary>
		/// A null alias never equals the table name, and C# concatenation treats null as empty, so
		/// LogID would then be named ".LogID".
		/// </summary>
		public A_AdminLog_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}

		public A_AdminLog_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}

		private static QueryColumn _LogID = new QueryColumn(___TABLE_NAME + "." + @"LogID", DbType.Int32);

		/// <summary>
		/// 
		///
		/// Mapped to column LogID
		///
		/// </summary>
		public QueryColumn LogID
		{
			get
			{
				// String == is ordinal and case-sensitive: an alias of "a_adminlog" misses this
				// branch and yields "a_adminlog.LogID".
				if(___aliasName == ___TABLE_NAME)
				{
					return _LogID;
				}
				else
				{
					// A new object per read, so two reads of LogID on one aliased instance are not
					// the same reference.
					return new QueryColumn(___aliasName + "." + @"LogID", DbType.Int32);
				}
			}
		}

		private static QueryColumn _LogAdminID = new QueryColumn(___TABLE_NAME + "." + @"LogAdminID", DbType.Int32);

		/// <summary>
		/// 
		///
		/// Mapped to column LogAdminID
		///
		/// </summary>
		public QueryColumn LogAdminID
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _LogAdminID;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"LogAdminID", DbType.Int32);
				}
			}
		}

		private static QueryColumn _LogTime = new QueryColumn(___TABLE_NAME + "." + @"LogTime", DbType.DateTime);

		/// <summary>
		/// 
		///
		/// Mapped to column LogTime
		///
		/// </summary>
		public QueryColumn LogTime
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _LogTime;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"LogTime", DbType.DateTime);
				}
			}
		}

		private static QueryColumn _LogIP = new QueryColumn(___TABLE_NAME + "." + @"LogIP", DbType.AnsiString);

		/// <summary>
		/// 
		///
		/// Mapped to column LogIP
		///
		/// </summary>
		public QueryColumn LogIP
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _LogIP;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"LogIP", DbType.AnsiString);
				}
			}
		}

		private static QueryColumn _LogContent = new QueryColumn(___TABLE_NAME + "." + @"LogContent", DbType.AnsiString);

		/// <summary>
		/// 
		///
		/// Mapped to column LogContent
		///
		/// </summary>
		public QueryColumn LogContent
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _LogContent;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"LogContent", DbType.AnsiString);
				}
			}
		}

		private static QueryColumn _LogType = new QueryColumn(___TABLE_NAME + "." + @"LogType", DbType.Int32);

		/// <summary>
		/// 
		///
		/// Mapped to column LogType
		///
		/// </summary>
		public QueryColumn LogType
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _LogType;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"LogType", DbType.Int32);
				}
			}
		}

		private static QueryColumn _IsDelete = new QueryColumn(___TABLE_NAME + "." + @"IsDelete", DbType.Boolean);

		/// <summary>
		/// 
		///
		/// Mapped to column IsDelete
		///
		/// </summary>
		public QueryColumn IsDelete
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _IsDelete;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"IsDelete", DbType.Boolean);
				}
			}
		}

		/// <summary>
		/// Returns "A_AdminLog" even on an aliased instance; the alias itself is not exposed.
		/// </summary>
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}

		/// <summary>
		/// Leaves this instance as it is; __Alias("l").LogTime, for example, is "l.LogTime" typed
		/// DateTime.
		/// </summary>
		public A_AdminLog_Columns __Alias(string aliasName)
		{
			return new A_AdminLog_Columns(aliasName);
		}
	}
}
