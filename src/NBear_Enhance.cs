/*
 * Describes seven tables to a query builder: each class implements IQueryTable and hands out one
 * QueryColumn per column, named "Table.Column" and tagged with a System.Data.DbType. Every
 * instance holds one alias string, set only by its constructors. When the alias equals the table
 * name, the column properties return shared static QueryColumn objects. For any other alias they
 * build a new column prefixed with that alias on every read. __Alias gives a caller a second view
 * of the same table under another prefix, and no class shares state with another.
 */
namespace __NBear
{
    using System;
    using NBearLite;

    /// <summary>
    /// Column catalogue for the A_Comments table. With the default alias, reading UserID yields the
    /// static "A_Comments.UserID" Int32 column. On an instance made with alias "c", the same read
    /// yields a new "c.UserID" column of the same DbType each time.
    /// </summary>
    public class A_Comments_Columns : IQueryTable
    {
        /// <summary>
        /// The table name serves two purposes: ___GetTableName returns it, and every property
        /// compares the alias against it to decide whether the cached static columns can be
        /// returned.
        /// </summary>
        private const string ___TABLE_NAME = "A_Comments";
        /// <summary>
        /// Prefix for every column name this instance produces. Only the two constructors assign
        /// it, so an instance keeps the same alias for its whole life.
        /// </summary>
        private string ___aliasName;

        /// <summary>
        /// Stores the alias exactly as given, with no check. The later == comparison is ordinal and
        /// case-sensitive, so "a_comments" counts as a real alias and produces new
        /// "a_comments.CommentID" columns. A null or empty alias yields names like ".CommentID",
        /// because C# string concatenation treats null as empty.
        /// </summary>
        public A_Comments_Columns(string aliasName)
        {
            this.___aliasName = aliasName;
        }
        /// <summary>
        /// Default instance: the alias is the table name itself, so every property takes the cached
        /// branch and returns the shared static column instead of allocating one.
        /// </summary>
        public A_Comments_Columns()
        {
            this.___aliasName = ___TABLE_NAME;
        }

