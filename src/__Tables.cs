/*
 * Describes four database views as NBearLite query tables, so queries can name their columns with
 * a SQL type instead of raw strings. Each class holds a fixed view name, an alias chosen when it
 * is built, and one static QueryColumn per column whose text is the view name, a dot and the
 * column name. A column getter returns that shared static column when the instance's alias equals
 * the view name. Otherwise it builds a new column prefixed with the alias, so one view can appear
 * more than once in a query under different names. __Alias is how an aliased instance is made from
 * an existing one, while ___GetTableName returns the underlying view name whatever the alias is.
 */
using System;
using System.Data;
using System.Data.Common;
using NBearLite;
namespace __NBear{ 
     /// <summary>
     /// Query-column catalog for the V_VideoAndAuthor view. Instances differ only in the alias they
     /// carry, while the column definitions for the unaliased form live in static fields shared by
     /// every instance.
     /// </summary>
     public class  V_VideoAndAuthor_Columns:IQueryTable
      {
          /// <summary>
          /// This is both the table name and the test value: the getters treat an instance as
          /// unaliased exactly when its alias equals this string. The static column texts repeat
          /// the name literally, so a rename has to change both.
          /// </summary>
          private const string ___TABLE_NAME="V_VideoAndAuthor";
          /// <summary>
          /// Prefix for columns built on demand. It is assigned only in the two constructors, so an
          /// instance keeps the same alias for its whole life.
          /// </summary>
          private string ___aliasName;
          /// <summary>
          /// Stores the alias without checking it. Passing the view name itself gives an instance
          /// that behaves like the parameterless one. Passing null sends every getter to the
          /// aliased branch, and concatenating null gives a column text of just ".VideoID".
          /// </summary>
          public V_VideoAndAuthor_Columns(string aliasName)
          {
              ___aliasName=aliasName;
          }
          /// <summary>
          /// Default form, used when the view appears only once in a query.
          /// </summary>
          public V_VideoAndAuthor_Columns()
          {
              // Setting the alias to the view name is what sends each getter to its static column
              // instead of building a new one.
              ___aliasName=___TABLE_NAME;
          }
         /// <summary>
         /// VideoID
         /// </summary>
         private static QueryColumn _VideoID=new QueryColumn("V_VideoAndAuthor.VideoID",DbType.Int32);
         /// <summary>
         /// VideoID
         /// </summary>
          public QueryColumn VideoID
          {
        // Unaliased instances return the same static QueryColumn on every read, and aliased ones
        // get a newly built QueryColumn each time. Example: new
        // V_VideoAndAuthor_Columns("va").VideoID has text "va.VideoID" and DbType.Int32, while new
        // V_VideoAndAuthor_Columns().VideoID is the static "V_VideoAndAuthor.VideoID".
        get
        {
            // String equality in C# is ordinal and case-sensitive. An alias of "v_videoandauthor"
            // therefore does not match, and the else branch yields "v_videoandauthor.VideoID".
            if(___aliasName==___TABLE_NAME)
            {
                return _VideoID;
            }
            else
            {
                 // Uses the same DbType as the static field, so the two branches differ only in
                 // the prefix.
                 return new QueryColumn(___aliasName + ".VideoID",DbType.Int32);
            }



        }
          }

