/*
 * Describes the A_Comment table's nine columns as NBearLite QueryColumns with matching DbTypes.
 * Default instances use the table name as alias and read shared static columns such as
 * "A_Comment.PostDate". An instance created with another alias returns newly built columns
 * prefixed by it. The alias is fixed at construction, and __Alias produces a new instance instead
 * of changing the current one.
 */
using System;
using System.Data;
using NBearLite;

namespace __NBear
{
	public class A_Comment_Columns : IQueryTable{

		private const string ___TABLE_NAME = "A_Comment";
		private string ___aliasName;

		/// <summary>
		/// A null alias yields column names starting with "." since C# concatenation treats null as
		/// empty.
		/// </summary>
		public A_Comment_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}

		public A_Comment_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}

		/// <summary>
		/// Static and shared; its name is built from the const table name, so it does not depend on
		/// field initialisation order.
		/// </summary>
		private static QueryColumn _Id = new QueryColumn(___TABLE_NAME + "." + @"Id", DbType.Int32);

		/// <summary>
		/// 评论ID
		///
		/// Mapped to column Id
		///
		/// </summary>
		public QueryColumn Id
		{
			get
			{
				// Chooses the shared column only for the exact table name; every other alias takes
				// the else branch.
				if(___aliasName == ___TABLE_NAME)
				{
					return _Id;
				}
				else
				{
					// Allocates on every read, so reads on an aliased instance each produce a
					// separate object.
					return new QueryColumn(___aliasName + "." + @"Id", DbType.Int32);
				}
			}
		}

		private static QueryColumn _UserName = new QueryColumn(___TABLE_NAME + "." + @"UserName", DbType.AnsiString);

		/// <summary>
		/// 
		///
		/// Mapped to column UserName
		///
		/// </summary>
		public QueryColumn UserName
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _UserName;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"UserName", DbType.AnsiString);
				}
			}
		}

		private static QueryColumn _UserID = new QueryColumn(___TABLE_NAME + "." + @"UserID", DbType.Int32);

		/// <summary>
		/// 用户ID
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

		/// <summary>
		/// Contents and UserName use AnsiString, the non-Unicode string DbType.
		/// </summary>
		private static QueryColumn _Contents = new QueryColumn(___TABLE_NAME + "." + @"Contents", DbType.AnsiString);

		/// <summary>
		/// 评论的内容
		///
		/// Mapped to column Contents
		///
		/// </summary>
		public QueryColumn Contents
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _Contents;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"Contents", DbType.AnsiString);
				}
			}
		}

		private static QueryColumn _PostDate = new QueryColumn(___TABLE_NAME + "." + @"PostDate", DbType.DateTime);

		/// <summary>
		/// 评论发表时间
		///
		/// Mapped to column PostDate
		///
		/// </summary>
		public QueryColumn PostDate
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _PostDate;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"PostDate", DbType.DateTime);
				}
			}
		}

		/// <summary>
		/// CommentId and Id are separate Int32 columns with separate static fields.
		/// </summary>
		private static QueryColumn _CommentId = new QueryColumn(___TABLE_NAME + "." + @"CommentId", DbType.Int32);

		/// <summary>
		/// 
		///
		/// Mapped to column CommentId
		///
		/// </summary>
		public QueryColumn CommentId
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _CommentId;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"CommentId", DbType.Int32);
				}
			}
		}

		private static QueryColumn _VideoId = new QueryColumn(___TABLE_NAME + "." + @"VideoId", DbType.Int32);

		/// <summary>
		/// 对应视频的ID
		///
		/// Mapped to column VideoId
		///
		/// </summary>
		public QueryColumn VideoId
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _VideoId;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"VideoId", DbType.Int32);
				}
			}
		}

		/// <summary>
		/// The class carries no set of allowed values for this Int32 column.
		/// </summary>
		private static QueryColumn _CommentType = new QueryColumn(___TABLE_NAME + "." + @"CommentType", DbType.Int32);

		/// <summary>
		/// 评论种类 0:即拍视频 1:极视频
		///
		/// Mapped to column CommentType
		///
		/// </summary>
		public QueryColumn CommentType
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _CommentType;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"CommentType", DbType.Int32);
				}
			}
		}

		/// <summary>
		/// IsCommend is the only Boolean column in this class.
		/// </summary>
		private static QueryColumn _IsCommend = new QueryColumn(___TABLE_NAME + "." + @"IsCommend", DbType.Boolean);

		/// <summary>
		/// 是否加精
		///
		/// Mapped to column IsCommend
		///
		/// </summary>
		public QueryColumn IsCommend
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _IsCommend;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"IsCommend", DbType.Boolean);
				}
			}
		}

		/// <summary>
		/// Returns "A_Comment" regardless of alias.
		/// </summary>
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}

		/// <summary>
		/// For example, __Alias("c").UserName is "c.UserName" typed AnsiString.
		/// </summary>
		public A_Comment_Columns __Alias(string aliasName)
		{
			return new A_Comment_Columns(aliasName);
		}
	}
}
