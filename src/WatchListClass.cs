using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZalleDor
{
	
	public static class WatchList
	{
		/// <summary>
		/// Opens watch list file into the watch list records
		/// </summary>
		public static void OpenWatchListFile()
		{
			string WatchListPath = MainWorker.userPathSettings;
			// The settings path of this program is turned into the other logger's folder by
			// swapping the folder name.
			WatchListPath = WatchListPath.Replace("NC-QSO-Party", "ACLog"); // need to find if ACLog is installed in same user directory
			
			if (ApplicationPath.DirectoryExists(WatchListPath) == false)
			{
				// No folder means the list is left as it was, not cleared.
				return;
			}
			
			WatchListPath = WatchListPath+"\\WatchList.txt";

			try
			{
				// Clearing inside the try means a failed read leaves the list empty.
				WatchListRecords.WatchlistRecords.Clear();
				if (ApplicationPath.FileExists(WatchListPath) == true)
				{
					foreach (string Line in FileFunctions.ReadAsciiFile(WatchListPath, true))
					{
						VariablesWatchListRecords wlrec = new VariablesWatchListRecords();
						
						// A line without a comma is a call with no description.
						List<string> ParsedResults = StringFunctions.ParseCommaDelimitedData(Line);

						wlrec.Call = ParsedResults[0];
						wlrec.Description = ParsedResults.Count > 1 ? ParsedResults[1] : "";
						WatchListRecords.WatchlistRecords.Add(wlrec);
						
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Error Opening Watch List", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}
		
		
		public static string SearchWatchList(string Callsign)
		{
			// Match is exact and case-sensitive; the first entry wins on duplicates.
			VariablesWatchListRecords CallsignAttributes = WatchListRecords.WatchlistRecords.Find(c => c.Call == Callsign);

			if (CallsignAttributes != null)
				return CallsignAttributes.Description;
			else
				return "";
		}	
		
		
		public static bool SearchWatchListBool(string Callsign)
		{
			try
			{
				VariablesWatchListRecords CallsignAttributes = WatchListRecords.WatchlistRecords.Find(c => c.Call == Callsign);

				if (CallsignAttributes != null)
					return true;
				else
					return false;
			}
			catch
			{
				return false;
			}
		}		
	}
	
	
	public class WatchListRecords
	{

		public static List<VariablesWatchListRecords> WatchlistRecords = new List<VariablesWatchListRecords>();		
	}
	
	public class VariablesWatchListRecords
	{
		public string Call;
		public string Description;
	}
	
	public class DXSpotsListACLog
	{
		public static List<VariablesWatchListRecords> DXSpotslist = new List<VariablesWatchListRecords>();		
	}
}
