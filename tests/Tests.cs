/*
 * Each test points the shared settings path at a fresh temp root holding a settings folder and a
 * sibling ACLog folder, writes input files there, and checks the watch list or the user list.
 */
using System.IO;
using Xunit;

namespace ZalleDor
{
	public class Tests
	{
		// A temp folder holding the settings folder and the other logger's folder beside it
		static string Folders()
		{
			string Root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			MainWorker.userPathSettings = Path.Combine(Root, "NC-QSO-Party");
			// The watch list is read from ACLog beside the settings folder, so both folders must
			// exist.
			Directory.CreateDirectory(MainWorker.userPathSettings);
			Directory.CreateDirectory(Path.Combine(Root, "ACLog"));
			return Path.Combine(Root, "ACLog");
		}

		[Fact]
		public void WatchListIsOpenedAndSearched()
		{
			// The blank line is expected to be skipped, which leaves three records.
			File.WriteAllText(Path.Combine(Folders(), "WatchList.txt"), "K1ABC,Old friend\n\nN3QQQ\nW2XYZ,Rare county\n");
			WatchList.OpenWatchListFile();
			Assert.Equal(3, WatchListRecords.WatchlistRecords.Count);
			Assert.Equal("Rare county", WatchList.SearchWatchList("W2XYZ"));
			Assert.True(WatchList.SearchWatchListBool("K1ABC"));
			Assert.Equal("", WatchList.SearchWatchList("N0NE"));
			Assert.False(WatchList.SearchWatchListBool("N0NE"));

			// With no folder of the other logger the list is left as it was
			MainWorker.userPathSettings = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "NC-QSO-Party");
			WatchList.OpenWatchListFile();
			Assert.True(WatchList.SearchWatchListBool("K1ABC"));
		}

		[Fact]
		public void CallIsCheckedAgainstUserList()
		{
			Folders();
			// No activity file exists yet in the fresh settings folder, so the check is false.
			Assert.False(LoTWUsers.CheckIfInList("K1ABC"));
			File.WriteAllText(Path.Combine(MainWorker.userPathSettings, "lotw-user-activity.csv"), "W2XYZ,2026-12-01,10:00:00\nK1ABC,2026-12-02,11:00:00\n");
			Assert.True(LoTWUsers.CheckIfInList("K1ABC"));
			Assert.False(LoTWUsers.CheckIfInList("N0NE"));
		}
	}
}
