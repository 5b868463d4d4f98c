/*
 * Maps the L_ReportsList table's columns to NBearLite QueryColumn objects, each holding a
 * table-qualified column name and a DbType, so query code can name columns through properties
 * instead of strings. Each column has a static QueryColumn built once with the "L_ReportsList."
 * prefix. Each property getter returns that shared object when the instance's alias equals the
 * table name, and otherwise builds a new one with the alias as prefix. The alias is fixed per
 * instance by a constructor, and __Alias returns a new instance with a different prefix.
 * ___GetTableName returns the table name constant whatever alias the instance holds.
 */
using System;
using System.Data;
using NBearLite;

namespace __NBear
{
    /// <summary>
    /// Auto generated column collection for table [L_ReportsList].
    /// </summary>
    public class L_ReportsList_Columns : IQueryTable
    {
        /// <summary>
        /// Used both as the value ___GetTableName returns and as the value every getter compares
        /// the alias with; changing it alone would leave the static column strings still prefixed
        /// with "L_ReportsList".
        /// </summary>
        private const string ___TABLE_NAME = "L_ReportsList";
        /// <summary>
        /// Prefix for every column this instance returns; only the constructors assign it, so all
        /// columns read from one instance share the same prefix.
        /// </summary>
        private string ___aliasName;

        /// <summary>
        /// Initialize an instance of [L_ReportsList_Columns].
        /// </summary>
        public L_ReportsList_Columns(string aliasName) { ___aliasName = aliasName; }
        /// <summary>
        /// With no alias the table name becomes the alias, so every getter takes the shared static
        /// branch; passing "L_ReportsList" to the other constructor does the same, but the == check
        /// is case-sensitive, so "l_reportslist" would get new columns.
        /// </summary>
        public L_ReportsList_Columns() { ___aliasName = ___TABLE_NAME; }

        /// <summary>
        /// Static, so one object per column is shared by all unaliased instances; its name is
        /// already table-qualified, here "L_ReportsList.VideoID".
        /// </summary>
        private static QueryColumn _VideoID = new QueryColumn("L_ReportsList.VideoID", DbType.Int32);

        /// <summary>
        /// Mapping to column [VideoID].
        /// </summary>
        public QueryColumn VideoID { 
            // Example: on an instance built with alias "r" this returns new
            // QueryColumn("r.VideoID", DbType.Int32), a new object on each read; with a null alias
            // the comparison fails and null concatenates as empty text, giving ".VideoID".
            get { if (___aliasName == ___TABLE_NAME) { return _VideoID; } else { return new QueryColumn(___aliasName + ".VideoID", DbType.Int32); } }
        }

        /// <summary>
        /// UnitNum follows the same pattern as VideoID, with Int32 in both the static field and the
        /// aliased branch.
        /// </summary>
        private static QueryColumn _UnitNum = new QueryColumn("L_ReportsList.UnitNum", DbType.Int32);

        /// <summary>
        /// Mapping to column [UnitNum].
        /// </summary>
        public QueryColumn UnitNum { 
            get { if (___aliasName == ___TABLE_NAME) { return _UnitNum; } else { return new QueryColumn(___aliasName + ".UnitNum", DbType.Int32); } }
        }

        /// <summary>
        /// AnsiString declares TagID as a non-Unicode string, unlike the Unicode DbType.String used
        /// for Title, KeyWord and most other text columns in this class.
        /// </summary>
        private static QueryColumn _TagID = new QueryColumn("L_ReportsList.TagID", DbType.AnsiString);

        /// <summary>
        /// Mapping to column [TagID].
        /// </summary>
        public QueryColumn TagID { 
            // The aliased branch repeats DbType.AnsiString, so a type change must be made both
            // here and in the static field or aliased and unaliased columns will disagree.
            get { if (___aliasName == ___TABLE_NAME) { return _TagID; } else { return new QueryColumn(___aliasName + ".TagID", DbType.AnsiString); } }
        }

        private static QueryColumn _Title = new QueryColumn("L_ReportsList.Title", DbType.String);

        /// <summary>
        /// Mapping to column [Title].
        /// </summary>
        public QueryColumn Title { 
            // The alias is concatenated exactly as given, with no check that it is a valid
            // identifier; alias "rl" yields "rl.Title".
            get { if (___aliasName == ___TABLE_NAME) { return _Title; } else { return new QueryColumn(___aliasName + ".Title", DbType.String); } }
        }

        private static QueryColumn _KeyWord = new QueryColumn("L_ReportsList.KeyWord", DbType.String);

