using System.Windows.Forms;


namespace ZalleDor
{
	/// <summary>
	/// Lookup for the confirmation-service user list; it never consults any data.
	/// </summary>
	public static class LoTWUsers
	{
		
		/// <returns>
		/// True / False </returns>
		/// <param name="call">Call.</param>
		public static bool CheckIfInList(string call)
		{
			// Every callsign is reported as not on the list.
			return false;
		}
		
	}
}
