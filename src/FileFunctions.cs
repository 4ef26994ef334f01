using System.Collections.Generic;
using System.IO;
using System.Text;

namespace ZalleDor
{
	public static class FileFunctions
	{
		/// <summary>
		/// Reads the file's lines as ASCII, leaving out blank lines when SkipBlankLines is true
		/// </summary>
		public static List<string> ReadAsciiFile(string FilePath, bool SkipBlankLines)
		{
			List<string> Lines = new List<string>();
			foreach (string Line in File.ReadAllLines(FilePath, Encoding.ASCII))
			{
				if (SkipBlankLines == false || Line.Trim() != "")
					Lines.Add(Line);
			}
			return Lines;
		}
	}
}
