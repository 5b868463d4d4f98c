/*
 * Describes the F_Plan table's columns as NBearLite.QueryColumn values for building queries,
 * qualified either by the table's own name or by an alias. Each column property compares the
 * instance's alias with the table name. When they match, it returns a shared static column named
 * "F_Plan.X". Otherwise it builds a fresh column named with the alias and the same DbType. The
 * parameterless constructor selects the first case, and __Alias yields a separate instance that
 * takes the second.
 */
namespace __NBear
{

	public class F_Plan_Columns : NBearLite.IQueryTable
	{
		/// <summary>
		/// Fixed table name. It prefixes every static column and is the value the properties
		/// compare the alias against.
		/// </summary>
		private const string ___TABLE_NAME = "F_Plan";
		/// <summary>
		/// Prefix put before each column name. Only the constructors assign it, so an instance's
		/// qualification is fixed for its lifetime.
		/// </summary>
		private string ___aliasName;

		/// <summary>
		/// Passing "F_Plan" here behaves exactly like the parameterless constructor, because the
		/// properties compare by string value. A null alias reaches the else branches, where C#
		/// concatenation treats null as empty and yields names such as ".PlanID".
		/// </summary>
		public F_Plan_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}
		/// <summary>
		/// Default instance: the alias equals the table name, so every column property returns the
		/// shared static column.
		/// </summary>
		public F_Plan_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}
				
		
		public NBearLite.QueryColumn PlanID
		{
			get
			{
				// String == compares contents, not references, so any alias equal to "F_Plan"
				// takes this branch however the string was produced.
				if (___aliasName == ___TABLE_NAME)
				{
					return _PlanID;
				}
				else
				{
					// Aliased path: alias "p" gives a column named "p.PlanID" with DbType.Int32. A
					// new object is allocated on every read, so two reads return distinct
					// instances.
					return new NBearLite.QueryColumn(___aliasName + ".PlanID", System.Data.DbType.Int32);
				}
			}
		}
		
		public NBearLite.QueryColumn PlanName
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _PlanName;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".PlanName", System.Data.DbType.AnsiString);
				}
			}
		}
		
		public NBearLite.QueryColumn TagID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _TagID;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".TagID", System.Data.DbType.Int32);
				}
			}
		}
		
		public NBearLite.QueryColumn Keys
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _Keys;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".Keys", System.Data.DbType.AnsiString);
				}
			}
		}
		
		public NBearLite.QueryColumn ResID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ResID;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".ResID", System.Data.DbType.Int32);
				}
			}
		}
		
		public NBearLite.QueryColumn Purpose
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _Purpose;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".Purpose", System.Data.DbType.AnsiString);
				}
			}
		}
		
		public NBearLite.QueryColumn ContractEnd
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ContractEnd;
				}
				else
				{
					// The DbType here must match the one on the static field for the same column,
					// or aliased and unaliased uses of ContractEnd would disagree on its type.
					return new NBearLite.QueryColumn(___aliasName + ".ContractEnd", System.Data.DbType.DateTime);
				}
			}
		}
		
		public NBearLite.QueryColumn BeginTime
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _BeginTime;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".BeginTime", System.Data.DbType.DateTime);
				}
			}
		}
		
		public NBearLite.QueryColumn CompleteTime
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _CompleteTime;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".CompleteTime", System.Data.DbType.DateTime);
				}
			}
		}
		
		public NBearLite.QueryColumn Memo
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _Memo;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".Memo", System.Data.DbType.AnsiString);
				}
			}
		}
		
		public NBearLite.QueryColumn SubResID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _SubResID;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".SubResID", System.Data.DbType.Int32);
				}
			}
		}
		
		public NBearLite.QueryColumn ContractStart
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ContractStart;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".ContractStart", System.Data.DbType.DateTime);
				}
			}
		}
		
		public NBearLite.QueryColumn PlanState
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _PlanState;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".PlanState", System.Data.DbType.Int32);
				}
			}
		}
		
		public NBearLite.QueryColumn IsComplete
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _IsComplete;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".IsComplete", System.Data.DbType.Int32);
				}
			}
		}
		
		/// <summary>
		/// Returns the constant table name even on an aliased instance; the alias shows up only in
		/// the column names.
		/// </summary>
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}

		/// <summary>
		/// Builds a new instance rather than changing this one, so the receiver keeps its alias.
		/// For example, new F_Plan_Columns().__Alias("p").PlanName is named "p.PlanName".
		/// </summary>
		public F_Plan_Columns __Alias(string aliasName)
		{
			return new F_Plan_Columns(aliasName);
		}

		/// <summary>
		/// The static columns are created once for the class and shared by every unaliased
		/// instance. They are initialized before first use, so their place after the properties
		/// does not matter.
		/// </summary>
		private static NBearLite.QueryColumn _PlanID = new NBearLite.QueryColumn("F_Plan.PlanID",  System.Data.DbType.Int32); 

		private static NBearLite.QueryColumn _PlanName = new NBearLite.QueryColumn("F_Plan.PlanName",  System.Data.DbType.AnsiString); 

		private static NBearLite.QueryColumn _TagID = new NBearLite.QueryColumn("F_Plan.TagID",  System.Data.DbType.Int32); 

		private static NBearLite.QueryColumn _Keys = new NBearLite.QueryColumn("F_Plan.Keys",  System.Data.DbType.AnsiString); 

		private static NBearLite.QueryColumn _ResID = new NBearLite.QueryColumn("F_Plan.ResID",  System.Data.DbType.Int32); 

		private static NBearLite.QueryColumn _Purpose = new NBearLite.QueryColumn("F_Plan.Purpose",  System.Data.DbType.AnsiString); 

		private static NBearLite.QueryColumn _ContractEnd = new NBearLite.QueryColumn("F_Plan.ContractEnd",  System.Data.DbType.DateTime); 

		private static NBearLite.QueryColumn _BeginTime = new NBearLite.QueryColumn("F_Plan.BeginTime",  System.Data.DbType.DateTime); 

		private static NBearLite.QueryColumn _CompleteTime = new NBearLite.QueryColumn("F_Plan.CompleteTime",  System.Data.DbType.DateTime); 

		private static NBearLite.QueryColumn _Memo = new NBearLite.QueryColumn("F_Plan.Memo",  System.Data.DbType.AnsiString); 

		private static NBearLite.QueryColumn _SubResID = new NBearLite.QueryColumn("F_Plan.SubResID",  System.Data.DbType.Int32); 

		private static NBearLite.QueryColumn _ContractStart = new NBearLite.QueryColumn("F_Plan.ContractStart",  System.Data.DbType.DateTime); 

		private static NBearLite.QueryColumn _PlanState = new NBearLite.QueryColumn("F_Plan.PlanState",  System.Data.DbType.Int32); 

		/// <summary>
		/// IsComplete is declared as DbType.Int32, like PlanState, so it is an integer column
		/// rather than a Boolean one.
		/// </summary>
		private static NBearLite.QueryColumn _IsComplete = new NBearLite.QueryColumn("F_Plan.IsComplete",  System.Data.DbType.Int32); 
 
				
	}
}
