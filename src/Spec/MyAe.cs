/*
 * Holds exposure tables and unit conversions for AE settings. Gain travels as a fixed-point value
 * where 65536 is 0 dB and each doubling adds 6 dB; the helpers round it to whole-decibel steps
 * clamped to 0-48. Each shutter speed carries a 20-bit fixed-point copy of its fraction. The
 * static table of speeds, ordered fastest first, is cut down to the entries no slower than
 * MaximumShutterSpeed. Setting that property rebuilds ShutterSpeedTable, which shifts the indices
 * that FindIndexByFixedShutterValue returns.
 */
using System;
using System.Linq;

namespace CalvaTo.Spec
{
	//! AE metering mode kinds.
	enum AeMeteringType
	{
		/// <summary>
		/// The implicit values 0-3 match the index given to each entry of MeteringInfoArray.
		/// </summary>
		Average,
		CenterWeighted,
		Spot,
		BacklightCompensation,
	}

	//! Struct represents AE metering mode.
	struct AeMeteringInfo
	{
		//! Constructs AE metering mode.
		/*!
		 * \param   inIdx   The index.
		 * \param   inName  The name.
		 * \param   inType  Type of the in.
		 */
        public AeMeteringInfo(int inIdx, string inName, AeMeteringType inType)
		{
			index = inIdx;
			name = inName;
			type = inType;
		}

		public readonly int index;
		public readonly string name;
		public readonly AeMeteringType type;
	}

	//! Struct represents shutter speed
	struct ShutterSpeed
	{
		//! Constructs shutter speed from sec value.
		/*!
		 * \param   inN the numerator.
		 * \param   inD The denominator.
		 */
		public ShutterSpeed(int inN, int inD)
		{
			numerator = inN;
			denominator = inD;
			// fixedValue is numerator/denominator scaled by 2^20 and rounded by adding half the
			// denominator before integer division: 1/60 gives (1048576 + 30) / 60 = 17476. A zero
			// denominator throws, and the product fits in an int only while the numerator is below
			// 2048.
			fixedValue = ((numerator * 0x100000) + (denominator / 2)) / denominator;
		}

		public override string ToString()
		{
			return string.Format("{0}/{1}", numerator, denominator);
		}

		public readonly int numerator;
		public readonly int denominator;
		public readonly int fixedValue;
	}

	//! Utility of AE commands.
	static class MyAe
	{
		//! Shutter speed table upto 1/4 [sec].
		private static ShutterSpeed[] ssTable_ = null;
		//! Maximum shutter speed indicates by user. This value is quantized by ssTable_.
		private static ShutterSpeed ssMax_;

		static MyAe()
		{
			// ssMax_ must be set before the table is filtered, because the filter reads its
			// denominator.
			ssMax_ = new ShutterSpeed(1, 60);
			ssTable_ =
				new[]{
                    new ShutterSpeed(1,13600),
                    new ShutterSpeed(1,11200),
	                new ShutterSpeed(1, 9600),
	                new ShutterSpeed(1, 8000),
	                new ShutterSpeed(1, 6800),
	                new ShutterSpeed(1, 5600),
	                new ShutterSpeed(1, 4800),
	                new ShutterSpeed(1, 4000),

	                new ShutterSpeed(1, 3400),
	                new ShutterSpeed(1, 2800),
	                new ShutterSpeed(1, 2400),
	                new ShutterSpeed(1, 2000),
	                new ShutterSpeed(1, 1700),
	                new ShutterSpeed(1, 1400),
	                new ShutterSpeed(1, 1200),
	                new ShutterSpeed(1, 1000),
	                new ShutterSpeed(1,  840),
	                new ShutterSpeed(1,  700),
	                new ShutterSpeed(1,  600),
	                new ShutterSpeed(1,  500),
	                new ShutterSpeed(1,  420),
	                new ShutterSpeed(1,  350),
	                new ShutterSpeed(1,  300),
	                new ShutterSpeed(1,  250),

	                new ShutterSpeed(1,  210),
	                new ShutterSpeed(1,  180),
	                new ShutterSpeed(1,  150),
	                new ShutterSpeed(1,  125),
	                new ShutterSpeed(1,  120),
	                new ShutterSpeed(1,  105),
	                new ShutterSpeed(1,  100),
	                new ShutterSpeed(1,   90),
	                new ShutterSpeed(1,   75),
	                new ShutterSpeed(1,   60),
	                new ShutterSpeed(1,   50),
	                new ShutterSpeed(1,   42),

	                new ShutterSpeed(1,   36),
	                new ShutterSpeed(1,   30),
	                new ShutterSpeed(1,   25),
	                new ShutterSpeed(1,   21),
	                new ShutterSpeed(1,   18),
	                new ShutterSpeed(1,   15),
	                new ShutterSpeed(1,   13),
	                new ShutterSpeed(1,   11),
	                new ShutterSpeed(1,    9),
	                new ShutterSpeed(1,    8),
	                new ShutterSpeed(1,    7),
	                new ShutterSpeed(1,    6),
	                new ShutterSpeed(1,    5),
	                new ShutterSpeed(1,    4),
                };
			UpdateShutterSpeedTable();

			MeteringInfoArray = new[]
			{
				new AeMeteringInfo(0, "Average", AeMeteringType.Average),
				new AeMeteringInfo(1, "Center Weighted", AeMeteringType.CenterWeighted),
				new AeMeteringInfo(2, "Spot", AeMeteringType.Spot),
				new AeMeteringInfo(3, "Backlight Compensation", AeMeteringType.BacklightCompensation),
			};
		}

