/*
 * Gives NBearLite queries typed handles for the A_AuthorRecommned table's columns. The
 * constructors only fix the alias. Each getter then compares the alias with the table name,
 * returning a shared static QueryColumn on a match and otherwise composing "alias.Column" with the
 * same DbType. The ID columns and Ctype are Int32, RecommendTime is DateTime, IsDelete is Boolean
 * and TagID is AnsiString.
 */
using System;
using System.Data;
using NBearLite;

namespace __NBear
{
	public class A_AuthorRecommned_Columns : IQueryTable{

		/// <summary>
		/// Being const, it is usable by the static initializers below no matter where they sit in
		/// the class.
		/// </summary>
		private const string ___TABLE_NAME = "A_AuthorRecommned";
		private string ___aliasName;

		/// <summary>
		/// The alias is stored as given and used verbatim as the prefix of every column name this
		/// instance builds.
		/// </summary>
		public A_AuthorRecommned_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}

		/// <summary>
		/// This is the form whose getters hand out the static columns rather than new ones.
		/// </summary>
		public A_AuthorRecommned_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}

		/// <summary>
		/// Initialised once with the type, so the same object is returned to every non-aliased
		/// caller.
		/// </summary>
		private static QueryColumn _ID = new QueryColumn(___TABLE_NAME + "." + @"ID", DbType.Int32);

		/// <summary>
		/// 
		///
		/// Mapped to column ID
		///
		/// </summary>
		public QueryColumn ID
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _ID;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"ID", DbType.Int32);
				}
			}
		}

		private static QueryColumn _SuperUserID = new QueryColumn(___TABLE_NAME + "." + @"SuperUserID", DbType.Int32);

		/// <summary>
		/// 被推荐的超级用户ID
		///
		/// Mapped to column SuperUserID
		///
		/// </summary>
		public QueryColumn SuperUserID
		{
			get
			{
				// A match means no alias was requested: new
				// A_AuthorRecommned_Columns().SuperUserID, for example, is the static
				// "A_AuthorRecommned.SuperUserID".
				if(___aliasName == ___TABLE_NAME)
				{
					return _SuperUserID;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"SuperUserID", DbType.Int32);
				}
			}
		}

		private static QueryColumn _AuthorID = new QueryColumn(___TABLE_NAME + "." + @"AuthorID", DbType.Int32);

		/// <summary>
		/// 被推荐的作者ID
		///
		/// Mapped to column AuthorID
		///
		/// </summary>
		public QueryColumn AuthorID
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _AuthorID;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"AuthorID", DbType.Int32);
				}
			}
		}

		private static QueryColumn _RecommendTime = new QueryColumn(___TABLE_NAME + "." + @"RecommendTime", DbType.DateTime);

		/// <summary>
		/// 推荐用户时间
		///
		/// Mapped to column RecommendTime
		///
		/// </summary>
		public QueryColumn RecommendTime
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _RecommendTime;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"RecommendTime", DbType.DateTime);
				}
			}
		}

		private static QueryColumn _IsDelete = new QueryColumn(___TABLE_NAME + "." + @"IsDelete", DbType.Boolean);

		/// <summary>
		/// 不使用该字段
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

		private static QueryColumn _Ctype = new QueryColumn(___TABLE_NAME + "." + @"Ctype", DbType.Int32);

		/// <summary>
		/// 
		///
		/// Mapped to column Ctype
		///
		/// </summary>
		public QueryColumn Ctype
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _Ctype;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"Ctype", DbType.Int32);
				}
			}
		}

		/// <summary>
		/// TagID carries DbType.AnsiString, unlike the Int32 ID columns in this class.
		/// </summary>
		private static QueryColumn _TagID = new QueryColumn(___TABLE_NAME + "." + @"TagID", DbType.AnsiString);

		/// <summary>
		/// 
		///
		/// Mapped to column TagID
		///
		/// </summary>
		public QueryColumn TagID
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _TagID;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"TagID", DbType.AnsiString);
				}
			}
		}

		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}

		/// <summary>
		/// Returns a separate instance; __Alias("r").AuthorID, for example, is "r.AuthorID" typed
		/// Int32.
		/// </summary>
		public A_AuthorRecommned_Columns __Alias(string aliasName)
		{
			return new A_AuthorRecommned_Columns(aliasName);
		}
	}
}
