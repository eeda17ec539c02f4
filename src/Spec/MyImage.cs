/*
 * Image settings: ranges and step sizes for sliders, string lists for combo boxes, and two tables
 * of ImageContrastInfo, one for contrast curves and one for dynamic range levels.
 * MyAe.GetDecibelsMinimum reads DRangeType and returns a higher gain floor for High.
 */
namespace CalvaTo.Spec
{
	//! Utility of Image command.
	static class MyImage
	{
		//! Struct can display image contrast combobox.
		internal struct ImageContrastInfo
		{
			//! Constructs the image contrast info.
			/*!
			 * \param   inName  The name.
			 * \param   hdr     true to toggle, false to set as not.
			 */
			public ImageContrastInfo(string inName, bool hdr)
			{
				// This constructor fixes type at Low, so every ContrastInfoArray entry has type
				// Low; only the three-argument constructor sets another type.
				type = DRangeType.Low;
				name = inName;
				isHDR = hdr;
			}

            //! Constructs the image contrast info.
			/*!
			 * \param   inName  The name.
			 * \param   hdr     true to toggle, false to set as not.
			 */
			public ImageContrastInfo(string inName, DRangeType inType, bool hdr)
			{
				type = inType;
				name = inName;
				isHDR = hdr;
			}

			public readonly DRangeType type;

			public readonly string name;

			public readonly bool isHDR;
		}

        internal enum DRangeType
        {
            Low,
            Normal,
            High
        }

        /// <summary>
        /// 0 means off and is separate from the lowest active level 1, so the active levels run
        /// 1-7. Color suppression below follows the same layout.
        /// </summary>
        public const int EDGE_LEVEL_OFF = 0;
        public const int EDGE_LEVEL_MIN = 1;
		public const int EDGE_LEVEL_MAX = 7;
        public const int EDGE_LEVEL_SMALL_CHANGE = 1;
        public const int EDGE_LEVEL_LARGE_CHANGE = 1;

        public const int COLOR_SUPPRESSION_OFF = 0;
        public const int COLOR_SUPPRESSION_MIN = 1;
		public const int COLOR_SUPPRESSION_MAX = 7;
        public const int COLOR_SUPPRESSION_SMALL_CHANGE = 1;
        public const int COLOR_SUPPRESSION_LARGE_CHANGE = 1;

        public const int PEDESTAL_MIN = -100;
        public const int PEDESTAL_MAX = 100;
        public const int PEDESTAL_SMALL_CHANGE = 1;
        public const int PEDESTAL_LARGE_CHANGE = 10;

        public const int GAIN_MIN = 0;
        public const int GAIN_MAX = 200;
        public const int GAIN_SMALL_CHANGE = 1;
        public const int GAIN_LARGE_CHANGE = 5;

        public const int COLOR_SATURATION_MIN = 0;
        public const int COLOR_SATURATION_MAX = 200;
        public const int COLOR_SATURATION_SMALL_CHANGE = 1;
        public const int COLOR_SATURATION_LARGE_CHANGE = 5;

        public const int NR_OFF = 0;
        public const int NR_ON = 1;
		//! Prepare information encoding image contrast.
        public static readonly ImageContrastInfo[] ContrastInfoArray = new ImageContrastInfo[]
        {   
            new ImageContrastInfo("BT.709 -2", false),
            new ImageContrastInfo("BT.709 -1", false),
            new ImageContrastInfo("BT.709", false),
            new ImageContrastInfo("BT.709 +1", false),
            new ImageContrastInfo("BT.709 +2", false),
            new ImageContrastInfo("HLG75", true),
        };

        /// <summary>
        /// Position 0 is off, then 100% down to 75% in 5% steps, seven entries in all.
        /// </summary>
        public static readonly string[] KneeStrings = 
        {
            "OFF", "100%", "95%", "90%", "85%", "80%", "75%",
        };

        public static readonly string[] ColorCorrectionStrings = 
        {
             "Auto", "Standard", "Fluorescent light", "Tungsten lamp",
        };

        /// <summary>
        /// Entries follow DRangeType order, so each position equals the integer value of its type.
        /// All three have isHDR true, while in ContrastInfoArray only the last entry, HLG75, does.
        /// </summary>
        public static readonly ImageContrastInfo[] DRangeInfoArray = new ImageContrastInfo[]
        {
            new ImageContrastInfo("Low",DRangeType.Low, true),
            new ImageContrastInfo("Normal",DRangeType.Normal, true),
            new ImageContrastInfo("High",DRangeType.High, true),
        };

        /// <summary>
        /// Positions 0 and 1; a ComboBox filled by UiUtil's Init accepts only these as
        /// selectedIndex, or -1 for no selection.
        /// </summary>
        public static readonly string[] ColorSpaceStrings = 
        {
            "709", "2020",
        };

        public const int FLIP_OFF = 0;
		public const int FLIP_ON = 1;
	}
}
