/*
 * Builds camera command strings as space-separated text: a GU or SU prefix, the integer value of a
 * ComList member, then any integer arguments. CreateCommandsForUpdate uses the GU form to yield,
 * in a fixed order, two version reads, then a read for each listed setting, then two DC iris reads
 * when isDCC is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;


namespace CalvaTo.Spec
{
    static class ComListUtil
    {
        /// <summary>
        /// This is an iterator, so nothing is built until the caller enumerates it. Each new
        /// enumeration runs the whole sequence again, starting with the version reads.
        /// </summary>
        public static IEnumerable<string> CreateCommandsForUpdate(bool isPrivate, bool isDCC)
        {
            var versionCommand = isPrivate ? "GVI" : "GU 721";
            // With isPrivate true the first two yields are "GVI 1" and "GVI 2"; with isPrivate
            // false they are "GU 721 1" and "GU 721 2".
            yield return string.Format("{0} {1}", versionCommand, 1);
            yield return string.Format("{0} {1}", versionCommand, 2);

            var comListCommon = new[]
            {
                ComList.VideoFormat,

                ComList.AE_GainMode,
                ComList.AE_GainValue,
                ComList.AE_MaxGain,
                ComList.AE_ShutterMode,
                ComList.AE_ShutterValue,
                ComList.AE_ShutterLimit,
                ComList.AE_MeteringMode,
                ComList.AE_SpotBlock,
                ComList.AE_AeSpeed,
                ComList.AE_ExpCompValue,
                ComList.AE_FlickerCancel,

                ComList.WB_WbMode,
                ComList.WB_ManualBank,
                ComList.WB_ManualBGain,
                ComList.WB_ManualRGain,
                ComList.WB_AutoFunc,
                ComList.WB_PresetFunc,
                ComList.WB_PresetTemp,
                ComList.WB_LbShift,
                ComList.WB_CcShift,

                ComList.Image_EdgeLevel,
                ComList.Image_Gamma,
                ComList.Image_Knee,
                ComList.Image_MasterPedestal,
                ComList.Image_PedestalR,
                ComList.Image_PedestalG,
                ComList.Image_PedestalB,
                ComList.Image_GainR,
                ComList.Image_GainG,
                ComList.Image_GainB,
                ComList.Image_DRange,
                ComList.Image_ColorSaturation,
                ComList.Image_2DNR,
                ComList.Image_ColorCorrection,
                ComList.Image_ColorSuppression,
                ComList.Image_ColorSpace,

                ComList.OSD_MenuColor,
                ComList.OSD_SelectColor,

                ComList.Camera_PresetDataReflect,
                ComList.Camera_LTCMode,
                ComList.Camera_GenLock_VOffset,
                ComList.Camera_GenLock_HOffset,
                ComList.Camera_HFlip,
                ComList.Camera_VFlip
            };

            foreach (var cmd in comListCommon)
            {
                yield return ComUtil.CreateGuCommand(cmd);
            }

            // The iris reads come last, after every common read, and are skipped entirely when
            // isDCC is false.
            if (isDCC)
            {
                yield return ComUtil.CreateGuCommand(ComList.AE_DC_IrisMode);
                yield return ComUtil.CreateGuCommand(ComList.AE_DC_IrisResponseSpeed);
            }
        }
    }

    class ComUtil
    {
        private static string BuildCommand(string ss, ComList command, int[] args)
        {
            var sb = new StringBuilder(ss);
            sb.Append(" ");
            // The cast gives the enum's numeric value. With args 3 and 5, CreateSuCommand yields
            // SU, that number, 3 and 5 joined by single spaces; with no args only the prefix and
            // number remain.
            sb.Append(((int)command).ToString());
            foreach (var arg in args)
            {
                sb.Append(" ");
                sb.Append(arg.ToString());
            }
            return sb.ToString();
        }

        public static string CreateGuCommand(ComList command, params int[] args)
        {
            return BuildCommand("GU", command, args);
        }

        public static string CreateSuCommand(ComList command, params int[] args)
        {
            return BuildCommand("SU", command, args);
        }

        /// <summary>
        /// Splits on each single space with no trimming, so doubled spaces give empty elements. For
        /// a string built by BuildCommand, element 0 is the prefix and element 1 the command
        /// number.
        /// </summary>
        public static string[] ParseCommand(string command)
        {
            return command.Split(' ');
        }
    }
}
