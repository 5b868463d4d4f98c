using System;
using System.Data;
using NBearLite;

namespace __NBear
{
    /// <summary>
    /// Auto generated column collection for table [L_ChapterList].
    /// </summary>
    public class L_ChapterList_Columns : IQueryTable
    {
        /// <summary>
        /// Default alias. ___GetTableName always reports this name, not the alias passed to
        /// __Alias.
        /// </summary>
        private const string ___TABLE_NAME = "L_ChapterList";
        private string ___aliasName;

        /// <summary>
        /// Initialize an instance of [L_ChapterList_Columns].
        /// </summary>
        public L_ChapterList_Columns(string aliasName) { ___aliasName = aliasName; }
        /// <summary>
        /// Unaliased instances reuse the static columns. Any other alias, including a differently
        /// cased table name, builds new ones on each property read.
        /// </summary>
        public L_ChapterList_Columns() { ___aliasName = ___TABLE_NAME; }

        private static QueryColumn _ChapterID = new QueryColumn("L_ChapterList.ChapterID", DbType.Int32);

        /// <summary>
        /// Mapping to column [ChapterID].
        /// </summary>
        public QueryColumn ChapterID { 
            // Aliased getters allocate on every read, so a column used several times in one query
            // can be kept in a local.
            get { if (___aliasName == ___TABLE_NAME) { return _ChapterID; } else { return new QueryColumn(___aliasName + ".ChapterID", DbType.Int32); } }
        }

        private static QueryColumn _ChapterTitle = new QueryColumn("L_ChapterList.ChapterTitle", DbType.String);

        /// <summary>
        /// Mapping to column [ChapterTitle].
        /// </summary>
        public QueryColumn ChapterTitle { 
            get { if (___aliasName == ___TABLE_NAME) { return _ChapterTitle; } else { return new QueryColumn(___aliasName + ".ChapterTitle", DbType.String); } }
        }

        /// <summary>
        /// Mapped as String (Unicode), the same as ChapterTitle. The static field and the getter's
        /// aliased branch must carry the same DbType.
        /// </summary>
        private static QueryColumn _ChapterContent = new QueryColumn("L_ChapterList.ChapterContent", DbType.String);

        /// <summary>
        /// Mapping to column [ChapterContent].
        /// </summary>
        public QueryColumn ChapterContent { 
            get { if (___aliasName == ___TABLE_NAME) { return _ChapterContent; } else { return new QueryColumn(___aliasName + ".ChapterContent", DbType.String); } }
        }

        private static QueryColumn _VideoID = new QueryColumn("L_ChapterList.VideoID", DbType.Int32);

        /// <summary>
        /// Mapping to column [VideoID].
        /// </summary>
        public QueryColumn VideoID { 
            get { if (___aliasName == ___TABLE_NAME) { return _VideoID; } else { return new QueryColumn(___aliasName + ".VideoID", DbType.Int32); } }
        }

        /// <summary>
        /// StartTime is an Int32, not a DateTime, so queries must compare it with integers.
        /// </summary>
        private static QueryColumn _StartTime = new QueryColumn("L_ChapterList.StartTime", DbType.Int32);

        /// <summary>
        /// Mapping to column [StartTime].
        /// </summary>
        public QueryColumn StartTime { 
            // With alias "ch" this yields "ch.StartTime" as Int32.
            get { if (___aliasName == ___TABLE_NAME) { return _StartTime; } else { return new QueryColumn(___aliasName + ".StartTime", DbType.Int32); } }
        }

        private static QueryColumn _IsDelete = new QueryColumn("L_ChapterList.IsDelete", DbType.Boolean);

        /// <summary>
        /// Mapping to column [IsDelete].
        /// </summary>
        public QueryColumn IsDelete { 
            get { if (___aliasName == ___TABLE_NAME) { return _IsDelete; } else { return new QueryColumn(___aliasName + ".IsDelete", DbType.Boolean); } }
        }

        /// <summary>
        /// Get table name of the current query.
        /// </summary>
        public string ___GetTableName() { return ___TABLE_NAME; }
        
        /// <summary>
        /// Create Query Columns with alias.
        /// </summary>
        public L_ChapterList_Columns __Alias(string aliasName) { return new L_ChapterList_Columns(aliasName); }
    }
}
