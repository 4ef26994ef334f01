/*
 * Thin wrappers that report whether a directory or file exists at a path.
 */
using System.IO;

namespace ZalleDor
{
	public static class ApplicationPath
	{
		public static bool DirectoryExists(string Path)
		{
			return Directory.Exists(Path);
		}
		
		public static bool FileExists(string Path)
		{
			return File.Exists(Path);
		}
	}
}
