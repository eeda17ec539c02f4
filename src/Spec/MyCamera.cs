/*
 * Camera-level settings: a table of video formats with menu text and frame rate, the version
 * argument for the command-version read, and ranges and step sizes for the genlock offsets. It
 * also holds on/off values for LTC and flip, and three complete command strings.
 */
namespace CalvaTo.Spec
{
	//! Argument of the version read: 1 asks for the firmware, 2 for the FPGA version.
	enum VerIndex
	{
		/// <summary>
		/// The explicit 3 is the argument value itself. CreateCommandsForUpdate sends only 1 and 2
		/// with its version reads, so this one is not part of that list.
		/// </summary>
		CommandVer = 3,
	}

	//! Struct represents VideoFormat command.
	struct VideoFormat
	{
		//! Constructs VideoFormat command info.
		/*!
		 * \param   inMenuStr   The menu string.
		 * \param   inFps       The frame rate.
		 */
		public VideoFormat(string inMenuStr, double inFps)
		{
			menuString = inMenuStr;
			fps = inFps;
		}

		public readonly string menuString;

		/// <summary>
		/// Frames per second as written in the menu text. Interlaced entries carry the figure from
		/// the name, so "60i" holds 60.0.
		/// </summary>
		public readonly double fps;
	}

	//! Utility of Camera command.
	static class MyCamera
	{
        public static readonly string TARGET_COMMAND_VER = "0x00000001";
		/// <summary>
		/// Holds 43 entries, grouped as 422 Level A, 422 Level B, interlaced 422, 444 Level A, then
		/// 422 with no level. Within each resolution the rates run from highest to lowest.
		/// </summary>
		public static readonly VideoFormat[] VideoFormats = 
			{
				new VideoFormat("2SI 60p 422 (Level A)", 60.0),
				new VideoFormat("2SI 59.94p 422 (Level A)", 59.94),
				new VideoFormat("2SI 50p 422 (Level A)", 50.0),
				new VideoFormat("SQD 60p 422 (Level A)", 60.0),
				new VideoFormat("SQD 59.94p 422 (Level A)", 59.94),
				new VideoFormat("SQD 50p 422 (Level A)", 50.0),
				new VideoFormat("Full-HD 60p 422 (Level A)", 60.0),
				new VideoFormat("Full-HD 59.94p 422 (Level A)", 59.94),
				new VideoFormat("Full-HD 50p 422 (Level A)", 50.0),
				new VideoFormat("Full-HD 60p 422 (Level B)", 60.0),
				new VideoFormat("Full-HD 59.94p 422 (Level B)", 59.94),
				new VideoFormat("Full-HD 50p 422 (Level B)", 50.0),
				new VideoFormat("SQD 60p 422 (Level B)", 60.0),
				new VideoFormat("SQD 59.94p 422 (Level B)", 59.94),
				new VideoFormat("SQD 50p 422 (Level B)", 50.0),
				new VideoFormat("Full-HD 60i 422", 60.0),
				new VideoFormat("Full-HD 59.94i 422", 59.94),
				new VideoFormat("Full-HD 50i 422", 50.0),
				new VideoFormat("2SI 30p 444 (Level A)", 30.0),
				new VideoFormat("2SI 29.97p 444 (Level A)", 29.97),
				new VideoFormat("2SI 25p 444 (Level A)", 25.0),
				new VideoFormat("2SI 24p 444 (Level A)", 24.0),
				new VideoFormat("2SI 23.98p 444 (Level A)", 23.98),
				new VideoFormat("SQD 30p 444 (Level A)", 30.0),
				new VideoFormat("SQD 29.97p 444 (Level A)", 29.97),
				new VideoFormat("SQD 25p 444 (Level A)", 25.0),
				new VideoFormat("SQD 24p 444 (Level A)", 24.0),
				new VideoFormat("SQD 23.98p 444 (Level A)", 23.98),
				new VideoFormat("Full-HD 30p 444 (Level A)", 30.0),
				new VideoFormat("Full-HD 29.97p 444 (Level A)", 29.97),
				new VideoFormat("Full-HD 25p 444 (Level A)", 25.0),
				new VideoFormat("Full-HD 24p 444 (Level A)", 24.0),
				new VideoFormat("Full-HD 23.98p 444 (Level A)", 23.98),
				new VideoFormat("SQD 30p 422", 30.0),
				new VideoFormat("SQD 29.97p 422", 29.97),
				new VideoFormat("SQD 25p 422", 25.0),
				new VideoFormat("SQD 24p 422", 24.0),
				new VideoFormat("SQD 23.98p 422", 23.98),
				new VideoFormat("Full-HD 30p 422", 30.0),
				new VideoFormat("Full-HD 29.97p 422", 29.97),
				new VideoFormat("Full-HD 25p 422", 25.0),
				new VideoFormat("Full-HD 24p 422", 24.0),
				new VideoFormat("Full-HD 23.98p 422", 23.98),
			};

		public const int LTC_MODE_OFF = 0;
		public const int LTC_MODE_ON = 1;
		public const int LTC_RESET_PARAM1 = 1;
		public const int FLIP_OFF = 0;
		public const int FLIP_ON = 1;

		/// <summary>
		/// The V range -1024..1023 is the span of a signed 11-bit value, and the H range
		/// -2048..2047 is that of a signed 12-bit value.
		/// </summary>
		public const int GEN_LOCK_V_OFFSET_MIN = -1024;
		public const int GEN_LOCK_V_OFFSET_MAX = 1023;
		public const int GEN_LOCK_V_OFFSET_SMALL_CHANGE = 1;
		public const int GEN_LOCK_V_OFFSET_LARGE_CHANGE = 4;
		public const int GEN_LOCK_H_OFFSET_MIN = -2048;
		public const int GEN_LOCK_H_OFFSET_MAX = 2047;
		public const int GEN_LOCK_H_OFFSET_SMALL_CHANGE = 1;
		public const int GEN_LOCK_H_OFFSET_LARGE_CHANGE = 4;

		/// <summary>
		/// These are full command strings. The first two have the shape CreateSuCommand builds: a
		/// prefix, a number and one argument. GLFO has neither a number nor an argument.
		/// </summary>
		public const string SEND_INIT = "SU 700 0";
		public const string SEND_SAVE = "SU 705 1";
		public const string SEND_GLFO = "GLFO";
	}
}