		private static void UpdateShutterSpeedTable()
		{
			// Keeps the leading entries whose denominator is at least the maximum's. With the
			// default 1/60, the 34 entries from 1/13600 through 1/60 remain. Only denominators are
			// compared. If the maximum's denominator exceeds 13600, the table comes out empty.
			ShutterSpeedTable = ssTable_.Where((ss) => ss.denominator >= ssMax_.denominator).ToArray();
		}

		//! Retrieves the gain corresponding to the fixed value of gain in units [dB].
		/*!
		 * \param   fixedGain   The fixed gain.
		 * \return  gain in units [dB].
		 */
		public static double FixedGainToDecibels(int fixedGain)
		{
            // Computes 6*log2(fixedGain/65536), truncates it toward zero, then keeps whichever of
            // that value and the next decibel up converts back closer to the input. Example:
            // 150000 gives 7.17, truncated to 7; 7 dB maps back to 147123 and 8 dB to 165140, so 7
            // wins.
            var beforeDecibels = (int)(6.0 * Math.Log(fixedGain / 65536.0) / Math.Log(2) / DECIBELS_PER_STEP) * DECIBELS_PER_STEP;
            var afterDecibels = beforeDecibels + 1.0;
            var isBeforeCloser = Math.Abs(DecibelsToFixedGain(beforeDecibels) - fixedGain) < Math.Abs(DecibelsToFixedGain(afterDecibels) - fixedGain);

            // Positive inputs below 65536 give a negative value here and come out as 0; values
            // above 48 are capped at DECIBELS_MAX.
            return Math.Max(0, Math.Min(DECIBELS_MAX, isBeforeCloser ? beforeDecibels : afterDecibels));
		}

		//! Retrieves a gain index from a gain fixed value.
		/*!
		 * \param   gain    The gain(fixed value).
		 * \return  Gain index (absolute index).
		 */
		public static int FixedGainToIndex(int fixedGain)
		{
            // With DECIBELS_PER_STEP at 1.0 the index equals the decibel value, so 0x20000 gives
            // 6.
            return (int)Math.Round(FixedGainToDecibels(fixedGain) / DECIBELS_PER_STEP);
		}

		//! Converts dB values to internal gain from 0.
		/*!
		 * \param   gain    The gain.
		 * \return  .
		 */
		public static int DecibelsToFixedGain(double decibels)
		{
			// This is the inverse of the conversion above, truncated: 6 dB gives 131072 (0x20000)
			// and 48 dB gives 16777216.
			return (int)(Math.Pow(2.0, decibels / 6.0) * 65536.0);
		}