        /// <summary>
        /// Mapping to column [KeyWord].
        /// </summary>
        public QueryColumn KeyWord { 
            get { if (___aliasName == ___TABLE_NAME) { return _KeyWord; } else { return new QueryColumn(___aliasName + ".KeyWord", DbType.String); } }
        }

        private static QueryColumn _Discription = new QueryColumn("L_ReportsList.Discription", DbType.String);

        /// <summary>
        /// Mapping to column [Discription].
        /// </summary>
        public QueryColumn Discription { 
            get { if (___aliasName == ___TABLE_NAME) { return _Discription; } else { return new QueryColumn(___aliasName + ".Discription", DbType.String); } }
        }

        /// <summary>
        /// DisplayPath is mapped as an ordinary Unicode text column; nothing here treats its value
        /// as a path.
        /// </summary>
        private static QueryColumn _DisplayPath = new QueryColumn("L_ReportsList.DisplayPath", DbType.String);

        /// <summary>
        /// Mapping to column [DisplayPath].
        /// </summary>
        public QueryColumn DisplayPath { 
            get { if (___aliasName == ___TABLE_NAME) { return _DisplayPath; } else { return new QueryColumn(___aliasName + ".DisplayPath", DbType.String); } }
        }

        /// <summary>
        /// Duration is declared Double, as are ScoreSum and Price further down, so these columns
        /// are floating-point rather than Decimal.
        /// </summary>
        private static QueryColumn _Duration = new QueryColumn("L_ReportsList.Duration", DbType.Double);

        /// <summary>
        /// Mapping to column [Duration].
        /// </summary>
        public QueryColumn Duration { 
            get { if (___aliasName == ___TABLE_NAME) { return _Duration; } else { return new QueryColumn(___aliasName + ".Duration", DbType.Double); } }
        }

        private static QueryColumn _Capture = new QueryColumn("L_ReportsList.Capture", DbType.String);

        /// <summary>
        /// Mapping to column [Capture].
        /// </summary>
        public QueryColumn Capture { 
            get { if (___aliasName == ___TABLE_NAME) { return _Capture; } else { return new QueryColumn(___aliasName + ".Capture", DbType.String); } }
        }

        private static QueryColumn _CreateTime = new QueryColumn("L_ReportsList.CreateTime", DbType.DateTime);

        /// <summary>
        /// Mapping to column [CreateTime].
        /// </summary>
        public QueryColumn CreateTime { 
            get { if (___aliasName == ___TABLE_NAME) { return _CreateTime; } else { return new QueryColumn(___aliasName + ".CreateTime", DbType.DateTime); } }
        }

        /// <summary>
        /// PublishTime is DateTime, like CreateTime, LastModify and the two version-date columns.
        /// </summary>
        private static QueryColumn _PublishTime = new QueryColumn("L_ReportsList.PublishTime", DbType.DateTime);

        /// <summary>
        /// Mapping to column [PublishTime].
        /// </summary>
        public QueryColumn PublishTime { 
            get { if (___aliasName == ___TABLE_NAME) { return _PublishTime; } else { return new QueryColumn(___aliasName + ".PublishTime", DbType.DateTime); } }
        }

        /// <summary>
        /// ViewCount is Int64, as is UsersCount, while PublishCount and DownNum in this class are
        /// Int32, so the two groups of count columns differ in range.
        /// </summary>
        private static QueryColumn _ViewCount = new QueryColumn("L_ReportsList.ViewCount", DbType.Int64);

        /// <summary>
        /// Mapping to column [ViewCount].
        /// </summary>
        public QueryColumn ViewCount { 
            get { if (___aliasName == ___TABLE_NAME) { return _ViewCount; } else { return new QueryColumn(___aliasName + ".ViewCount", DbType.Int64); } }
        }

        private static QueryColumn _ChLibrary = new QueryColumn("L_ReportsList.ChLibrary", DbType.AnsiString);

        /// <summary>
        /// Mapping to column [ChLibrary].
        /// </summary>
        public QueryColumn ChLibrary { 
            get { if (___aliasName == ___TABLE_NAME) { return _ChLibrary; } else { return new QueryColumn(___aliasName + ".ChLibrary", DbType.AnsiString); } }
        }

        /// <summary>
        /// Both the property and the database column are named Column; the qualified name is
        /// "L_ReportsList.Column", or "alias.Column" on an aliased instance.
        /// </summary>
        private static QueryColumn _Column = new QueryColumn("L_ReportsList.Column", DbType.String);