         /// <summary>
         /// AuthorName
         /// </summary>
         private static QueryColumn _AuthorName=new QueryColumn("V_VideoAndAuthor.AuthorName",DbType.AnsiString);
         /// <summary>
         /// AuthorName
         /// </summary>
          public QueryColumn AuthorName
          {
        // AuthorName is typed AnsiString (non-Unicode text) in this view. The AuthorName of
        // View_Live_Author is typed String (Unicode), so each view's column keeps its own type
        // even though the names match.
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                // Unaliased reads of AuthorName all receive this one shared object.
                return _AuthorName;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".AuthorName",DbType.AnsiString);
            }



        }
          }

         /// <summary>
         /// LocalVideo
         /// </summary>
         private static QueryColumn _LocalVideo=new QueryColumn("V_VideoAndAuthor.LocalVideo",DbType.Int32);
         /// <summary>
         /// LocalVideo
         /// </summary>
          public QueryColumn LocalVideo
          {
        // LocalVideo is an Int32 like VideoID. With alias "b", this getter returns a new column
        // "b.LocalVideo" on each call.
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _LocalVideo;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".LocalVideo",DbType.Int32);
            }



        }
          }
         /// <summary>
         /// Returns the constant, never the alias, so even __Alias("va").___GetTableName() gives
         /// "V_VideoAndAuthor". No member here returns the alias, so callers that need it have to
         /// keep it themselves.
         /// </summary>
         public string ___GetTableName()
         {
         	return ___TABLE_NAME;
         }
         /// <summary>
         /// Builds a separate instance instead of changing this one, so the receiver and any
         /// columns already taken from it stay as they were. The new alias replaces any earlier one
         /// rather than extending it: __Alias("a").__Alias("b").VideoID has text "b.VideoID".
         /// </summary>
         public V_VideoAndAuthor_Columns __Alias(string aliasName)
         {
         	return new V_VideoAndAuthor_Columns(aliasName);
         }
      }
}
namespace __NBear{ 
     /// <summary>
     /// Query-column catalog for the View_F_Plan view, on the same alias scheme: static columns for
     /// the unaliased form, and alias-prefixed columns built on each read otherwise.
     /// </summary>
     public class  View_F_Plan_Columns:IQueryTable
      {
          /// <summary>
          /// The view name behind every static column text in this class, and also the value that
          /// marks an instance as unaliased.
          /// </summary>
          private const string ___TABLE_NAME="View_F_Plan";
          /// <summary>
          /// Set only by the constructors, then compared against the view name in every getter
          /// below.
          /// </summary>
          private string ___aliasName;
          /// <summary>
          /// Two instances with different aliases, such as "p1" and "p2", let View_F_Plan be joined
          /// to itself with distinct column texts "p1.PlanID" and "p2.PlanID".
          /// </summary>
          public View_F_Plan_Columns(string aliasName)
          {
              ___aliasName=aliasName;
          }
          /// <summary>
          /// Unaliased form, whose getters hand out the static columns.
          /// </summary>
          public View_F_Plan_Columns()
          {
              ___aliasName=___TABLE_NAME;
          }
         /// <summary>
         /// PlanID
         /// </summary>
         private static QueryColumn _PlanID=new QueryColumn("View_F_Plan.PlanID",DbType.Int32);
         /// <summary>
         /// PlanID
         /// </summary>
          public QueryColumn PlanID
          {
        // PlanID resolves like every column in this class: the shared static column when
        // unaliased, otherwise a new Int32 column with the alias prefix.
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _PlanID;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".PlanID",DbType.Int32);
            }



        }
          }

         /// <summary>
         /// PlanName
         /// </summary>
         private static QueryColumn _PlanName=new QueryColumn("View_F_Plan.PlanName",DbType.AnsiString);
         /// <summary>
         /// PlanName
         /// </summary>
          public QueryColumn PlanName
          {
        // PlanName is non-Unicode AnsiString here, the same type View_M_ThickTaskList gives its
        // own PlanName.
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _PlanName;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".PlanName",DbType.AnsiString);
            }



        }
          }

         /// <summary>
         /// Keys
         /// </summary>
         private static QueryColumn _Keys=new QueryColumn("View_F_Plan.Keys",DbType.AnsiString);
         /// <summary>
         /// Keys
         /// </summary>
          public QueryColumn Keys
          {
        // Keys is an AnsiString column. The getter only joins prefix and name and adds no quoting,
        // so the column text is exactly the alias plus ".Keys".
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _Keys;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".Keys",DbType.AnsiString);
            }



        }
          }

         /// <summary>
         /// ResID
         /// </summary>
         private static QueryColumn _ResID=new QueryColumn("View_F_Plan.ResID",DbType.Int32);
         /// <summary>
         /// ResID
         /// </summary>
          public QueryColumn ResID
          {
        // ResID and SubResID are both Int32 and use the same two-branch lookup.
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _ResID;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".ResID",DbType.Int32);
            }



        }
          }

         /// <summary>
         /// SubResID
         /// </summary>
         private static QueryColumn _SubResID=new QueryColumn("View_F_Plan.SubResID",DbType.Int32);
         /// <summary>
         /// SubResID
         /// </summary>
          public QueryColumn SubResID
          {
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _SubResID;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".SubResID",DbType.Int32);
            }



        }
          }

         /// <summary>
         /// Purpose
         /// </summary>
         private static QueryColumn _Purpose=new QueryColumn("View_F_Plan.Purpose",DbType.AnsiString);
         /// <summary>
         /// Purpose
         /// </summary>
          public QueryColumn Purpose
          {
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _Purpose;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".Purpose",DbType.AnsiString);
            }



        }
          }

         /// <summary>
         /// ContractStart
         /// </summary>
         private static QueryColumn _ContractStart=new QueryColumn("View_F_Plan.ContractStart",DbType.DateTime);
         /// <summary>
         /// ContractStart
         /// </summary>
          public QueryColumn ContractStart
          {
        // ContractStart, ContractEnd, BeginTime and CompleteTime are the DateTime columns of this
        // view. Each aliased read builds a DateTime column, so alias "p" gives "p.ContractStart".
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _ContractStart;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".ContractStart",DbType.DateTime);
            }



        }
          }

         /// <summary>
         /// ContractEnd
         /// </summary>
         private static QueryColumn _ContractEnd=new QueryColumn("View_F_Plan.ContractEnd",DbType.DateTime);
         /// <summary>
         /// ContractEnd
         /// </summary>
          public QueryColumn ContractEnd
          {
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _ContractEnd;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".ContractEnd",DbType.DateTime);
            }



        }
          }

         /// <summary>
         /// BeginTime
         /// </summary>
         private static QueryColumn _BeginTime=new QueryColumn("View_F_Plan.BeginTime",DbType.DateTime);
         /// <summary>
         /// BeginTime
         /// </summary>
          public QueryColumn BeginTime
          {
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _BeginTime;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".BeginTime",DbType.DateTime);
            }



        }
          }

         /// <summary>
         /// CompleteTime
         /// </summary>
         private static QueryColumn _CompleteTime=new QueryColumn("View_F_Plan.CompleteTime",DbType.DateTime);
         /// <summary>
         /// CompleteTime
         /// </summary>
          public QueryColumn CompleteTime
          {
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _CompleteTime;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".CompleteTime",DbType.DateTime);
            }



        }
          }

         /// <summary>
         /// Memo
         /// </summary>
         private static QueryColumn _Memo=new QueryColumn("View_F_Plan.Memo",DbType.AnsiString);
         /// <summary>
         /// Memo
         /// </summary>
          public QueryColumn Memo
          {
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _Memo;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".Memo",DbType.AnsiString);
            }



        }
          }

         /// <summary>
         /// PlanState
         /// </summary>
         private static QueryColumn _PlanState=new QueryColumn("View_F_Plan.PlanState",DbType.Int32);
         /// <summary>
         /// PlanState
         /// </summary>
          public QueryColumn PlanState
          {
        // PlanState carries DbType.Int32 in both branches.
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _PlanState;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".PlanState",DbType.Int32);
            }



        }
          }

         /// <summary>
         /// IsComplete
         /// </summary>
         private static QueryColumn _IsComplete=new QueryColumn("View_F_Plan.IsComplete",DbType.Int32);
         /// <summary>
         /// IsComplete
         /// </summary>
          public QueryColumn IsComplete
          {
        // IsComplete is declared Int32 here rather than Boolean. View_M_ThickTaskList also
        // declares its IsComplete as Int32, while its IsFirst and ISPlan are Boolean.
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _IsComplete;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".IsComplete",DbType.Int32);
            }



        }
          }

         /// <summary>
         /// ResoureName
         /// </summary>
         private static QueryColumn _ResoureName=new QueryColumn("View_F_Plan.ResoureName",DbType.AnsiString);
         /// <summary>
         /// ResoureName
         /// </summary>
          public QueryColumn ResoureName
          {
        // The column text keeps the spelling ResoureName exactly as written. Renaming only the
        // property leaves that text unchanged, while editing the string changes the column name
        // the query uses.
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _ResoureName;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".ResoureName",DbType.AnsiString);
            }



        }
          }

         /// <summary>
         /// SubResourceName
         /// </summary>
         private static QueryColumn _SubResourceName=new QueryColumn("View_F_Plan.SubResourceName",DbType.AnsiString);
         /// <summary>
         /// SubResourceName
         /// </summary>
          public QueryColumn SubResourceName
          {
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _SubResourceName;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".SubResourceName",DbType.AnsiString);
            }



        }
          }

         /// <summary>
         /// TagID
         /// </summary>
         private static QueryColumn _TagID=new QueryColumn("View_F_Plan.TagID",DbType.Int32);
         /// <summary>
         /// TagID
         /// </summary>
          public QueryColumn TagID
          {
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _TagID;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".TagID",DbType.Int32);
            }



        }
          }

         /// <summary>
         /// CatalogName
         /// </summary>
         private static QueryColumn _CatalogName=new QueryColumn("View_F_Plan.CatalogName",DbType.String);
         /// <summary>
         /// CatalogName
         /// </summary>
          public QueryColumn CatalogName
          {
        // CatalogName is the one Unicode String column of this view; all its other text columns
        // are AnsiString.
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _CatalogName;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".CatalogName",DbType.String);
            }



        }
          }
         /// <summary>
         /// Returns "View_F_Plan" whatever the alias is.
         /// </summary>
         public string ___GetTableName()
         {
         	return ___TABLE_NAME;
         }
         /// <summary>
         /// Returns a new catalog with the given alias, leaving the current instance and any
         /// columns already read from it unchanged.
         /// </summary>
         public View_F_Plan_Columns __Alias(string aliasName)
         {
         	return new View_F_Plan_Columns(aliasName);
         }
      }
}
namespace __NBear{ 
     /// <summary>
     /// Query-column catalog for the View_Live_Author view, using the same static-or-aliased column
     /// scheme as the classes above.
     /// </summary>
     public class  View_Live_Author_Columns:IQueryTable
      {
          /// <summary>
          /// View name that the getters compare the alias against; every static column text in this
          /// class repeats it.
          /// </summary>
          private const string ___TABLE_NAME="View_Live_Author";
          private string ___aliasName;
          /// <summary>
          /// Keeps the given alias. View_Live_Author_Columns("View_Live_Author") still counts as
          /// unaliased, because the getters compare the alias value and not how the instance was
          /// built.
          /// </summary>
          public View_Live_Author_Columns(string aliasName)
          {
              ___aliasName=aliasName;
          }
          /// <summary>
          /// Parameterless form whose alias is the view name.
          /// </summary>
          public View_Live_Author_Columns()
          {
              ___aliasName=___TABLE_NAME;
          }
         /// <summary>
         /// LiveID
         /// </summary>
         private static QueryColumn _LiveID=new QueryColumn("View_Live_Author.LiveID",DbType.Int32);
         /// <summary>
         /// LiveID
         /// </summary>
          public QueryColumn LiveID
          {
        // LiveID is a static Int32 column when unaliased. For alias "l", each read builds a new
        // "l.LiveID" column.
        get
        {
            // Because aliased reads allocate, reading the same aliased column many times gives
            // distinct QueryColumn objects built from the same text and type.
            if(___aliasName==___TABLE_NAME)
            {
                return _LiveID;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".LiveID",DbType.Int32);
            }



        }
          }

