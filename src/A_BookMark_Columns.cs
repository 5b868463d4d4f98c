/*
 * Maps the A_BookMark table's seven columns to NBearLite QueryColumns, pairing each column name
 * with its DbType. Property reads on the default instance return static QueryColumns prefixed
 * "A_BookMark". Reads on an instance built with another alias return new QueryColumns prefixed
 * with that alias. __Alias is how an existing instance yields the aliased form.
 */
using System;
using System.Data;
using NBearLite;

namespace __NBear
{
	public class A_BookMark_Columns : IQueryTable{

		private const string ___TABLE_NAME = "A_BookMark";
		private string ___aliasName;

		public A_BookMark_Columns(string aliasName)
		{
			// An empty alias differs from "A_BookMark", so columns then come out as ".MarkID" and
			// the like.
			___aliasName = aliasName;
		}

		public A_BookMark_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}

		private static QueryColumn _MarkID = new QueryColumn(___TABLE_NAME + "." + @"MarkID", DbType.Int32);

		/// <summary>
		/// 
		///
		/// Mapped to column MarkID
		///
		/// </summary>
		public QueryColumn MarkID
		{
			get
			{
				// Taken whenever the alias is exactly "A_BookMark", including when passed in
				// explicitly, so new A_BookMark_Columns("A_BookMark") behaves like the default
				// instance.
				if(___aliasName == ___TABLE_NAME)
				{
					return _MarkID;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"MarkID", DbType.Int32);
				}
			}
		}

		private static QueryColumn _VideoID = new QueryColumn(___TABLE_NAME + "." + @"VideoID", DbType.Int32);

		/// <summary>
		/// 
		///
		/// Mapped to column VideoID
		///
		/// </summary>
		public QueryColumn VideoID
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _VideoID;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"VideoID", DbType.Int32);
				}
			}
		}

		/// <summary>
		/// TimePoint is typed AnsiString, not DateTime like CreatDate.
		/// </summary>
		private static QueryColumn _TimePoint = new QueryColumn(___TABLE_NAME + "." + @"TimePoint", DbType.AnsiString);

		/// <summary>
		/// 
		///
		/// Mapped to column TimePoint
		///
		/// </summary>
		public QueryColumn TimePoint
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _TimePoint;
				}
				else
				{
					// Same name and DbType as the static column; only the prefix changes.
					return new QueryColumn(___aliasName + "." + @"TimePoint", DbType.AnsiString);
				}
			}
		}

		private static QueryColumn _UserID = new QueryColumn(___TABLE_NAME + "." + @"UserID", DbType.Int32);

		/// <summary>
		/// 
		///
		/// Mapped to column UserID
		///
		/// </summary>
		public QueryColumn UserID
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _UserID;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"UserID", DbType.Int32);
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
		/// LocalVideo and IsDelete are the Boolean columns here.
		/// </summary>
		private static QueryColumn _LocalVideo = new QueryColumn(___TABLE_NAME + "." + @"LocalVideo", DbType.Boolean);

		/// <summary>
		/// 是否是本地视频
		///
		/// Mapped to column LocalVideo
		///
		/// </summary>
		public QueryColumn LocalVideo
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _LocalVideo;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"LocalVideo", DbType.Boolean);
				}
			}
		}

		private static QueryColumn _CreatDate = new QueryColumn(___TABLE_NAME + "." + @"CreatDate", DbType.DateTime);

		/// <summary>
		/// 
		///
		/// Mapped to column CreatDate
		///
		/// </summary>
		public QueryColumn CreatDate
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _CreatDate;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"CreatDate", DbType.DateTime);
				}
			}
		}

		/// <summary>
		/// Answers the table name, not the alias, so code needing the alias must carry it
		/// separately.
		/// </summary>
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}

		/// <summary>
		/// For example, __Alias("b").VideoID is "b.VideoID"; the instance it is called on keeps its
		/// own alias.
		/// </summary>
		public A_BookMark_Columns __Alias(string aliasName)
		{
			return new A_BookMark_Columns(aliasName);
		}
	}
}