        /// <summary>
        /// Mapping to column [Column].
        /// </summary>
        public QueryColumn Column { 
            get { if (___aliasName == ___TABLE_NAME) { return _Column; } else { return new QueryColumn(___aliasName + ".Column", DbType.String); } }
        }

        /// <summary>
        /// ExtensionName is AnsiString here, whereas M_ReportListPartial declares its ExtensionName
        /// column as DbType.String, so the two columns of that name are not typed alike.
        /// </summary>
        private static QueryColumn _ExtensionName = new QueryColumn("L_ReportsList.ExtensionName", DbType.AnsiString);

        /// <summary>
        /// Mapping to column [ExtensionName].
        /// </summary>
        public QueryColumn ExtensionName { 
            get { if (___aliasName == ___TABLE_NAME) { return _ExtensionName; } else { return new QueryColumn(___aliasName + ".ExtensionName", DbType.AnsiString); } }
        }

        private static QueryColumn _UsersCount = new QueryColumn("L_ReportsList.UsersCount", DbType.Int64);

        /// <summary>
        /// Mapping to column [UsersCount].
        /// </summary>
        public QueryColumn UsersCount { 
            get { if (___aliasName == ___TABLE_NAME) { return _UsersCount; } else { return new QueryColumn(___aliasName + ".UsersCount", DbType.Int64); } }
        }

        private static QueryColumn _ScoreSum = new QueryColumn("L_ReportsList.ScoreSum", DbType.Double);

        /// <summary>
        /// Mapping to column [ScoreSum].
        /// </summary>
        public QueryColumn ScoreSum { 
            get { if (___aliasName == ___TABLE_NAME) { return _ScoreSum; } else { return new QueryColumn(___aliasName + ".ScoreSum", DbType.Double); } }
        }

        private static QueryColumn _LastModify = new QueryColumn("L_ReportsList.LastModify", DbType.DateTime);

        /// <summary>
        /// Mapping to column [LastModify].
        /// </summary>
        public QueryColumn LastModify { 
            get { if (___aliasName == ___TABLE_NAME) { return _LastModify; } else { return new QueryColumn(___aliasName + ".LastModify", DbType.DateTime); } }
        }

        /// <summary>
        /// ISRC, ISBN and Barcode are plain Unicode strings; these mappings impose no format or
        /// length rule on their values.
        /// </summary>
        private static QueryColumn _ISRC = new QueryColumn("L_ReportsList.ISRC", DbType.String);

        /// <summary>
        /// Mapping to column [ISRC].
        /// </summary>
        public QueryColumn ISRC { 
            get { if (___aliasName == ___TABLE_NAME) { return _ISRC; } else { return new QueryColumn(___aliasName + ".ISRC", DbType.String); } }
        }

        private static QueryColumn _ISBN = new QueryColumn("L_ReportsList.ISBN", DbType.String);

        /// <summary>
        /// Mapping to column [ISBN].
        /// </summary>
        public QueryColumn ISBN { 
            get { if (___aliasName == ___TABLE_NAME) { return _ISBN; } else { return new QueryColumn(___aliasName + ".ISBN", DbType.String); } }
        }

        private static QueryColumn _Barcode = new QueryColumn("L_ReportsList.Barcode", DbType.String);

        /// <summary>
        /// Mapping to column [Barcode].
        /// </summary>
        public QueryColumn Barcode { 
            get { if (___aliasName == ___TABLE_NAME) { return _Barcode; } else { return new QueryColumn(___aliasName + ".Barcode", DbType.String); } }
        }

        private static QueryColumn _Price = new QueryColumn("L_ReportsList.Price", DbType.Double);

        /// <summary>
        /// Mapping to column [Price].
        /// </summary>
        public QueryColumn Price { 
            get { if (___aliasName == ___TABLE_NAME) { return _Price; } else { return new QueryColumn(___aliasName + ".Price", DbType.Double); } }
        }

        private static QueryColumn _PublishCount = new QueryColumn("L_ReportsList.PublishCount", DbType.Int32);

        /// <summary>
        /// Mapping to column [PublishCount].
        /// </summary>
        public QueryColumn PublishCount { 
            get { if (___aliasName == ___TABLE_NAME) { return _PublishCount; } else { return new QueryColumn(___aliasName + ".PublishCount", DbType.Int32); } }
        }

        private static QueryColumn _FirstVersionDate = new QueryColumn("L_ReportsList.FirstVersionDate", DbType.DateTime);

        /// <summary>
        /// Mapping to column [FirstVersionDate].
        /// </summary>
        public QueryColumn FirstVersionDate { 
            get { if (___aliasName == ___TABLE_NAME) { return _FirstVersionDate; } else { return new QueryColumn(___aliasName + ".FirstVersionDate", DbType.DateTime); } }
        }

