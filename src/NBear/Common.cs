using NBearLite;

namespace NBear
{
	/// <summary>
	/// Holds the shared key helper and a State enum whose members carry only numeric codes; the gap
	/// before 11 means values 8 to 10 are not members.
	/// </summary>
	public class Common
	{
        public enum State
        {
            state1 = 1,
            state2 = 2,
            state3 = 3,
            state4 = 4,
            state5 = 5,
            state6 = 6,
            state7 = 7,
            state11 = 11
        }

		/// <summary>
		/// Returns one past the largest key in PKcolumn, so an empty table or a NULL maximum gives
		/// 1, while a null scalar, a non-integer maximum or a maximum of int.MaxValue gives 0.
		/// </summary>
		public static int GetMaxId(IQueryTable table, ExpressionClip PKcolumn, Database db)
		{
			object o = db.Select(table, PKcolumn.Max()).ToScalar();

			if(o == null) return 0;
			// A blank scalar is treated as a maximum of 0, so the result becomes 1.
			if(o.ToString().Length == 0)
			{
				o = 0;
			}
			int i = 0;
			// A maximum that does not parse as int, such as a decimal string or a value above
			// int.MaxValue, or whose next key is above int.MaxValue, yields 0 rather than throwing.
			if(!int.TryParse(o.ToString(), out i) || i == int.MaxValue) return 0;
			i++;
			return i;
		}

        /// <summary>
        /// Same as the overload above, but the result is raised to minValue when it is lower; for
        /// example a maximum of 5 with minValue 100 gives 100.
        /// </summary>
        public static int GetMaxId(IQueryTable table, ExpressionClip PKcolumn, Database db, int minValue)
        {
            object o = db.Select(table, PKcolumn.Max()).ToScalar();

            // The null, unparsable and int.MaxValue cases return 0 before the minValue check, so
            // minValue is not applied to them.
            if (o == null) return 0;
            if (o.ToString().Length == 0)
            {
                o = 0;
            }
            int i = 0;
            if (!int.TryParse(o.ToString(), out i) || i == int.MaxValue) return 0;
            i++;

            // minValue only raises the result, never lowers it; a maximum of 200 with minValue 100
            // still gives 201.
            if (minValue > i)
            {
                i = minValue;
            }

            return i;
        }
    }
}
