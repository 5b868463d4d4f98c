using System;
using System.Data;
using NBearLite;

namespace __NBear
{
    /// <summary>
    /// Auto generated column collection for table [L_R_A].
    /// </summary>
    public class L_R_A_Columns : IQueryTable
    {
        /// <summary>
        /// Table name and default alias. It is also the prefix of the cached columns, so renaming
        /// the table means changing the constant and all three static column names together.
        /// </summary>
        private const string ___TABLE_NAME = "L_R_A";
        private string ___aliasName;

        /// <summary>
        /// Initialize an instance of [L_R_A_Columns].
        /// </summary>
        public L_R_A_Columns(string aliasName) { ___aliasName = aliasName; }
        public L_R_A_Columns() { ___aliasName = ___TABLE_NAME; }

        private static QueryColumn _RAID = new QueryColumn("L_R_A.RAID", DbType.Int32);

        /// <summary>
        /// Mapping to column [RAID].
        /// </summary>
        public QueryColumn RAID { 
            // An alias such as "ra" produces "ra.RAID". A null alias produces ".RAID" with no
            // table part.
            get { if (___aliasName == ___TABLE_NAME) { return _RAID; } else { return new QueryColumn(___aliasName + ".RAID", DbType.Int32); } }
        }

        private static QueryColumn _VideoID = new QueryColumn("L_R_A.VideoID", DbType.Int32);

        /// <summary>
        /// Mapping to column [VideoID].
        /// </summary>
        public QueryColumn VideoID { 
            get { if (___aliasName == ___TABLE_NAME) { return _VideoID; } else { return new QueryColumn(___aliasName + ".VideoID", DbType.Int32); } }
        }

        private static QueryColumn _AuthorID = new QueryColumn("L_R_A.AuthorID", DbType.Int32);

        /// <summary>
        /// Mapping to column [AuthorID].
        /// </summary>
        public QueryColumn AuthorID { 
            get { if (___aliasName == ___TABLE_NAME) { return _AuthorID; } else { return new QueryColumn(___aliasName + ".AuthorID", DbType.Int32); } }
        }

        /// <summary>
        /// Get table name of the current query.
        /// </summary>
        public string ___GetTableName() { return ___TABLE_NAME; }
        
        /// <summary>
        /// Create Query Columns with alias.
        /// </summary>
        public L_R_A_Columns __Alias(string aliasName) { return new L_R_A_Columns(aliasName); }
    }
}
