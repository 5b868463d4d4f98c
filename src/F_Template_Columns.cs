/*
 * Describes the F_Template table's columns as NBearLite.QueryColumn values for queries. A property
 * compares the alias with the table name and returns either a shared static column named
 * "F_Template.X" or a new column qualified with the alias. Both carry the same DbType. __Alias
 * creates the aliased instances, and the default constructor uses the table name.
 */
namespace __NBear
{

	public class F_Template_Columns : NBearLite.IQueryTable
	{
		private const string ___TABLE_NAME = "F_Template";
		private string ___aliasName;

		public F_Template_Columns(string aliasName)
		{
			// Passing "F_Template" gives the static columns. A null alias produces names like
			// ".TemplateID".
			___aliasName = aliasName;
		}
		public F_Template_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}
				
		
		public NBearLite.QueryColumn TemplateID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _TemplateID;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".TemplateID", System.Data.DbType.Int32);
				}
			}
		}
		
		public NBearLite.QueryColumn TemplateName
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _TemplateName;
				}
				else
				{
					return new NBearLite.QueryColumn(___aliasName + ".TemplateName", System.Data.DbType.AnsiString);
				}
			}
		}
		
		public NBearLite.QueryColumn TagIDS
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _TagIDS;
				}
				else
				{
					// TagIDS is typed AnsiString. With alias "t", this returns a new "t.TagIDS"
					// column on every read.
					return new NBearLite.QueryColumn(___aliasName + ".TagIDS", System.Data.DbType.AnsiString);
				}
			}
		}
		
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}

		public F_Template_Columns __Alias(string aliasName)
		{
			return new F_Template_Columns(aliasName);
		}

		private static NBearLite.QueryColumn _TemplateID = new NBearLite.QueryColumn("F_Template.TemplateID",  System.Data.DbType.Int32); 

		private static NBearLite.QueryColumn _TemplateName = new NBearLite.QueryColumn("F_Template.TemplateName",  System.Data.DbType.AnsiString); 

		private static NBearLite.QueryColumn _TagIDS = new NBearLite.QueryColumn("F_Template.TagIDS",  System.Data.DbType.AnsiString); 
 
				
	}
}
