/*
 * Loads the watch list, then prints each command-line call's watch-list flag, note and LoTW-user
 * status.
 */
using System;

namespace ZalleDor
{
	static class Program
	{
		static void Main(string[] args)
		{
			WatchList.OpenWatchListFile();
			foreach (string Call in args)
				Console.WriteLine(Call + ": watch list " + WatchList.SearchWatchListBool(Call) + " \"" + WatchList.SearchWatchList(Call) + "\", LoTW user " + LoTWUsers.CheckIfInList(Call));
		}
	}
}