        /// <summary>
        /// Every property in this file follows this shape. The cached branch and the alias branch
        /// must agree on column name and DbType, so changing a column's type means editing both
        /// this branch and the matching static field near the end of the class.
        /// </summary>
        public QueryColumn CommentID
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _CommentID;
                }
                else
                {
                    // Allocates on each read. Two reads of CommentID on an instance aliased "c"
                    // give two distinct QueryColumn objects, both named "c.CommentID" with type
                    // Int32.
                    return new QueryColumn(this.___aliasName + ".CommentID", System.Data.DbType.Int32);
                }
            }
        }
        public QueryColumn Object
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _Object;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".Object", System.Data.DbType.Int32);
                }
            }
        }
        public QueryColumn UserID
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _UserID;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".UserID", System.Data.DbType.Int32);
                }
            }
        }
        public QueryColumn ReplyID
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _ReplyID;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".ReplyID", System.Data.DbType.Int32);
                }
            }
        }
        public QueryColumn ObjectID
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _ObjectID;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".ObjectID", System.Data.DbType.Int32);
                }
            }
        }
        public QueryColumn CommentTime
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _CommentTime;
                }
                else
                {
                    // This is the table's only DateTime column. The type here must match
                    // _CommentTime below, or aliased and unaliased queries would bind the value
                    // differently.
                    return new QueryColumn(this.___aliasName + ".CommentTime", System.Data.DbType.DateTime);
                }
            }
        }
        public QueryColumn IsDelete
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _IsDelete;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".IsDelete", System.Data.DbType.Boolean);
                }
            }
        }
        public QueryColumn LocalVideo
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _LocalVideo;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".LocalVideo", System.Data.DbType.Boolean);
                }
            }
        }
        public QueryColumn CommentContent
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _CommentContent;
                }
                else
                {
                    // This is the table's only text column, typed DbType.String, the Unicode
                    // string type, rather than AnsiString.
                    return new QueryColumn(this.___aliasName + ".CommentContent", System.Data.DbType.String);
                }
            }
        }
        public QueryColumn IsCommend
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _IsCommend;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".IsCommend", System.Data.DbType.Boolean);
                }
            }
        }

        /// <summary>
        /// Always returns the real table name, whatever the alias. An instance aliased "c" still
        /// reports "A_Comments" here, while its columns are prefixed "c.".
        /// </summary>
        public string ___GetTableName()
        {
            return ___TABLE_NAME;
        }

        /// <summary>
        /// Returns a new instance and leaves this one's alias unchanged. __Alias("A_Comments")
        /// gives an instance that behaves exactly like the default one, because the alias then
        /// matches the table name.
        /// </summary>
        public A_Comments_Columns __Alias(string aliasName)
        {
            return new A_Comments_Columns(aliasName);
        }

        /// <summary>
        /// Shared columns, created once for the type and handed to every instance whose alias
        /// equals the table name. Their names use the same "Table.Column" format as the alias
        /// branch, with the table name as the prefix.
        /// </summary>
        private static QueryColumn _CommentID = new QueryColumn("A_Comments.CommentID", System.Data.DbType.Int32);
        private static QueryColumn _Object = new QueryColumn("A_Comments.Object", System.Data.DbType.Int32);
        private static QueryColumn _UserID = new QueryColumn("A_Comments.UserID", System.Data.DbType.Int32);
        private static QueryColumn _ReplyID = new QueryColumn("A_Comments.ReplyID", System.Data.DbType.Int32);
        private static QueryColumn _ObjectID = new QueryColumn("A_Comments.ObjectID", System.Data.DbType.Int32);
        private static QueryColumn _CommentTime = new QueryColumn("A_Comments.CommentTime", System.Data.DbType.DateTime);
        private static QueryColumn _IsDelete = new QueryColumn("A_Comments.IsDelete", System.Data.DbType.Boolean);
        private static QueryColumn _LocalVideo = new QueryColumn("A_Comments.LocalVideo", System.Data.DbType.Boolean);
        private static QueryColumn _CommentContent = new QueryColumn("A_Comments.CommentContent", System.Data.DbType.String);
        private static QueryColumn _IsCommend = new QueryColumn("A_Comments.IsCommend", System.Data.DbType.Boolean);
    }

    /// <summary>
    /// Column catalogue for A_FriendRecommend, using the same rule as the class above. The default
    /// alias returns the static columns, and any other alias produces new "alias.Column" objects on
    /// each property read.
    /// </summary>
    public class A_FriendRecommend_Columns : IQueryTable
    {
        /// <summary>
        /// Sentinel for the cached branch and the value ___GetTableName returns. The static column
        /// names below repeat this text, so renaming the table means changing all of them together.
        /// </summary>
        private const string ___TABLE_NAME = "A_FriendRecommend";
        /// <summary>
        /// Set once by a constructor and read by every property getter below.
        /// </summary>
        private string ___aliasName;

        /// <summary>
        /// An alias such as "fr" makes Sender return a new "fr.Sender" Int32 column. Passing
        /// "A_FriendRecommend" instead makes this constructor behave like the default one.
        /// </summary>
        public A_FriendRecommend_Columns(string aliasName)
        {
            this.___aliasName = aliasName;
        }
        /// <summary>
        /// Default view: the columns come from the static fields, so repeated reads return the same
        /// objects.
        /// </summary>
        public A_FriendRecommend_Columns()
        {
            this.___aliasName = ___TABLE_NAME;
        }

        /// <summary>
        /// A_FrientRequest_Columns also exposes an FRID column. Each class qualifies it with its
        /// own table name or alias, for example "A_FriendRecommend.FRID" versus
        /// "A_FrientRequest.FRID", so both can appear in one query without clashing.
        /// </summary>
        public QueryColumn FRID
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _FRID;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".FRID", System.Data.DbType.Int32);
                }
            }
        }
        /// <summary>
        /// Sender and Receiver are both Int32. On an aliased instance, each read builds its own
        /// object, so a caller that needs one instance repeatedly should keep the returned column.
        /// </summary>
        public QueryColumn Sender
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _Sender;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".Sender", System.Data.DbType.Int32);
                }
            }
        }
        public QueryColumn Receiver
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _Receiver;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".Receiver", System.Data.DbType.Int32);
                }
            }
        }
        /// <summary>
        /// RecommendTime is the only DateTime column here, and its type is repeated in
        /// _RecommendTime.
        /// </summary>
        public QueryColumn RecommendTime
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _RecommendTime;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".RecommendTime", System.Data.DbType.DateTime);
                }
            }
        }
        public QueryColumn Object
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _Object;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".Object", System.Data.DbType.Int32);
                }
            }
        }
        public QueryColumn ObjectID
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _ObjectID;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".ObjectID", System.Data.DbType.Int32);
                }
            }
        }
        /// <summary>
        /// LocalVideo is Boolean here, as it is in A_Comments_Columns, but each class builds its
        /// own column object with its own table prefix.
        /// </summary>
        public QueryColumn LocalVideo
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _LocalVideo;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".LocalVideo", System.Data.DbType.Boolean);
                }
            }
        }
        /// <summary>
        /// NewFlag is Boolean in both branches. A_Information_Columns also has a NewFlag, qualified
        /// there with its own table name.
        /// </summary>
        public QueryColumn NewFlag
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _NewFlag;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".NewFlag", System.Data.DbType.Boolean);
                }
            }
        }

        /// <summary>
        /// Returns the constant, never the alias.
        /// </summary>
        public string ___GetTableName()
        {
            return ___TABLE_NAME;
        }

        /// <summary>
        /// Creates a separate, independently aliased instance. The receiver and the result can be
        /// used side by side, and each keeps its own prefix.
        /// </summary>
        public A_FriendRecommend_Columns __Alias(string aliasName)
        {
            return new A_FriendRecommend_Columns(aliasName);
        }

        /// <summary>
        /// Static columns returned by the default-alias branches above. Each name is
        /// "A_FriendRecommend." plus the column name, paired with the same DbType the alias branch
        /// uses.
        /// </summary>
        private static QueryColumn _FRID = new QueryColumn("A_FriendRecommend.FRID", System.Data.DbType.Int32);
        private static QueryColumn _Sender = new QueryColumn("A_FriendRecommend.Sender", System.Data.DbType.Int32);
        private static QueryColumn _Receiver = new QueryColumn("A_FriendRecommend.Receiver", System.Data.DbType.Int32);
        private static QueryColumn _RecommendTime = new QueryColumn("A_FriendRecommend.RecommendTime", System.Data.DbType.DateTime);
        private static QueryColumn _Object = new QueryColumn("A_FriendRecommend.Object", System.Data.DbType.Int32);
        private static QueryColumn _ObjectID = new QueryColumn("A_FriendRecommend.ObjectID", System.Data.DbType.Int32);
        private static QueryColumn _LocalVideo = new QueryColumn("A_FriendRecommend.LocalVideo", System.Data.DbType.Boolean);
        private static QueryColumn _NewFlag = new QueryColumn("A_FriendRecommend.NewFlag", System.Data.DbType.Boolean);
    }

    /// <summary>
    /// Column catalogue for A_FrientRequest, with four columns, all Int32, and the same
    /// default-versus-alias switch as the other classes in this file.
    /// </summary>
    public class A_FrientRequest_Columns : IQueryTable
    {
        /// <summary>
        /// The table name is spelled "A_FrientRequest" here and in every static column name below.
        /// The default-alias check compares against this exact string, so an alias spelled any
        /// other way, even "A_FriendRequest", is treated as a real alias.
        /// </summary>
        private const string ___TABLE_NAME = "A_FrientRequest";
        private string ___aliasName;

        /// <summary>
        /// Stores the alias unchecked. With "req", FromUserID yields a new "req.FromUserID" column
        /// on each read.
        /// </summary>
        public A_FrientRequest_Columns(string aliasName)
        {
            this.___aliasName = aliasName;
        }
        /// <summary>
        /// Uses the table name as the alias, so the properties return the shared statics.
        /// </summary>
        public A_FrientRequest_Columns()
        {
            this.___aliasName = ___TABLE_NAME;
        }

        /// <summary>
        /// FRID resolves to "A_FrientRequest.FRID" by default, which keeps it apart from
        /// A_FriendRecommend's FRID in a combined query.
        /// </summary>
        public QueryColumn FRID
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _FRID;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".FRID", System.Data.DbType.Int32);
                }
            }
        }
        /// <summary>
        /// FromUserID and ToUserID are both Int32. Two instances with different aliases let the
        /// same table be referenced twice, with columns named "x.FromUserID" and "y.FromUserID".
        /// </summary>
        public QueryColumn FromUserID
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _FromUserID;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".FromUserID", System.Data.DbType.Int32);
                }
            }
        }
        public QueryColumn ToUserID
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _ToUserID;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".ToUserID", System.Data.DbType.Int32);
                }
            }
        }
        /// <summary>
        /// ResolveResult is typed Int32 in both branches, so any change to its type must be made
        /// here and in _ResolveResult.
        /// </summary>
        public QueryColumn ResolveResult
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _ResolveResult;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".ResolveResult", System.Data.DbType.Int32);
                }
            }
        }

        /// <summary>
        /// Returns the table name, not the alias.
        /// </summary>
        public string ___GetTableName()
        {
            return ___TABLE_NAME;
        }

        /// <summary>
        /// Returns a new instance and does not change the alias of the one it is called on.
        /// </summary>
        public A_FrientRequest_Columns __Alias(string aliasName)
        {
            return new A_FrientRequest_Columns(aliasName);
        }

        /// <summary>
        /// Cached columns for the default alias, initialized once for the type before any of them
        /// is read.
        /// </summary>
        private static QueryColumn _FRID = new QueryColumn("A_FrientRequest.FRID", System.Data.DbType.Int32);
        private static QueryColumn _FromUserID = new QueryColumn("A_FrientRequest.FromUserID", System.Data.DbType.Int32);
        private static QueryColumn _ToUserID = new QueryColumn("A_FrientRequest.ToUserID", System.Data.DbType.Int32);
        private static QueryColumn _ResolveResult = new QueryColumn("A_FrientRequest.ResolveResult", System.Data.DbType.Int32);
    }

    /// <summary>
    /// Column catalogue for A_Information, the largest table here after A_News with twelve columns.
    /// It follows the same rule: the default alias returns statics, and any other alias builds
    /// "alias.Column" objects.
    /// </summary>
    public class A_Information_Columns : IQueryTable
    {
        /// <summary>
        /// Compared against the alias in every getter and returned unchanged by ___GetTableName.
        /// </summary>
        private const string ___TABLE_NAME = "A_Information";
        private string ___aliasName;

        /// <summary>
        /// No validation. A null alias gives names like ".Title", because concatenation treats null
        /// as empty.
        /// </summary>
        public A_Information_Columns(string aliasName)
        {
            this.___aliasName = aliasName;
        }
        /// <summary>
        /// The default constructor sets the alias to the table name, so all twelve properties
        /// return cached objects.
        /// </summary>
        public A_Information_Columns()
        {
            this.___aliasName = ___TABLE_NAME;
        }

        public QueryColumn InformationID
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _InformationID;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".InformationID", System.Data.DbType.Int32);
                }
            }
        }
        /// <summary>
        /// Title and Content use DbType.AnsiString, while FatherID further down uses DbType.String.
        /// The alias branch repeats each type, so the two branches have to be kept in step column
        /// by column.
        /// </summary>
        public QueryColumn Title
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _Title;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".Title", System.Data.DbType.AnsiString);
                }
            }
        }
        public QueryColumn Content
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _Content;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".Content", System.Data.DbType.AnsiString);
                }
            }
        }
        /// <summary>
        /// SendTime is this table's only DateTime column.
        /// </summary>
        public QueryColumn SendTime
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _SendTime;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".SendTime", System.Data.DbType.DateTime);
                }
            }
        }
        /// <summary>
        /// Sender and Receiver are Int32 here, as in A_FriendRecommend_Columns, but they are
        /// separate column objects with this table's prefix.
        /// </summary>
        public QueryColumn Sender
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _Sender;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".Sender", System.Data.DbType.Int32);
                }
            }
        }
        public QueryColumn Receiver
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _Receiver;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".Receiver", System.Data.DbType.Int32);
                }
            }
        }
        public QueryColumn NewFlag
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _NewFlag;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".NewFlag", System.Data.DbType.Boolean);
                }
            }
        }
        public QueryColumn IsDelete
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _IsDelete;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".IsDelete", System.Data.DbType.Boolean);
                }
            }
        }
        /// <summary>
        /// InfoType is Int32, and its meaning is not defined in this class.
        /// </summary>
        public QueryColumn InfoType
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _InfoType;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".InfoType", System.Data.DbType.Int32);
                }
            }
        }
        /// <summary>
        /// FatherID is typed DbType.String, unlike InformationID, which is Int32. Values compared
        /// against this column are therefore bound as strings.
        /// </summary>
        public QueryColumn FatherID
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _FatherID;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".FatherID", System.Data.DbType.String);
                }
            }
        }
        /// <summary>
        /// SenderDelete and ReceiverDelete are separate Boolean columns next to IsDelete, and each
        /// has its own static and alias branch.
        /// </summary>
        public QueryColumn SenderDelete
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _SenderDelete;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".SenderDelete", System.Data.DbType.Boolean);
                }
            }
        }
        public QueryColumn ReceiverDelete
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _ReceiverDelete;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".ReceiverDelete", System.Data.DbType.Boolean);
                }
            }
        }

        /// <summary>
        /// Reports "A_Information" whatever alias this instance was built with.
        /// </summary>
        public string ___GetTableName()
        {
            return ___TABLE_NAME;
        }

        /// <summary>
        /// Each call allocates a new view. Calling it twice with the same alias gives two instances
        /// that produce equally named columns.
        /// </summary>
        public A_Information_Columns __Alias(string aliasName)
        {
            return new A_Information_Columns(aliasName);
        }

        /// <summary>
        /// Static columns for the default alias. The DbType on each must match the one in the
        /// corresponding property's alias branch above.
        /// </summary>
        private static QueryColumn _InformationID = new QueryColumn("A_Information.InformationID", System.Data.DbType.Int32);
        private static QueryColumn _Title = new QueryColumn("A_Information.Title", System.Data.DbType.AnsiString);
        private static QueryColumn _Content = new QueryColumn("A_Information.Content", System.Data.DbType.AnsiString);
        private static QueryColumn _SendTime = new QueryColumn("A_Information.SendTime", System.Data.DbType.DateTime);
        private static QueryColumn _Sender = new QueryColumn("A_Information.Sender", System.Data.DbType.Int32);
        private static QueryColumn _Receiver = new QueryColumn("A_Information.Receiver", System.Data.DbType.Int32);
        private static QueryColumn _NewFlag = new QueryColumn("A_Information.NewFlag", System.Data.DbType.Boolean);
        private static QueryColumn _IsDelete = new QueryColumn("A_Information.IsDelete", System.Data.DbType.Boolean);
        private static QueryColumn _InfoType = new QueryColumn("A_Information.InfoType", System.Data.DbType.Int32);
        private static QueryColumn _FatherID = new QueryColumn("A_Information.FatherID", System.Data.DbType.String);
        private static QueryColumn _SenderDelete = new QueryColumn("A_Information.SenderDelete", System.Data.DbType.Boolean);
        private static QueryColumn _ReceiverDelete = new QueryColumn("A_Information.ReceiverDelete", System.Data.DbType.Boolean);
    }

    /// <summary>
    /// Column catalogue for A_Message, with nine columns, most of them AnsiString text, using the
    /// same alias-or-static switch as the rest of the file.
    /// </summary>
    public class A_Message_Columns : IQueryTable
    {
        /// <summary>
        /// Sentinel string for the cached branch and the value ___GetTableName returns.
        /// </summary>
        private const string ___TABLE_NAME = "A_Message";
        private string ___aliasName;

        /// <summary>
        /// An alias such as "m" makes Email return a new "m.Email" AnsiString column each time it
        /// is read.
        /// </summary>
        public A_Message_Columns(string aliasName)
        {
            this.___aliasName = aliasName;
        }
        /// <summary>
        /// Default view, backed by the static columns at the end of the class.
        /// </summary>
        public A_Message_Columns()
        {
            this.___aliasName = ___TABLE_NAME;
        }

        public QueryColumn MessageID
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _MessageID;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".MessageID", System.Data.DbType.Int32);
                }
            }
        }
        /// <summary>
        /// UserName, Company, PhoneNum, Address, Email and Comments are all AnsiString. This
        /// differs from A_Comments_Columns, whose text column uses DbType.String.
        /// </summary>
        public QueryColumn UserName
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _UserName;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".UserName", System.Data.DbType.AnsiString);
                }
            }
        }
        public QueryColumn Company
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _Company;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".Company", System.Data.DbType.AnsiString);
                }
            }
        }
        public QueryColumn PhoneNum
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _PhoneNum;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".PhoneNum", System.Data.DbType.AnsiString);
                }
            }
        }
        public QueryColumn Address
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _Address;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".Address", System.Data.DbType.AnsiString);
                }
            }
        }
        public QueryColumn Email
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _Email;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".Email", System.Data.DbType.AnsiString);
                }
            }
        }
        public QueryColumn Comments
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _Comments;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".Comments", System.Data.DbType.AnsiString);
                }
            }
        }
        /// <summary>
        /// CommentTime is DateTime. A_Comments_Columns has a column of the same name, but the table
        /// prefix keeps the two apart.
        /// </summary>
        public QueryColumn CommentTime
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _CommentTime;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".CommentTime", System.Data.DbType.DateTime);
                }
            }
        }
        /// <summary>
        /// IsDelete is Boolean, as in several other tables here. Each class's copy carries its own
        /// table name.
        /// </summary>
        public QueryColumn IsDelete
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _IsDelete;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".IsDelete", System.Data.DbType.Boolean);
                }
            }
        }

        /// <summary>
        /// Returns the constant table name.
        /// </summary>
        public string ___GetTableName()
        {
            return ___TABLE_NAME;
        }

        /// <summary>
        /// Builds a new instance for the given alias without touching the current one.
        /// </summary>
        public A_Message_Columns __Alias(string aliasName)
        {
            return new A_Message_Columns(aliasName);
        }

        /// <summary>
        /// Cached columns returned when the alias equals "A_Message".
        /// </summary>
        private static QueryColumn _MessageID = new QueryColumn("A_Message.MessageID", System.Data.DbType.Int32);
        private static QueryColumn _UserName = new QueryColumn("A_Message.UserName", System.Data.DbType.AnsiString);
        private static QueryColumn _Company = new QueryColumn("A_Message.Company", System.Data.DbType.AnsiString);
        private static QueryColumn _PhoneNum = new QueryColumn("A_Message.PhoneNum", System.Data.DbType.AnsiString);
        private static QueryColumn _Address = new QueryColumn("A_Message.Address", System.Data.DbType.AnsiString);
        private static QueryColumn _Email = new QueryColumn("A_Message.Email", System.Data.DbType.AnsiString);
        private static QueryColumn _Comments = new QueryColumn("A_Message.Comments", System.Data.DbType.AnsiString);
        private static QueryColumn _CommentTime = new QueryColumn("A_Message.CommentTime", System.Data.DbType.DateTime);
        private static QueryColumn _IsDelete = new QueryColumn("A_Message.IsDelete", System.Data.DbType.Boolean);
    }

    /// <summary>
    /// Column catalogue for A_ModuleFlag, with seven columns, using the same static-versus-alias
    /// switch as every other class in this file.
    /// </summary>
    public class A_ModuleFlag_Columns : IQueryTable
    {
        /// <summary>
        /// Every getter compares the alias against this string, and ___GetTableName returns it.
        /// </summary>
        private const string ___TABLE_NAME = "A_ModuleFlag";
        private string ___aliasName;

        /// <summary>
        /// Stores the alias as given. With "mf", OpenFlag yields a new "mf.OpenFlag" Boolean column
        /// per read.
        /// </summary>
        public A_ModuleFlag_Columns(string aliasName)
        {
            this.___aliasName = aliasName;
        }
        /// <summary>
        /// The alias equals the table name, so the getters return the shared columns.
        /// </summary>
        public A_ModuleFlag_Columns()
        {
            this.___aliasName = ___TABLE_NAME;
        }

        public QueryColumn ModuleID
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _ModuleID;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".ModuleID", System.Data.DbType.Int32);
                }
            }
        }
        /// <summary>
        /// ModuleName is AnsiString, while Discription and DisplayName below are String. The DbType
        /// is chosen per column and must match in both branches.
        /// </summary>
        public QueryColumn ModuleName
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _ModuleName;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".ModuleName", System.Data.DbType.AnsiString);
                }
            }
        }
        public QueryColumn OpenFlag
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _OpenFlag;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".OpenFlag", System.Data.DbType.Boolean);
                }
            }
        }
        public QueryColumn IsDelete
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _IsDelete;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".IsDelete", System.Data.DbType.Boolean);
                }
            }
        }
        public QueryColumn SuperUserID
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _SuperUserID;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".SuperUserID", System.Data.DbType.Int32);
                }
            }
        }
        /// <summary>
        /// The column name is spelled "Discription" in this branch, in the cached branch and in the
        /// static field. All three spellings must stay identical for aliased and default columns to
        /// name the same column.
        /// </summary>
        public QueryColumn Discription
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _Discription;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".Discription", System.Data.DbType.String);
                }
            }
        }
        public QueryColumn DisplayName
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _DisplayName;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".DisplayName", System.Data.DbType.String);
                }
            }
        }

        /// <summary>
        /// Returns "A_ModuleFlag" regardless of alias.
        /// </summary>
        public string ___GetTableName()
        {
            return ___TABLE_NAME;
        }

        /// <summary>
        /// Returns a separate instance, and the caller's instance keeps its alias.
        /// </summary>
        public A_ModuleFlag_Columns __Alias(string aliasName)
        {
            return new A_ModuleFlag_Columns(aliasName);
        }

        /// <summary>
        /// Static columns for the default alias, one per property above, with matching names and
        /// types.
        /// </summary>
        private static QueryColumn _ModuleID = new QueryColumn("A_ModuleFlag.ModuleID", System.Data.DbType.Int32);
        private static QueryColumn _ModuleName = new QueryColumn("A_ModuleFlag.ModuleName", System.Data.DbType.AnsiString);
        private static QueryColumn _OpenFlag = new QueryColumn("A_ModuleFlag.OpenFlag", System.Data.DbType.Boolean);
        private static QueryColumn _IsDelete = new QueryColumn("A_ModuleFlag.IsDelete", System.Data.DbType.Boolean);
        private static QueryColumn _SuperUserID = new QueryColumn("A_ModuleFlag.SuperUserID", System.Data.DbType.Int32);
        private static QueryColumn _Discription = new QueryColumn("A_ModuleFlag.Discription", System.Data.DbType.String);
        private static QueryColumn _DisplayName = new QueryColumn("A_ModuleFlag.DisplayName", System.Data.DbType.String);
    }

    /// <summary>
    /// Column catalogue for A_News, the largest table here with thirteen columns. The default alias
    /// returns static columns, and any other alias returns new "alias.Column" objects on each read.
    /// </summary>
    public class A_News_Columns : IQueryTable
    {
        /// <summary>
        /// Sentinel for choosing the cached columns and the value ___GetTableName reports.
        /// </summary>
        private const string ___TABLE_NAME = "A_News";
        private string ___aliasName;

        /// <summary>
        /// No check on the alias. Passing "A_News" gives the same behaviour as the default
        /// constructor, while "n" gives new "n.NewsTitle" and similar columns.
        /// </summary>
        public A_News_Columns(string aliasName)
        {
            this.___aliasName = aliasName;
        }
        /// <summary>
        /// Default instance: each property returns one of the thirteen static columns.
        /// </summary>
        public A_News_Columns()
        {
            this.___aliasName = ___TABLE_NAME;
        }

        public QueryColumn NewsID
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _NewsID;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".NewsID", System.Data.DbType.Int32);
                }
            }
        }
        /// <summary>
        /// TagID is typed AnsiString, not Int32 like NewsID, so comparisons against it are bound as
        /// non-Unicode strings.
        /// </summary>
        public QueryColumn TagID
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _TagID;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".TagID", System.Data.DbType.AnsiString);
                }
            }
        }
        public QueryColumn NewsTitle
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _NewsTitle;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".NewsTitle", System.Data.DbType.AnsiString);
                }
            }
        }
        public QueryColumn NewsContent
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _NewsContent;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".NewsContent", System.Data.DbType.AnsiString);
                }
            }
        }
        public QueryColumn KeyWord
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _KeyWord;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".KeyWord", System.Data.DbType.AnsiString);
                }
            }
        }
        public QueryColumn NewsLink
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _NewsLink;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".NewsLink", System.Data.DbType.AnsiString);
                }
            }
        }
        public QueryColumn IsShow
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _IsShow;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".IsShow", System.Data.DbType.Boolean);
                }
            }
        }
        /// <summary>
        /// PublishDate and ModifyDate are the table's two DateTime columns, and each has its own
        /// static field.
        /// </summary>
        public QueryColumn PublishDate
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _PublishDate;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".PublishDate", System.Data.DbType.DateTime);
                }
            }
        }
        /// <summary>
        /// SuperUserID is Int32 here and in A_ModuleFlag_Columns. The table prefix distinguishes
        /// the two in a joined query.
        /// </summary>
        public QueryColumn SuperUserID
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _SuperUserID;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".SuperUserID", System.Data.DbType.Int32);
                }
            }
        }
        public QueryColumn IsDelete
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _IsDelete;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".IsDelete", System.Data.DbType.Boolean);
                }
            }
        }
        public QueryColumn ModifyDate
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _ModifyDate;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".ModifyDate", System.Data.DbType.DateTime);
                }
            }
        }
        public QueryColumn NewsSource
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _NewsSource;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".NewsSource", System.Data.DbType.AnsiString);
                }
            }
        }
        /// <summary>
        /// ReadNum is Int32. As with every property, reading it on an aliased instance allocates a
        /// new column.
        /// </summary>
        public QueryColumn ReadNum
        {
            get
            {
                if (this.___aliasName == ___TABLE_NAME)
                {
                    return _ReadNum;
                }
                else
                {
                    return new QueryColumn(this.___aliasName + ".ReadNum", System.Data.DbType.Int32);
                }
            }
        }

        /// <summary>
        /// Returns "A_News", never the alias.
        /// </summary>
        public string ___GetTableName()
        {
            return ___TABLE_NAME;
        }

        /// <summary>
        /// Produces a new, independently aliased instance. The original is unaffected and can still
        /// be used alongside it.
        /// </summary>
        public A_News_Columns __Alias(string aliasName)
        {
            return new A_News_Columns(aliasName);
        }

        /// <summary>
        /// Cached columns for the default alias. The column name and DbType of each must match the
        /// alias branch of its property above.
        /// </summary>
        private static QueryColumn _NewsID = new QueryColumn("A_News.NewsID", System.Data.DbType.Int32);
        private static QueryColumn _TagID = new QueryColumn("A_News.TagID", System.Data.DbType.AnsiString);
        private static QueryColumn _NewsTitle = new QueryColumn("A_News.NewsTitle", System.Data.DbType.AnsiString);
        private static QueryColumn _NewsContent = new QueryColumn("A_News.NewsContent", System.Data.DbType.AnsiString);
        private static QueryColumn _KeyWord = new QueryColumn("A_News.KeyWord", System.Data.DbType.AnsiString);
        private static QueryColumn _NewsLink = new QueryColumn("A_News.NewsLink", System.Data.DbType.AnsiString);
        private static QueryColumn _IsShow = new QueryColumn("A_News.IsShow", System.Data.DbType.Boolean);
        private static QueryColumn _PublishDate = new QueryColumn("A_News.PublishDate", System.Data.DbType.DateTime);
        private static QueryColumn _SuperUserID = new QueryColumn("A_News.SuperUserID", System.Data.DbType.Int32);
        private static QueryColumn _IsDelete = new QueryColumn("A_News.IsDelete", System.Data.DbType.Boolean);
        private static QueryColumn _ModifyDate = new QueryColumn("A_News.ModifyDate", System.Data.DbType.DateTime);
        private static QueryColumn _NewsSource = new QueryColumn("A_News.NewsSource", System.Data.DbType.AnsiString);
        private static QueryColumn _ReadNum = new QueryColumn("A_News.ReadNum", System.Data.DbType.Int32);
    }
}
