/*
 * Names the numeric commands the form sends with GU to read and SU to write. The enum value is the
 * number written after the command word, as in the tests' log line "SU 1542 2 3 4 2" for
 * AE_SpotBlock.
 */
namespace CalvaTo.Spec
{
	//! Command numbers of the GU/SU commands. 700 (restore), 705 (save) and 721 (version) are
	//! sent as literal commands and are not listed here.
	enum ComList
	{
		VideoFormat = 1,

		/// <summary>
		/// Exposure commands sit at 1530–1547, with no members for 1533–1537.
		/// </summary>
		AE_ShutterMode = 1530,
		AE_ShutterValue = 1531,
		AE_ShutterLimit = 1532,
		AE_GainMode = 1538,
		AE_GainValue = 1539,
		AE_MaxGain = 1540,
		AE_MeteringMode = 1541,
		AE_SpotBlock = 1542,
		AE_AeSpeed = 1543,
		AE_ExpCompValue = 1544,
		AE_FlickerCancel = 1545,
		AE_DC_IrisMode = 1546,
		AE_DC_IrisResponseSpeed = 1547,

		WB_WbMode = 1600,
		WB_ManualBank = 1601,
		WB_ManualRGain = 1602,
		WB_ManualBGain = 1603,
		WB_OnePushTrigger = 1604,
		WB_AutoFunc = 1605,
		WB_PresetFunc = 1606,
		WB_PresetTemp = 1607,
		WB_LbShift = 1608,
		WB_CcShift = 1609,

		Image_EdgeLevel = 1700,
		Image_Gamma = 1701,
		Image_Knee = 1702,
		Image_MasterPedestal = 1703,
		Image_PedestalR = 1704,
		Image_PedestalG = 1705,
		Image_PedestalB = 1706,
		Image_GainR = 1707,
		Image_GainG = 1708,
		Image_GainB = 1709,
		Image_DRange = 1710,
		Image_ColorSaturation = 1711,
		Image_2DNR = 1712,
		Image_ColorCorrection = 1713,
		Image_ColorSuppression = 1714,
		Image_ColorSpace = 1715,

		OSD_Up = 1800,
		OSD_Down = 1801,
		OSD_R = 1802,
		OSD_L = 1803,
		OSD_Center = 1804,
		OSD_MenuColor = 1805,
		OSD_SelectColor = 1806,

		/// <summary>
		/// Camera settings sit at 706–715, beside the literal 700, 705 and 721. In SettingTests,
		/// 706 picks the channel before 705 saves it, and 707 loads one back.
		/// </summary>
		Camera_SetPreset = 706,
		Camera_PresetDataReflect = 707,
		Camera_LTCMode = 710,
		Camera_LTCReset = 711,
		Camera_GenLock_VOffset = 712,
		Camera_GenLock_HOffset = 713,
		Camera_HFlip = 714,
		Camera_VFlip = 715,

		/// <summary>
		/// Detect takes a threshold and a mode, Add and Delete take X and Y, and Get takes one
		/// argument and replies with a count followed by coordinate lines.
		/// </summary>
		DefectivePixel_Detect = 800,
		DefectivePixel_Add = 801,
		DefectivePixel_Delete = 802,
		DefectivePixel_DeleteAll = 803,
		DefectivePixel_Get = 804,
	}
}