        private static QueryColumn _ThisVersionDate = new QueryColumn("L_ReportsList.ThisVersionDate", DbType.DateTime);

        /// <summary>
        /// Mapping to column [ThisVersionDate].
        /// </summary>
        public QueryColumn ThisVersionDate { 
            get { if (___aliasName == ___TABLE_NAME) { return _ThisVersionDate; } else { return new QueryColumn(___aliasName + ".ThisVersionDate", DbType.DateTime); } }
        }

        private static QueryColumn _Publisher = new QueryColumn("L_ReportsList.Publisher", DbType.String);

        /// <summary>
        /// Mapping to column [Publisher].
        /// </summary>
        public QueryColumn Publisher { 
            get { if (___aliasName == ___TABLE_NAME) { return _Publisher; } else { return new QueryColumn(___aliasName + ".Publisher", DbType.String); } }
        }

        private static QueryColumn _SalesCateName = new QueryColumn("L_ReportsList.SalesCateName", DbType.String);

        /// <summary>
        /// Mapping to column [SalesCateName].
        /// </summary>
        public QueryColumn SalesCateName { 
            get { if (___aliasName == ___TABLE_NAME) { return _SalesCateName; } else { return new QueryColumn(___aliasName + ".SalesCateName", DbType.String); } }
        }

        /// <summary>
        /// The name Package appears in the field, the static string and the aliased suffix; a
        /// rename has to keep all three spellings in step.
        /// </summary>
        private static QueryColumn _Package = new QueryColumn("L_ReportsList.Package", DbType.String);

        /// <summary>
        /// Mapping to column [Package].
        /// </summary>
        public QueryColumn Package { 
            get { if (___aliasName == ___TABLE_NAME) { return _Package; } else { return new QueryColumn(___aliasName + ".Package", DbType.String); } }
        }

        /// <summary>
        /// IsDelete is mapped as Boolean; nothing in this class filters on it, it only names the
        /// column.
        /// </summary>
        private static QueryColumn _IsDelete = new QueryColumn("L_ReportsList.IsDelete", DbType.Boolean);

        /// <summary>
        /// Mapping to column [IsDelete].
        /// </summary>
        public QueryColumn IsDelete { 
            get { if (___aliasName == ___TABLE_NAME) { return _IsDelete; } else { return new QueryColumn(___aliasName + ".IsDelete", DbType.Boolean); } }
        }

        /// <summary>
        /// InfoExtensionName is AnsiString, the same type used for ExtensionName in this table.
        /// </summary>
        private static QueryColumn _InfoExtensionName = new QueryColumn("L_ReportsList.InfoExtensionName", DbType.AnsiString);

        /// <summary>
        /// Mapping to column [InfoExtensionName].
        /// </summary>
        public QueryColumn InfoExtensionName { 
            get { if (___aliasName == ___TABLE_NAME) { return _InfoExtensionName; } else { return new QueryColumn(___aliasName + ".InfoExtensionName", DbType.AnsiString); } }
        }

        private static QueryColumn _DownNum = new QueryColumn("L_ReportsList.DownNum", DbType.Int32);

        /// <summary>
        /// Mapping to column [DownNum].
        /// </summary>
        public QueryColumn DownNum { 
            get { if (___aliasName == ___TABLE_NAME) { return _DownNum; } else { return new QueryColumn(___aliasName + ".DownNum", DbType.Int32); } }
        }

        /// <summary>
        /// ReportOrder is the last mapped column; a column added to the table needs its own static
        /// field and getter in this pattern, since nothing here discovers columns on its own.
        /// </summary>
        private static QueryColumn _ReportOrder = new QueryColumn("L_ReportsList.ReportOrder", DbType.Int32);

        /// <summary>
        /// Mapping to column [ReportOrder].
        /// </summary>
        public QueryColumn ReportOrder { 
            // Each read of a getter on an aliased instance allocates a new QueryColumn, so code
            // that uses the same aliased column many times can keep the returned object.
            get { if (___aliasName == ___TABLE_NAME) { return _ReportOrder; } else { return new QueryColumn(___aliasName + ".ReportOrder", DbType.Int32); } }
        }

        /// <summary>
        /// Get table name of the current query.
        /// </summary>
        public string ___GetTableName() { return ___TABLE_NAME; }
        
        /// <summary>
        /// Create Query Columns with alias.
        /// </summary>
        public L_ReportsList_Columns __Alias(string aliasName) { return new L_ReportsList_Columns(aliasName); }
        
    }
}
