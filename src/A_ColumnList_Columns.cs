/*
 * Supplies QueryColumn descriptors for the A_ColumnList table so NBearLite queries can name its
 * nine columns with the right DbType. Every column has a static field built from the table name,
 * and a getter that returns that field when the instance's alias is the table name. For any other
 * alias the getter builds a new QueryColumn from the alias. One class thereby serves both the
 * plain table and aliased copies of it.
 */
using System;
using System.Data;
using NBearLite;

namespace __NBear
{
	public class A_ColumnList_Columns : IQueryTable{

		/// <summary>
		/// Compile-time constant: it prefixes the static column names, is returned by
		/// ___GetTableName and is what each getter compares the alias with.
		/// </summary>
		private const string ___TABLE_NAME = "A_ColumnList";
		/// <summary>
		/// Assigned only by the two constructors, so an instance's alias never changes.
		/// </summary>
		private string ___aliasName;

		public A_ColumnList_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}

		/// <summary>
		/// Equivalent to passing "A_ColumnList" to the other constructor.
		/// </summary>
		public A_ColumnList_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}

		/// <summary>
		/// Created once with the type; every non-aliased instance returns this same object from
		/// ColumnID.
		/// </summary>
		private static QueryColumn _ColumnID = new QueryColumn(___TABLE_NAME + "." + @"ColumnID", DbType.Int32);

		/// <summary>
		/// 栏目ID
		///
		/// Mapped to column ColumnID
		///
		/// </summary>
		public QueryColumn ColumnID
		{
			get
			{
				// Exact, case-sensitive match; "a_columnlist" would fall through to the new-column
				// branch.
				if(___aliasName == ___TABLE_NAME)
				{
					return _ColumnID;
				}
				else
				{
					// A fresh QueryColumn on each read; for example, alias "p" gives "p.ColumnID"
					// typed Int32.
					return new QueryColumn(___aliasName + "." + @"ColumnID", DbType.Int32);
				}
			}
		}

		private static QueryColumn _ColumnName = new QueryColumn(___TABLE_NAME + "." + @"ColumnName", DbType.AnsiString);

		/// <summary>
		/// 栏目名称
		///
		/// Mapped to column ColumnName
		///
		/// </summary>
		public QueryColumn ColumnName
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _ColumnName;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"ColumnName", DbType.AnsiString);
				}
			}
		}

		private static QueryColumn _CreateTime = new QueryColumn(___TABLE_NAME + "." + @"CreateTime", DbType.DateTime);

		/// <summary>
		/// 频道创建时间
		///
		/// Mapped to column CreateTime
		///
		/// </summary>
		public QueryColumn CreateTime
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _CreateTime;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"CreateTime", DbType.DateTime);
				}
			}
		}

		/// <summary>
		/// ColumnTagID is AnsiString, as is Capture, while ColumnID and Level are Int32.
		/// </summary>
		private static QueryColumn _ColumnTagID = new QueryColumn(___TABLE_NAME + "." + @"ColumnTagID", DbType.AnsiString);

		/// <summary>
		/// 
		///
		/// Mapped to column ColumnTagID
		///
		/// </summary>
		public QueryColumn ColumnTagID
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _ColumnTagID;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"ColumnTagID", DbType.AnsiString);
				}
			}
		}

		private static QueryColumn _Level = new QueryColumn(___TABLE_NAME + "." + @"Level", DbType.Int32);

		/// <summary>
		/// 栏目级别
		///
		/// Mapped to column Level
		///
		/// </summary>
		public QueryColumn Level
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _Level;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"Level", DbType.Int32);
				}
			}
		}

		private static QueryColumn _Capture = new QueryColumn(___TABLE_NAME + "." + @"Capture", DbType.AnsiString);

		/// <summary>
		/// 父栏目ID
		///
		/// Mapped to column Capture
		///
		/// </summary>
		public QueryColumn Capture
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _Capture;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"Capture", DbType.AnsiString);
				}
			}
		}

		private static QueryColumn _Discription = new QueryColumn(___TABLE_NAME + "." + @"Discription", DbType.AnsiString);

		/// <summary>
		/// 栏目简介
		///
		/// Mapped to column Discription
		///
		/// </summary>
		public QueryColumn Discription
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _Discription;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"Discription", DbType.AnsiString);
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
		/// IsShow and IsDelete are the two Boolean columns.
		/// </summary>
		private static QueryColumn _IsShow = new QueryColumn(___TABLE_NAME + "." + @"IsShow", DbType.Boolean);

		/// <summary>
		/// 是否显示
		///
		/// Mapped to column IsShow
		///
		/// </summary>
		public QueryColumn IsShow
		{
			get
			{
				if(___aliasName == ___TABLE_NAME)
				{
					return _IsShow;
				}
				else
				{
					return new QueryColumn(___aliasName + "." + @"IsShow", DbType.Boolean);
				}
			}
		}

		/// <summary>
		/// Always the table name, even on an aliased instance.
		/// </summary>
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}

		/// <summary>
		/// Builds a new instance rather than changing this one; __Alias("p").Level is "p.Level".
		/// </summary>
		public A_ColumnList_Columns __Alias(string aliasName)
		{
			return new A_ColumnList_Columns(aliasName);
		}
	}
}