         /// <summary>
         /// LiveName
         /// </summary>
         private static QueryColumn _LiveName=new QueryColumn("View_Live_Author.LiveName",DbType.String);
         /// <summary>
         /// LiveName
         /// </summary>
          public QueryColumn LiveName
          {
        // LiveName, LiveSource, VideoSource and LiveImage are Unicode String columns.
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _LiveName;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".LiveName",DbType.String);
            }



        }
          }

         /// <summary>
         /// LiveSource
         /// </summary>
         private static QueryColumn _LiveSource=new QueryColumn("View_Live_Author.LiveSource",DbType.String);
         /// <summary>
         /// LiveSource
         /// </summary>
          public QueryColumn LiveSource
          {
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _LiveSource;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".LiveSource",DbType.String);
            }



        }
          }

         /// <summary>
         /// VideoSource
         /// </summary>
         private static QueryColumn _VideoSource=new QueryColumn("View_Live_Author.VideoSource",DbType.String);
         /// <summary>
         /// VideoSource
         /// </summary>
          public QueryColumn VideoSource
          {
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _VideoSource;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".VideoSource",DbType.String);
            }



        }
          }

         /// <summary>
         /// LiveInfo
         /// </summary>
         private static QueryColumn _LiveInfo=new QueryColumn("View_Live_Author.LiveInfo",DbType.AnsiString);
         /// <summary>
         /// LiveInfo
         /// </summary>
          public QueryColumn LiveInfo
          {
        // LiveInfo differs from the columns around it by being AnsiString.
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _LiveInfo;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".LiveInfo",DbType.AnsiString);
            }



        }
          }

         /// <summary>
         /// LiveImage
         /// </summary>
         private static QueryColumn _LiveImage=new QueryColumn("View_Live_Author.LiveImage",DbType.String);
         /// <summary>
         /// LiveImage
         /// </summary>
          public QueryColumn LiveImage
          {
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _LiveImage;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".LiveImage",DbType.String);
            }



        }
          }

         /// <summary>
         /// LectorID
         /// </summary>
         private static QueryColumn _LectorID=new QueryColumn("View_Live_Author.LectorID",DbType.Int32);
         /// <summary>
         /// LectorID
         /// </summary>
          public QueryColumn LectorID
          {
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _LectorID;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".LectorID",DbType.Int32);
            }



        }
          }

         /// <summary>
         /// LiveTime
         /// </summary>
         private static QueryColumn _LiveTime=new QueryColumn("View_Live_Author.LiveTime",DbType.DateTime);
         /// <summary>
         /// LiveTime
         /// </summary>
          public QueryColumn LiveTime
          {
        // LiveTime is the only DateTime column of this view.
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _LiveTime;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".LiveTime",DbType.DateTime);
            }



        }
          }

         /// <summary>
         /// PlayState
         /// </summary>
         private static QueryColumn _PlayState=new QueryColumn("View_Live_Author.PlayState",DbType.Int32);
         /// <summary>
         /// PlayState
         /// </summary>
          public QueryColumn PlayState
          {
        // PlayState is Int32, like LiveID and LectorID.
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _PlayState;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".PlayState",DbType.Int32);
            }



        }
          }

         /// <summary>
         /// AuthorName
         /// </summary>
         private static QueryColumn _AuthorName=new QueryColumn("View_Live_Author.AuthorName",DbType.String);
         /// <summary>
         /// AuthorName
         /// </summary>
          public QueryColumn AuthorName
          {
        // AuthorName is Unicode String in this view, unlike the AnsiString AuthorName of
        // V_VideoAndAuthor.
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _AuthorName;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".AuthorName",DbType.String);
            }



        }
          }

         /// <summary>
         /// AuthorFame
         /// </summary>
         private static QueryColumn _AuthorFame=new QueryColumn("View_Live_Author.AuthorFame",DbType.AnsiString);
         /// <summary>
         /// AuthorFame
         /// </summary>
          public QueryColumn AuthorFame
          {
        // AuthorFame and AuthorResume are AnsiString, while AuthorCapture and ShortName are
        // String.
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _AuthorFame;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".AuthorFame",DbType.AnsiString);
            }



        }
          }

         /// <summary>
         /// AuthorResume
         /// </summary>
         private static QueryColumn _AuthorResume=new QueryColumn("View_Live_Author.AuthorResume",DbType.AnsiString);
         /// <summary>
         /// AuthorResume
         /// </summary>
          public QueryColumn AuthorResume
          {
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _AuthorResume;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".AuthorResume",DbType.AnsiString);
            }



        }
          }

         /// <summary>
         /// AuthorCapture
         /// </summary>
         private static QueryColumn _AuthorCapture=new QueryColumn("View_Live_Author.AuthorCapture",DbType.String);
         /// <summary>
         /// AuthorCapture
         /// </summary>
          public QueryColumn AuthorCapture
          {
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _AuthorCapture;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".AuthorCapture",DbType.String);
            }



        }
          }

         /// <summary>
         /// ShortName
         /// </summary>
         private static QueryColumn _ShortName=new QueryColumn("View_Live_Author.ShortName",DbType.String);
         /// <summary>
         /// ShortName
         /// </summary>
          public QueryColumn ShortName
          {
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _ShortName;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".ShortName",DbType.String);
            }



        }
          }
         /// <summary>
         /// Returns "View_Live_Author" for aliased and unaliased instances alike.
         /// </summary>
         public string ___GetTableName()
         {
         	return ___TABLE_NAME;
         }
         /// <summary>
         /// The alias replaces rather than adds to the current one: the new instance keeps nothing
         /// of this one's alias.
         /// </summary>
         public View_Live_Author_Columns __Alias(string aliasName)
         {
         	return new View_Live_Author_Columns(aliasName);
         }
      }
}
namespace __NBear{ 
     /// <summary>
     /// Query-column catalog for the View_M_ThickTaskList view. It mixes Int32, Int16, Boolean and
     /// both string types, and each getter passes its column's type unchanged to the aliased
     /// branch.
     /// </summary>
     public class  View_M_ThickTaskList_Columns:IQueryTable
      {
          /// <summary>
          /// Test value for the getters and prefix of every static column text in this class.
          /// </summary>
          private const string ___TABLE_NAME="View_M_ThickTaskList";
          private string ___aliasName;
          /// <summary>
          /// Only the constructors assign it.
          /// </summary>
          public View_M_ThickTaskList_Columns(string aliasName)
          {
              ___aliasName=aliasName;
          }
          /// <summary>
          /// Unaliased form; every getter returns its static column.
          /// </summary>
          public View_M_ThickTaskList_Columns()
          {
              ___aliasName=___TABLE_NAME;
          }
         /// <summary>
         /// ThickTaskID
         /// </summary>
         private static QueryColumn _ThickTaskID=new QueryColumn("View_M_ThickTaskList.ThickTaskID",DbType.Int32);
         /// <summary>
         /// ThickTaskID
         /// </summary>
          public QueryColumn ThickTaskID
          {
        // ThickTaskID is a shared static Int32 column when unaliased. With alias "t" it becomes
        // "t.ThickTaskID".
        get
        {
            // Equality with the constant view name is the only test, so an instance created with
            // that name as its alias also counts as unaliased.
            if(___aliasName==___TABLE_NAME)
            {
                return _ThickTaskID;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".ThickTaskID",DbType.Int32);
            }



        }
          }

