using System;
using System.Data;
using NBearLite;

namespace __NBear
{
    /// <summary>
    /// Auto generated column collection for table [L_CatalogList].
    /// </summary>
    public class L_CatalogList_Columns : IQueryTable
    {
        /// <summary>
        /// Table name used as the default alias and as the prefix baked into the cached columns
        /// below. ___GetTableName returns this value even when the instance carries a different
        /// alias.
        /// </summary>
        private const string ___TABLE_NAME = "L_CatalogList";
        /// <summary>
        /// Compared with == against the table name, which is ordinal and case-sensitive, so an
        /// alias of "l_cataloglist" takes the uncached path. A null or empty alias gives names like
        /// ".CatalogID", because string concatenation treats null as empty.
        /// </summary>
        private string ___aliasName;

        /// <summary>
        /// Initialize an instance of [L_CatalogList_Columns].
        /// </summary>
        public L_CatalogList_Columns(string aliasName) { ___aliasName = aliasName; }
        /// <summary>
        /// The default alias equals the table name, so every property returns its shared static
        /// column instead of allocating a new one.
        /// </summary>
        public L_CatalogList_Columns() { ___aliasName = ___TABLE_NAME; }

        /// <summary>
        /// Shared by all instances, so every unaliased caller gets the same object. Its name and
        /// DbType must stay in step with the aliased branch of the getter, or the column type would
        /// depend on whether an alias is set.
        /// </summary>
        private static QueryColumn _CatalogID = new QueryColumn("L_CatalogList.CatalogID", DbType.Int32);

        /// <summary>
        /// Mapping to column [CatalogID].
        /// </summary>
        public QueryColumn CatalogID { 
            // The aliased path builds a new column on each call. For example, alias "c" yields
            // "c.CatalogID" as Int32.
            get { if (___aliasName == ___TABLE_NAME) { return _CatalogID; } else { return new QueryColumn(___aliasName + ".CatalogID", DbType.Int32); } }
        }

        private static QueryColumn _TagID = new QueryColumn("L_CatalogList.TagID", DbType.AnsiString);

        /// <summary>
        /// Mapping to column [TagID].
        /// </summary>
        public QueryColumn TagID { 
            get { if (___aliasName == ___TABLE_NAME) { return _TagID; } else { return new QueryColumn(___aliasName + ".TagID", DbType.AnsiString); } }
        }

        private static QueryColumn _CatalogName = new QueryColumn("L_CatalogList.CatalogName", DbType.String);

        /// <summary>
        /// Mapping to column [CatalogName].
        /// </summary>
        public QueryColumn CatalogName { 
            get { if (___aliasName == ___TABLE_NAME) { return _CatalogName; } else { return new QueryColumn(___aliasName + ".CatalogName", DbType.String); } }
        }

        private static QueryColumn _CatalogLevel = new QueryColumn("L_CatalogList.CatalogLevel", DbType.Int32);

        /// <summary>
        /// Mapping to column [CatalogLevel].
        /// </summary>
        public QueryColumn CatalogLevel { 
            get { if (___aliasName == ___TABLE_NAME) { return _CatalogLevel; } else { return new QueryColumn(___aliasName + ".CatalogLevel", DbType.Int32); } }
        }

        private static QueryColumn _Capture = new QueryColumn("L_CatalogList.Capture", DbType.String);

        /// <summary>
        /// Mapping to column [Capture].
        /// </summary>
        public QueryColumn Capture { 
            get { if (___aliasName == ___TABLE_NAME) { return _Capture; } else { return new QueryColumn(___aliasName + ".Capture", DbType.String); } }
        }

        private static QueryColumn _Discription = new QueryColumn("L_CatalogList.Discription", DbType.String);

        /// <summary>
        /// Mapping to column [Discription].
        /// </summary>
        public QueryColumn Discription { 
            get { if (___aliasName == ___TABLE_NAME) { return _Discription; } else { return new QueryColumn(___aliasName + ".Discription", DbType.String); } }
        }

        private static QueryColumn _CreateTime = new QueryColumn("L_CatalogList.CreateTime", DbType.DateTime);

        /// <summary>
        /// Mapping to column [CreateTime].
        /// </summary>
        public QueryColumn CreateTime { 
            get { if (___aliasName == ___TABLE_NAME) { return _CreateTime; } else { return new QueryColumn(___aliasName + ".CreateTime", DbType.DateTime); } }
        }

        private static QueryColumn _IsDelete = new QueryColumn("L_CatalogList.IsDelete", DbType.Boolean);

        /// <summary>
        /// Mapping to column [IsDelete].
        /// </summary>
        public QueryColumn IsDelete { 
            get { if (___aliasName == ___TABLE_NAME) { return _IsDelete; } else { return new QueryColumn(___aliasName + ".IsDelete", DbType.Boolean); } }
        }

        private static QueryColumn _SuperUserID = new QueryColumn("L_CatalogList.SuperUserID", DbType.Int32);

        /// <summary>
        /// Mapping to column [SuperUserID].
        /// </summary>
        public QueryColumn SuperUserID { 
            get { if (___aliasName == ___TABLE_NAME) { return _SuperUserID; } else { return new QueryColumn(___aliasName + ".SuperUserID", DbType.Int32); } }
        }

        private static QueryColumn _CatalogOrder = new QueryColumn("L_CatalogList.CatalogOrder", DbType.Int32);

        /// <summary>
        /// Mapping to column [CatalogOrder].
        /// </summary>
        public QueryColumn CatalogOrder { 
            get { if (___aliasName == ___TABLE_NAME) { return _CatalogOrder; } else { return new QueryColumn(___aliasName + ".CatalogOrder", DbType.Int32); } }
        }

        /// <summary>
        /// Get table name of the current query.
        /// </summary>
        public string ___GetTableName() { return ___TABLE_NAME; }
        
        /// <summary>
        /// Create Query Columns with alias.
        /// </summary>
        public L_CatalogList_Columns __Alias(string aliasName) { return new L_CatalogList_Columns(aliasName); }

        
    }
}
