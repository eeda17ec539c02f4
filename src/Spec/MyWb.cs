using System.Linq;

namespace CalvaTo.Spec
{
	//! WB mode; the value is the position in the WB mode list and is what is sent.
	enum WbMode
	{
		Manual,
		Auto,
		Preset,
	}

	//! Struct represents WB mode.
	struct WbModeInfo
	{
		//! Constructs the wb mode info.
		/*!
		 * \param   inName  The name.
		 * \param   inMode  The mode.
		 */
		public WbModeInfo(string inName, WbMode inMode)
		{
			// Pairs the label shown in the UI with the mode value.
			name = inName;
			mode = inMode;
		}
		public readonly string name;
		public readonly WbMode mode;
	}

	//! Utility of WB commands.
	static class MyWb
	{
		/// <summary>
		/// Matching is exact and case-sensitive. A name not in ModeInfoArray makes First throw
		/// InvalidOperationException.
		/// </summary>
		public static WbModeInfo SelectModeInfoByName(string name)
		{
			return ModeInfoArray.Where((info) => info.name == name).First();
		}

		/// <summary>
		/// The labels here must match the strings passed to SelectModeInfoByName.
		/// </summary>
		public static readonly WbModeInfo[] ModeInfoArray =
		{
			new WbModeInfo("Manual", WbMode.Manual),
			new WbModeInfo("Auto", WbMode.Auto),
			new WbModeInfo("Preset", WbMode.Preset),
		};

		public static readonly string[] AutoFuncStrings = 
		{
             "Standard", "Outdoor", "Fluorescent",
		};

		public static readonly string[] PresetFuncStrings = 
		{
             "Custom", "Tungsten (3200K)", "Daylight (5500K)", "Cloudy (6500K)", "Shade (8000K)",
		};

        /// <summary>
        /// The manual R/B gain range is 100 to 1600, and one arrow step changes it by 1.
        /// </summary>
        public const int GAIN_MIN = 100;
        public const int GAIN_MAX = 1600;
        public const int GAIN_SMALL_CHANGE = 1;
        public const int GAIN_LARGE_CHANGE = 5;

        /// <summary>
        /// The preset colour temperature range is 2500 to 15000. Page Up/Down moves it by 100.
        /// </summary>
        public const int PRESET_TEMP_MIN = 2500;
        public const int PRESET_TEMP_MAX = 15000;
        public const int PRESET_TEMP_SMALL_CHANGE = 1;
        public const int PRESET_TEMP_LARGE_CHANGE = 100;

        /// <summary>
        /// LB and CC shift share the symmetric range -10 to +10.
        /// </summary>
        public const int SHIFT_MIN = -10;
        public const int SHIFT_MAX = 10;
        public const int SHIFT_SMALL_CHANGE = 1;
        public const int SHIFT_LARGE_CHANGE = 2;
	}

}