         /// <summary>
         /// ThickTaskName
         /// </summary>
         private static QueryColumn _ThickTaskName=new QueryColumn("View_M_ThickTaskList.ThickTaskName",DbType.String);
         /// <summary>
         /// ThickTaskName
         /// </summary>
          public QueryColumn ThickTaskName
          {
        // ThickTaskName, Need, Carriers and VideoName are Unicode String columns.
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _ThickTaskName;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".ThickTaskName",DbType.String);
            }



        }
          }

         /// <summary>
         /// Need
         /// </summary>
         private static QueryColumn _Need=new QueryColumn("View_M_ThickTaskList.Need",DbType.String);
         /// <summary>
         /// Need
         /// </summary>
          public QueryColumn Need
          {
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _Need;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".Need",DbType.String);
            }



        }
          }

         /// <summary>
         /// Carriers
         /// </summary>
         private static QueryColumn _Carriers=new QueryColumn("View_M_ThickTaskList.Carriers",DbType.String);
         /// <summary>
         /// Carriers
         /// </summary>
          public QueryColumn Carriers
          {
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _Carriers;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".Carriers",DbType.String);
            }



        }
          }

         /// <summary>
         /// VideoName
         /// </summary>
         private static QueryColumn _VideoName=new QueryColumn("View_M_ThickTaskList.VideoName",DbType.String);
         /// <summary>
         /// VideoName
         /// </summary>
          public QueryColumn VideoName
          {
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _VideoName;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".VideoName",DbType.String);
            }



        }
          }

         /// <summary>
         /// IsFirst
         /// </summary>
         private static QueryColumn _IsFirst=new QueryColumn("View_M_ThickTaskList.IsFirst",DbType.Boolean);
         /// <summary>
         /// IsFirst
         /// </summary>
          public QueryColumn IsFirst
          {
        // IsFirst is typed Boolean, unlike the Int32 IsComplete further down in the same view.
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _IsFirst;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".IsFirst",DbType.Boolean);
            }



        }
          }

         /// <summary>
         /// ISRC
         /// </summary>
         private static QueryColumn _ISRC=new QueryColumn("View_M_ThickTaskList.ISRC",DbType.String);
         /// <summary>
         /// ISRC
         /// </summary>
          public QueryColumn ISRC
          {
        // ISRC and FilePath are String columns resolved the same way.
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _ISRC;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".ISRC",DbType.String);
            }



        }
          }

         /// <summary>
         /// FilePath
         /// </summary>
         private static QueryColumn _FilePath=new QueryColumn("View_M_ThickTaskList.FilePath",DbType.String);
         /// <summary>
         /// FilePath
         /// </summary>
          public QueryColumn FilePath
          {
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _FilePath;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".FilePath",DbType.String);
            }



        }
          }

         /// <summary>
         /// IsComplete
         /// </summary>
         private static QueryColumn _IsComplete=new QueryColumn("View_M_ThickTaskList.IsComplete",DbType.Int32);
         /// <summary>
         /// IsComplete
         /// </summary>
          public QueryColumn IsComplete
          {
        // IsComplete is Int32 here, as it is in View_F_Plan.
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _IsComplete;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".IsComplete",DbType.Int32);
            }



        }
          }

         /// <summary>
         /// PlanName
         /// </summary>
         private static QueryColumn _PlanName=new QueryColumn("View_M_ThickTaskList.PlanName",DbType.AnsiString);
         /// <summary>
         /// PlanName
         /// </summary>
          public QueryColumn PlanName
          {
        // PlanName and Discription are AnsiString, and the column text keeps the spelling
        // Discription as written.
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _PlanName;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".PlanName",DbType.AnsiString);
            }



        }
          }

         /// <summary>
         /// CatalogName
         /// </summary>
         private static QueryColumn _CatalogName=new QueryColumn("View_M_ThickTaskList.CatalogName",DbType.String);
         /// <summary>
         /// CatalogName
         /// </summary>
          public QueryColumn CatalogName
          {
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _CatalogName;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".CatalogName",DbType.String);
            }



        }
          }

         /// <summary>
         /// Discription
         /// </summary>
         private static QueryColumn _Discription=new QueryColumn("View_M_ThickTaskList.Discription",DbType.AnsiString);
         /// <summary>
         /// Discription
         /// </summary>
          public QueryColumn Discription
          {
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _Discription;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".Discription",DbType.AnsiString);
            }



        }
          }

         /// <summary>
         /// PlanID
         /// </summary>
         private static QueryColumn _PlanID=new QueryColumn("View_M_ThickTaskList.PlanID",DbType.Int32);
         /// <summary>
         /// PlanID
         /// </summary>
          public QueryColumn PlanID
          {
        // PlanID is Int32, the same type as PlanID in View_F_Plan.
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _PlanID;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".PlanID",DbType.Int32);
            }



        }
          }

         /// <summary>
         /// StateID
         /// </summary>
         private static QueryColumn _StateID=new QueryColumn("View_M_ThickTaskList.StateID",DbType.Int16);
         /// <summary>
         /// StateID
         /// </summary>
          public QueryColumn StateID
          {
        // StateID is the only Int16 column in these catalogs, so the aliased copy built here must
        // keep DbType.Int16 too.
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _StateID;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".StateID",DbType.Int16);
            }



        }
          }

         /// <summary>
         /// ISPlan
         /// </summary>
         private static QueryColumn _ISPlan=new QueryColumn("View_M_ThickTaskList.ISPlan",DbType.Boolean);
         /// <summary>
         /// ISPlan
         /// </summary>
          public QueryColumn ISPlan
          {
        // ISPlan is Boolean like IsFirst. ISPlanTxt and IsFirstTxt are separate AnsiString columns
        // with their own getters.
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _ISPlan;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".ISPlan",DbType.Boolean);
            }



        }
          }

         /// <summary>
         /// IsFirstTxt
         /// </summary>
         private static QueryColumn _IsFirstTxt=new QueryColumn("View_M_ThickTaskList.IsFirstTxt",DbType.AnsiString);
         /// <summary>
         /// IsFirstTxt
         /// </summary>
          public QueryColumn IsFirstTxt
          {
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _IsFirstTxt;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".IsFirstTxt",DbType.AnsiString);
            }



        }
          }

         /// <summary>
         /// ISPlanTxt
         /// </summary>
         private static QueryColumn _ISPlanTxt=new QueryColumn("View_M_ThickTaskList.ISPlanTxt",DbType.AnsiString);
         /// <summary>
         /// ISPlanTxt
         /// </summary>
          public QueryColumn ISPlanTxt
          {
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _ISPlanTxt;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".ISPlanTxt",DbType.AnsiString);
            }



        }
          }

         /// <summary>
         /// Person
         /// </summary>
         private static QueryColumn _Person=new QueryColumn("View_M_ThickTaskList.Person",DbType.Int32);
         /// <summary>
         /// Person
         /// </summary>
          public QueryColumn Person
          {
        // Person is an Int32 column resolved the same way.
        get
        {
            if(___aliasName==___TABLE_NAME)
            {
                return _Person;
            }
            else
            {
                 return new QueryColumn(___aliasName + ".Person",DbType.Int32);
            }



        }
          }
         /// <summary>
         /// Returns "View_M_ThickTaskList" regardless of alias.
         /// </summary>
         public string ___GetTableName()
         {
         	return ___TABLE_NAME;
         }
         /// <summary>
         /// Produces a new aliased catalog. For example, __Alias("t2").Person has text "t2.Person"
         /// and DbType.Int32.
         /// </summary>
         public View_M_ThickTaskList_Columns __Alias(string aliasName)
         {
         	return new View_M_ThickTaskList_Columns(aliasName);
         }
      }
}