        public static int FindIndexByFixedShutterValue(int fixedValue)
        {
            // The diffs query is lazy and runs twice, once for Min and once for ToArray. On a tie
            // the lower index is returned, which is the faster shutter. The index points into the
            // filtered ShutterSpeedTable, and an empty table makes Min throw.
            var diffs = ShutterSpeedTable.Select(x => Math.Abs(x.fixedValue - fixedValue));
            var diffMin = diffs.Min();

            return Array.FindIndex(diffs.ToArray(), x => x == diffMin);
        }

		//! Gets the decibels minimum.
		/*!
		 * \param   type    The DRange type.
		 * \return  Returns minimum decibels level.
		 */
		public static double GetDecibelsMinimum(MyImage.DRangeType type)
		{
			// For High this traces 0x20000 to 6 dB to index 6, so the result is 6.0; every other
			// type gives 0.0.
			return type == MyImage.DRangeType.High ? FixedGainToIndex(0x00020000) : 0.0;
		}

		public static AeMeteringInfo[] MeteringInfoArray { get; private set; }
		public static ShutterSpeed[] ShutterSpeedTable { get; private set; }

		//! Gets or sets the maximum shutter speed.
		/*!
		 * \return  .
		 */
		public static ShutterSpeed MaximumShutterSpeed
		{
			get { return ssMax_; }
			set
			{
				// Assigning rebuilds ShutterSpeedTable at once; arrays fetched earlier keep their
				// old contents.
				ssMax_ = value;
				UpdateShutterSpeedTable();
			}
		}

		public const int GAIN_MODE_MANUAL = 0;
		public const int GAIN_MODE_AUTO = 1;

        public const double DECIBELS_PER_STEP = 1.0;
        public const double DECIBELS_MIN = 0.0;
        public const double DECIBELS_MAX = 48.0;

        public const int GAIN_FIXED_VALUE_MAX = 16461899;
        public const int GAIN_VALUE_SMALL_CHANGE = 1;
        public const int GAIN_VALUE_LARGE_CHANGE = 4;

		public const int SHUTTER_MODE_MANUAL = 0;
		public const int SHUTTER_MODE_AUTO = 1;
        public const int SHUTTER_VALUE_SMALL_CHANGE = 1;
        public const int SHUTTER_VALUE_LARGE_CHANGE = 4;

		public const int EXP_COMP_VALUE_MIN = 0;
        /// <summary>
        /// With bounds 0 and 24 this is 12. C# constants may refer to constants declared after
        /// them.
        /// </summary>
        public const int EXP_COMP_VALUE_ZERO = EXP_COMP_VALUE_MIN + (EXP_COMP_VALUE_MAX - EXP_COMP_VALUE_MIN) / 2; // a half of all
        public const int EXP_COMP_VALUE_MAX = 24;
        public const int EXP_COMP_VALUE_SMALL_CHANGE = 1;
        public const int EXP_COMP_VALUE_LARGE_CHANGE = 2;

        public const int SPOT_BLOCK_X_MIN = 0;
        public const int SPOT_BLOCK_X_MAX = 15;
        public const int SPOT_BLOCK_Y_MIN = 0;
        public const int SPOT_BLOCK_Y_MAX = 15;
        public const int SPOT_BLOCK_WIDTH_MIN = 1;
        public const int SPOT_BLOCK_WIDTH_MAX = 16;
        public const int SPOT_BLOCK_HEIGHT_MIN = 1;
        public const int SPOT_BLOCK_HEIGHT_MAX = 16;

        public const int AE_SPEED_MIN = 0;
        public const int AE_SPEED_MAX = 15;
        public const int AE_SPEED_SMALL_CHANGE = 1;
        public const int AE_SPEED_LARGE_CHANGE = 3;

        public const int FLICKER_CANCEL_OFF = 0;
        public const int FLICKER_CANCEL_ON = 1;

		public const int DC_IRIS_MODE_OPEN = 0;
		public const int DC_IRIS_MODE_AUTO = 1;
		public const int DC_IRIS_RESPONSE_SPEED_MAX = 15;
		public const int DC_IRIS_RESPONSE_SPEED_MIN = 0;
        public const int DC_IRIS_RESPONSE_SPEED_SMALL_CHANGE = 1;
        public const int DC_IRIS_RESPONSE_SPEED_LARGE_CHANGE = 1;
	}
}
