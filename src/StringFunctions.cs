using System.Collections.Generic;

namespace ZalleDor
{
	public static class StringFunctions
	{
		/// <summary>
		/// Splits the line into its fields at each comma
		/// </summary>
		public static List<string> ParseCommaDelimitedData(string Line)
		{
			return new List<string>(Line.Split(','));
		}
	}
}
