using System;
using System.Data;
using NBearLite;

namespace __NBear
{
    /// <summary>
    /// Auto generated column collection for table [M_ReportListPartial].
    /// </summary>
    public class M_ReportListPartial_Columns : IQueryTable
    {
        /// <summary>
        /// Table name and default alias. The cached column strings below begin with it, and
        /// ___GetTableName returns it whatever alias an instance holds.
        /// </summary>
        private const string ___TABLE_NAME = "M_ReportListPartial";
        private string ___aliasName;

        /// <summary>
        /// Initialize an instance of [M_ReportListPartial_Columns].
        /// </summary>
        public M_ReportListPartial_Columns(string aliasName) { ___aliasName = aliasName; }
        /// <summary>
        /// Only this exact, case-sensitive default returns the shared static columns. An alias such
        /// as "m_reportlistpartial" or "p" builds new ones on each read.
        /// </summary>
        public M_ReportListPartial_Columns() { ___aliasName = ___TABLE_NAME; }

        private static QueryColumn _AID = new QueryColumn("M_ReportListPartial.AID", DbType.Int32);

        /// <summary>
        /// Mapping to column [AID].
        /// </summary>
        public QueryColumn AID { 
            get { if (___aliasName == ___TABLE_NAME) { return _AID; } else { return new QueryColumn(___aliasName + ".AID", DbType.Int32); } }
        }

        private static QueryColumn _VideoID = new QueryColumn("M_ReportListPartial.VideoID", DbType.Int32);

        /// <summary>
        /// Mapping to column [VideoID].
        /// </summary>
        public QueryColumn VideoID { 
            get { if (___aliasName == ___TABLE_NAME) { return _VideoID; } else { return new QueryColumn(___aliasName + ".VideoID", DbType.Int32); } }
        }

        /// <summary>
        /// ExtensionName is String here but AnsiString in L_ReportsList. Both branches of this
        /// getter must keep the same DbType.
        /// </summary>
        private static QueryColumn _ExtensionName = new QueryColumn("M_ReportListPartial.ExtensionName", DbType.String);

        /// <summary>
        /// Mapping to column [ExtensionName].
        /// </summary>
        public QueryColumn ExtensionName { 
            get { if (___aliasName == ___TABLE_NAME) { return _ExtensionName; } else { return new QueryColumn(___aliasName + ".ExtensionName", DbType.String); } }
        }

        private static QueryColumn _AddTime = new QueryColumn("M_ReportListPartial.AddTime", DbType.DateTime);

        /// <summary>
        /// Mapping to column [AddTime].
        /// </summary>
        public QueryColumn AddTime { 
            // With alias "p" this yields "p.AddTime" as DateTime.
            get { if (___aliasName == ___TABLE_NAME) { return _AddTime; } else { return new QueryColumn(___aliasName + ".AddTime", DbType.DateTime); } }
        }

        /// <summary>
        /// Get table name of the current query.
        /// </summary>
        public string ___GetTableName() { return ___TABLE_NAME; }
        
        /// <summary>
        /// Create Query Columns with alias.
        /// </summary>
        public M_ReportListPartial_Columns __Alias(string aliasName) { return new M_ReportListPartial_Columns(aliasName); }
        
    }
}
