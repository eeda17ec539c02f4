namespace CalvaTo.Spec
{
	//! Utility of OSD commands.
	static class MyOSD
	{
		/// <summary>
		/// OSD colours; the position is the value sent. Index 7 is the menu text colour and 5 the
		/// highlight colour at startup.
		/// </summary>
		public static readonly string[] ColorStrings =
		{
			"Black", "Blue", "Red", "Magenta", "Green", "Cyan", "Yellow", "White",
		};
	}
}
