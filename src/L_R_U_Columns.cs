using System;
using System.Data;
using NBearLite;

namespace __NBear
{
    /// <summary>
    /// Auto generated column collection for table [L_R_U].
    /// </summary>
    public class L_R_U_Columns : IQueryTable
    {
        /// <summary>
        /// Table name and default alias. The cached column names below embed it literally, so the
        /// constant and those strings must change together.
        /// </summary>
        private const string ___TABLE_NAME = "L_R_U";
        private string ___aliasName;

        /// <summary>
        /// Initialize an instance of [L_R_U_Columns].
        /// </summary>
        public L_R_U_Columns(string aliasName) { ___aliasName = aliasName; }
        /// <summary>
        /// The default alias matches the table name exactly, which is the only case where the
        /// shared static columns are returned.
        /// </summary>
        public L_R_U_Columns() { ___aliasName = ___TABLE_NAME; }

        private static QueryColumn _RUID = new QueryColumn("L_R_U.RUID", DbType.Int32);

        /// <summary>
        /// Mapping to column [RUID].
        /// </summary>
        public QueryColumn RUID { 
            get { if (___aliasName == ___TABLE_NAME) { return _RUID; } else { return new QueryColumn(___aliasName + ".RUID", DbType.Int32); } }
        }

        private static QueryColumn _VideoID = new QueryColumn("L_R_U.VideoID", DbType.Int32);

        /// <summary>
        /// Mapping to column [VideoID].
        /// </summary>
        public QueryColumn VideoID { 
            get { if (___aliasName == ___TABLE_NAME) { return _VideoID; } else { return new QueryColumn(___aliasName + ".VideoID", DbType.Int32); } }
        }

        private static QueryColumn _UserID = new QueryColumn("L_R_U.UserID", DbType.Int32);

        /// <summary>
        /// Mapping to column [UserID].
        /// </summary>
        public QueryColumn UserID { 
            // With alias "ru" this yields "ru.UserID" as Int32, and a new object is built on each
            // read.
            get { if (___aliasName == ___TABLE_NAME) { return _UserID; } else { return new QueryColumn(___aliasName + ".UserID", DbType.Int32); } }
        }

        /// <summary>
        /// Get table name of the current query.
        /// </summary>
        public string ___GetTableName() { return ___TABLE_NAME; }
        
        /// <summary>
        /// Create Query Columns with alias.
        /// </summary>
        public L_R_U_Columns __Alias(string aliasName) { return new L_R_U_Columns(aliasName); }
    }
}
