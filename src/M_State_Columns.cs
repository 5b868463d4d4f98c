using System;
using System.Data;
using NBearLite;

namespace __NBear
{
    /// <summary>
    /// Auto generated column collection for table [M_State].
    /// </summary>
    public class M_State_Columns : IQueryTable
    {
        /// <summary>
        /// Table name and default alias. Changing it also requires changing both cached column
        /// strings.
        /// </summary>
        private const string ___TABLE_NAME = "M_State";
        private string ___aliasName;

        /// <summary>
        /// Initialize an instance of [M_State_Columns].
        /// </summary>
        public M_State_Columns(string aliasName) { ___aliasName = aliasName; }
        public M_State_Columns() { ___aliasName = ___TABLE_NAME; }

        private static QueryColumn _StateID = new QueryColumn("M_State.StateID", DbType.Int32);

        /// <summary>
        /// Mapping to column [StateID].
        /// </summary>
        public QueryColumn StateID { 
            get { if (___aliasName == ___TABLE_NAME) { return _StateID; } else { return new QueryColumn(___aliasName + ".StateID", DbType.Int32); } }
        }

        /// <summary>
        /// Discription is AnsiString here, unlike the String-typed Discription columns in
        /// L_CatalogList and L_ReportsList.
        /// </summary>
        private static QueryColumn _Discription = new QueryColumn("M_State.Discription", DbType.AnsiString);

        /// <summary>
        /// Mapping to column [Discription].
        /// </summary>
        public QueryColumn Discription { 
            // With alias "s" this yields "s.Discription" as AnsiString. A null alias yields
            // ".Discription".
            get { if (___aliasName == ___TABLE_NAME) { return _Discription; } else { return new QueryColumn(___aliasName + ".Discription", DbType.AnsiString); } }
        }

        /// <summary>
        /// Get table name of the current query.
        /// </summary>
        public string ___GetTableName() { return ___TABLE_NAME; }
        
        /// <summary>
        /// Create Query Columns with alias.
        /// </summary>
        public M_State_Columns __Alias(string aliasName) { return new M_State_Columns(aliasName); }
    }
}
