using System.Windows.Forms;


namespace ZalleDor
{
	/// <summary>
	/// Lookup for the confirmation-service user list, lotw-user-activity.csv in the settings folder.
	/// </summary>
	public static class LoTWUsers
	{
		
		/// <returns>
		/// True / False </returns>
		/// <param name="call">Call.</param>
		public static bool CheckIfInList(string call)
		{
			string LoTWPath = MainWorker.userPathSettings+"\\lotw-user-activity.csv";
			
			if (ApplicationPath.FileExists(LoTWPath) == true)
			{
				foreach (string Line in FileFunctions.ReadAsciiFile(LoTWPath, true))
				{
					if (StringFunctions.ParseCommaDelimitedData(Line)[0] == call)
						return true;
				}
			}
			return false;
		}
		
	}
}
