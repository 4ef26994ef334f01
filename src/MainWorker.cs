using System;
using System.IO;

namespace ZalleDor
{
	public static class MainWorker
	{
		/// <summary>
		/// This program's settings folder
		/// </summary>
		public static string userPathSettings = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "NC-QSO-Party");
	}
}
