// Stand-in for the NBearLite query library, which no package registry serves. It holds only the
// members that src/ calls: a select builds its SQL from the column and table names and runs it
// through ADO.NET on a connection from the provider factory that the Database was given.
using System.Data;
using System.Data.Common;

namespace NBearLite
{
    /// <summary>A table or view that queries can select from.</summary>
    public interface IQueryTable
    {
        string ___GetTableName();
    }

    /// <summary>A piece of SQL: a column name or an expression built on one.</summary>
    public class ExpressionClip
    {
        private readonly string sql;

        public ExpressionClip(string sql)
        {
            this.sql = sql;
        }

        public ExpressionClip Max()
        {
            return new ExpressionClip("MAX(" + sql + ")");
        }

        public override string ToString()
        {
            return sql;
        }
    }

    /// <summary>A column named "Table.Column" or "alias.Column".</summary>
    public class QueryColumn : ExpressionClip
    {
        public QueryColumn(string name, DbType type) : base(name)
        {
        }
    }

    /// <summary>A database reached through any ADO.NET provider.</summary>
    public class Database
    {
        private readonly DbProviderFactory factory;
        private readonly string connectionString;

        public Database(DbProviderFactory factory, string connectionString)
        {
            this.factory = factory;
            this.connectionString = connectionString;
        }

        public SelectQuery Select(IQueryTable table, params ExpressionClip[] columns)
        {
            return new SelectQuery(this, "SELECT " + string.Join<ExpressionClip>(", ", columns) + " FROM " + table.___GetTableName());
        }

        internal object ExecuteScalar(string sql)
        {
            using (DbConnection connection = factory.CreateConnection())
            {
                connection.ConnectionString = connectionString;
                connection.Open();
                using (DbCommand command = connection.CreateCommand())
                {
                    command.CommandText = sql;
                    return command.ExecuteScalar();
                }
            }
        }
    }

    /// <summary>A select statement ready to run on its database.</summary>
    public class SelectQuery
    {
        private readonly Database db;
        private readonly string sql;

        internal SelectQuery(Database db, string sql)
        {
            this.db = db;
            this.sql = sql;
        }

        /// <summary>Runs the statement and returns the first column of the first row, DBNull for a NULL value.</summary>
        public object ToScalar()
        {
            return db.ExecuteScalar(sql);
        }
    }
}
