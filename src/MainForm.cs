/*
 * Runs a camera's settings form over a serial link, both sending commands and turning the camera's
 * replies back into control values. Commands go through SendCommand into sendQueue_, and SendNext
 * writes them one at a time, parking the one on the line in echoBackQueue_. A 10 ms timer calls
 * ReceiveData, which gathers text in receiveBuffer_ until the prompt arrives, cuts out the reply
 * lines after the echo, and hands them to HandleReply. HandleReply keeps only replies to "GU"
 * commands and version queries sent for certain reasons, then fills the controls through
 * ShowVersion or RefreshControl. While it does, CurrentSendReason holds the request's reason, so
 * SendSuCommand sends nothing back. Nothing is queued until tsbtnConnect_Click has set AppState to
 * ReadyForSend, and Disconnect empties all three buffers.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CalvaTo.Common.Parameter;
using CalvaTo.Spec;

namespace CalvaTo
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Passed to CheckCommandVerAndRefreshAll when a connection opens.
        /// </summary>
        private const int DEFAULT_TIME_OUT_MSEC = 3000;
        private const int FOR_SAVING_TIME_OUT_MSEC = 10000;
        // The camera shows this prompt after the echo and the reply of each command.
        private const string PROMPT_STRING = "\r\n>";

        /// <summary>
        /// Starts as UserOperation, the only reason under which SendSuCommand writes anything;
        /// HandleReply and RefreshAll change CurrentSendReason away from it.
        /// </summary>
        private SendReason currentSendReason_ = SendReason.UserOperation;
        private int selectedVideoFormatIndex_;
        private bool alertShutterLimit_;
        /// <summary>
        /// RefreshControl turns SpotBlockAreaLimitEnabled off while it writes the four spot-block
        /// boxes one by one, and turns it back on afterwards.
        /// </summary>
        private bool spotBlockAreaLimitEnabled_ = true;

        private bool dragStarted_;
        private Point dragStartPos_;
        private Rectangle dragArea_;
        /// <summary>
        /// Rebuilt by DrawAeSpotArea from the four spot-block numeric boxes.
        /// </summary>
        private Rectangle aeSpotArea_;

        private readonly Dictionary<IWin32Window, ToolTip> alertToolTipTable_ = new Dictionary<IWin32Window, ToolTip>();
        private readonly Dictionary<object, int> valueChangedRequestTable_ = new Dictionary<object, int>();
        private readonly Dictionary<object, Action> valueChangedActionTable_ = new Dictionary<object, Action>();
        private readonly Dictionary<object, Timer> requestWatcherTable_ = new Dictionary<object, Timer>();

        // sendQueue_ holds the commands not yet written; the one on the line waits in
        // echoBackQueue_ until its echo, reply and prompt have arrived.
        private readonly Queue<SendData> sendQueue_ = new Queue<SendData>();
        /// <summary>
        /// Holds at most one entry, because SendNext writes only while this queue is empty.
        /// </summary>
        private readonly Queue<SendData> echoBackQueue_ = new Queue<SendData>();
        /// <summary>
        /// Collects ReadExisting text until the prompt appears; SendNext clears it before each
        /// write, and Disconnect clears it too.
        /// </summary>
        private readonly StringBuilder receiveBuffer_ = new StringBuilder();
        /// <summary>
        /// This is a Windows Forms timer, so ReceiveData runs on the UI thread and can set controls
        /// directly. It is started only after the port opens.
        /// </summary>
        private readonly Timer receiveTimer_ = new Timer { Interval = 10 };
        private SerialPort serialPort_;

        /// <summary>
        /// Set from the FPGA version reply in ShowVersion. It decides whether the DC iris group is
        /// enabled and is passed to CreateCommandsForUpdate.
        /// </summary>
        private bool isDCC_;
        /// <summary>
        /// Passed to CreateCommandsForUpdate to choose which read commands RefreshAll queues.
        /// </summary>
        private bool isPrivateVer_ = false;
        private readonly string resourceDir_ = Application.StartupPath;
        private bool hasExecutedDetectDefectivePixels_;

        public MainForm()
        {
            InitializeComponent();
            this.SendSpotBlockSettingOnValueChanged = true;
            // The handler is attached here, but ticks begin only when tsbtnConnect_Click starts
            // the timer, after serialPort_ has been opened.
            this.receiveTimer_.Tick += (sender, e) => this.ReceiveData();
            InitControls();

            // The start values were set before their handlers were attached, so what the
            // handlers keep in step with them is applied once here.
            this.DrawAeSpotArea();
            this.UpdateShutterValueControlEnabled();
            this.UpdateGainValueControlEnabled();
            this.UpdateDCIrisResponseControlEnabled();
            // isDCC_ is still false at this point, so the DC iris group stays disabled until an
            // FPGA version reply says otherwise.
            this.grp_AE_DC_Iris.Enabled = this.isDCC_;
        }

        /// <summary>
        /// Maps one reply onto the control its command reads. The command id comes from the second
        /// token of the sent text. Each case checks the reply against the values its control can
        /// take and assigns it; anything else throws, and HandleReply catches and logs it. Sends
        /// with fewer than two tokens are ignored, and an id with no case throws
        /// NotImplementedException.
        /// </summary>
        private void RefreshControl(string send, string receive)
        {
            string[] commands = ComUtil.ParseCommand(send);

            if (commands.Length < 2)
            {
                return;
            }

            // Convert.ToInt32 throws FormatException if the token is not numeric, and HandleReply
            // logs that like any other rejection.
            ComList command = (ComList)Convert.ToInt32(commands[1]);
            switch (command)
            {
                case ComList.VideoFormat:
                    {
                        // The reply is a position in the drop-down. For example, 5 items give the
                        // range 0..4, so a reply of 4 selects the last format.
                        int count = tsddbVideoFormat.DropDownItems.Count;
                        int format = Convert.ToInt32(receive);
                        var formatRange = new Range<int>(0, count - 1);
                        if (formatRange.Include(format))
                        {
                            SelectedVideoFormatIndex = format;
                            // Called directly so the shutter track bars are rescaled to the new
                            // format's table, just as a menu pick would rescale them.
                            OnSelectedVideoFormatChanged(tsddbVideoFormat.DropDownItems[format], new EventArgs());
                            return;
                        }
                        throw new Exception();
                    }
                case ComList.AE_GainMode:
                    switch (Convert.ToInt32(receive))
                    {
                        case MyAe.GAIN_MODE_MANUAL:
                            rb_AE_GainMode_Manual.Checked = true;
                            return;

                        case MyAe.GAIN_MODE_AUTO:
                            rb_AE_GainMode_Auto.Checked = true;
                            return;
                    }
                    throw new Exception();
                case ComList.AE_GainValue:
                    {
                        // The camera answers in fixed-gain units from 0 up to the units of
                        // DECIBELS_MAX. FixedGainToIndex turns that into the track-bar position.
                        var fixedGainRange = new Range<int>(0, MyAe.DecibelsToFixedGain(MyAe.DECIBELS_MAX));
                        int responseFixedGain = Convert.ToInt32(receive);
                        if (fixedGainRange.Include(responseFixedGain))
                        {
                            trb_AE_GainValue.Value = MyAe.FixedGainToIndex(responseFixedGain);
                            return;
                        }

                        throw new Exception();
                    }
                case ComList.AE_MaxGain:
                    {
                        var fixedGainRange = new Range<int>(0, MyAe.DecibelsToFixedGain(MyAe.DECIBELS_MAX));
                        int responseFixedGain = Convert.ToInt32(receive);
                        if (fixedGainRange.Include(responseFixedGain))
                        {
                            trb_AE_MaxGain.Value = MyAe.FixedGainToIndex(responseFixedGain);
                            return;
                        }

                        throw new Exception();
                    }
                case ComList.AE_ShutterMode:
                    switch (Convert.ToInt32(receive))
                    {
                        case MyAe.SHUTTER_MODE_MANUAL:
                            rb_AE_ShutterMode_Manual.Checked = true;
                            return;

                        case MyAe.SHUTTER_MODE_AUTO:
                            rb_AE_ShutterMode_Auto.Checked = true;
                            return;
                    }
                    throw new Exception();
                case ComList.AE_ShutterValue:
                    {
                        // No range check happens here. If the index lies outside Minimum..Maximum,
                        // the TrackBar.Value setter throws, and HandleReply catches that.
                        var index = MyAe.FindIndexByFixedShutterValue(Convert.ToInt32(receive));
                        trb_AE_ShutterValue.Value = index;
                        return;
                    }
                case ComList.AE_ShutterLimit:
                    {
                        var param = ComUtil.ParseCommand(receive);
                        if (param.Length == 2)
                        {
                            // The reply's first field is the maximum and its second is the
                            // minimum, so they are read in that order.
                            var maxIndex = MyAe.FindIndexByFixedShutterValue(Convert.ToInt32(param[0]));
                            var minIndex = MyAe.FindIndexByFixedShutterValue(Convert.ToInt32(param[1]));
                            trb_AE_ShutterLimit_Max.Value = maxIndex;
                            trb_AE_ShutterLimit_Min.Value = minIndex;
                            return;
                        }

                        throw new Exception();
                    }
                case ComList.AE_MeteringMode:
                    {
                        // The reply is compared with each entry's index field, and the combo box
                        // takes the entry's array position. For example, if entry 2 holds index 5,
                        // a reply of "5" selects item 2.
                        var index = -1;
                        var value = Convert.ToInt32(receive);
                        for (var i = 0; i < MyAe.MeteringInfoArray.Length; i++)
                        {
                            if (value == MyAe.MeteringInfoArray[i].index)
                            {
                                index = i;
                                break;
                            }
                        }

                        if (0 <= index)
                        {
                            cbo_AE_MeteringMode.SelectedIndex = index;
                            return;
                        }
                        throw new Exception();
                    }
                case ComList.AE_SpotBlock:
                    {
                        var param = ComUtil.ParseCommand(receive);
                        // The four fields are x, y, width and height, each checked against its own
                        // MyAe bounds. The first one out of range throws before any box is
                        // changed.
                        if (param.Length == 4)
                        {
                            var spotRange = new[]
                            {
                                new Range<int>(MyAe.SPOT_BLOCK_X_MIN, MyAe.SPOT_BLOCK_X_MAX),
                                new Range<int>(MyAe.SPOT_BLOCK_Y_MIN, MyAe.SPOT_BLOCK_Y_MAX),
                                new Range<int>(MyAe.SPOT_BLOCK_WIDTH_MIN, MyAe.SPOT_BLOCK_WIDTH_MAX),
                                new Range<int>(MyAe.SPOT_BLOCK_HEIGHT_MIN, MyAe.SPOT_BLOCK_HEIGHT_MAX)
                            };
                            var spotBlockParam = new List<int>();
                            for (var i = 0; i < 4; i++)
                            {
                                var value = Convert.ToInt32(param[i]);
                                if (spotRange[i].Include(value))
                                {
                                    spotBlockParam.Add(value);
                                }
                                else
                                {
                                    throw new Exception();
                                }
                            }

                            if (spotBlockParam.Count == 4)
                            {
                                // Turned off so that whatever this flag governs does not act on
                                // the boxes while only some of the four new values are in place.
                                SpotBlockAreaLimitEnabled = false;
                                nud_AE_SpotBlock_X.Value = spotBlockParam[0];
                                nud_AE_SpotBlock_Y.Value = spotBlockParam[1];
                                nud_AE_SpotBlock_Width.Value = spotBlockParam[2];
                                nud_AE_SpotBlock_Height.Value = spotBlockParam[3];
                                SpotBlockAreaLimitEnabled = true;

                                // Redraws the spot rectangle once, from the four boxes as they now
                                // stand.
                                DrawAeSpotArea();
                                return;
                            }
                        }
                        else
                        {
                            throw new Exception();
                        }
                    }
                    break;
                case ComList.AE_AeSpeed:
                    {
                        RefreshTrackBar(trb_AE_AeSpeed, receive);
                    }

                    break;
                case ComList.AE_ExpCompValue:
                    {
                        RefreshTrackBar(trb_AE_ExpCompValue, receive);
                    }

                    break;
                case ComList.AE_FlickerCancel:
                    {
                        var param = ComUtil.ParseCommand(receive);
                        // A reply may carry one or two fields, but only the first, the on/off
                        // mode, is read.
                        if (param.Length == 1 || param.Length == 2)
                        {
                            var mode = Convert.ToInt32(param[0]);
                            if (mode == MyAe.FLICKER_CANCEL_ON)
                            {
                                rb_AE_FlickerCancel_On.Checked = true;
                                return;
                            }

                            if (mode == MyAe.FLICKER_CANCEL_OFF)
                            {
                                rb_AE_FlickerCancel_Off.Checked = true;
                                return;
                            }

                            throw new Exception();
                        }
                        throw new Exception();
                    }
                case ComList.WB_WbMode:
                    RefreshComboBox(cbo_WB_WbMode, receive);
                    break;
                case ComList.WB_ManualBank:
                {
                    // The reply's index picks the bank button, so values 0 to 4 are accepted.
                    var targets = new[]
                    {
                        rb_WB_ManualBank_0, 
                        rb_WB_ManualBank_1, 
                        rb_WB_ManualBank_2, 
                        rb_WB_ManualBank_3, 
                        rb_WB_ManualBank_4 
                    };
                    RefreshRadioButton(targets, receive);
                    break;
                }
                case ComList.WB_ManualBGain:
                    RefreshTrackBar(trb_WB_ManualBGain, receive);
                    break;
                case ComList.WB_ManualRGain:
                    RefreshTrackBar(trb_WB_ManualRGain, receive);
                    break;
                case ComList.WB_AutoFunc:
                    RefreshComboBox(cbo_WB_AutoFunc, receive);
                    break;
                case ComList.WB_PresetFunc:
                    RefreshComboBox(cbo_WB_PresetFunc, receive);
                    break;
                case ComList.WB_PresetTemp:
                    RefreshTrackBar(trb_WB_PresetTemp, receive);
                    break;
                case ComList.WB_LbShift:
                    RefreshTrackBar(trb_WB_LbShift, receive);
                    break;
                case ComList.WB_CcShift:
                    RefreshTrackBar(trb_WB_CcShift, receive);
                    break;
                case ComList.Image_EdgeLevel:
                    {
                        var edgeLevelRange = new Range<int>(MyImage.EDGE_LEVEL_MIN, MyImage.EDGE_LEVEL_MAX);
                        var level = Convert.ToInt32(receive);
                        // The OFF value is tested before the range. It clears the check box and
                        // leaves the track bar at its last level.
                        if (level == MyImage.EDGE_LEVEL_OFF)
                        {
                            chk_Image_EdgeLevel.Checked = false;
                            return;
                        }

                        if (edgeLevelRange.Include(level))
                        {
                            chk_Image_EdgeLevel.Checked = true;
                            trb_Image_EdgeLevel.Value = level;
                            return;
                        }

                        throw new Exception();
                    }

                case ComList.Image_Gamma:
                    RefreshComboBox(cbo_Image_Gamma, receive);
                    break;
                case ComList.Image_Knee:
                    RefreshComboBox(cbo_Image_Knee, receive);
                    break;
                case ComList.Image_MasterPedestal:
                    RefreshTrackBar(trb_Image_MasterPedestal, receive);
                    break;
                case ComList.Image_PedestalR:
                    RefreshTrackBar(trb_Image_PedestalR, receive);
                    break;
                case ComList.Image_PedestalG:
                    RefreshTrackBar(trb_Image_PedestalG, receive);
                    break;
                case ComList.Image_PedestalB:
                    RefreshTrackBar(trb_Image_PedestalB, receive);
                    break;
                case ComList.Image_GainR:
                    RefreshTrackBar(trb_Image_GainR, receive);
                    break;
                case ComList.Image_GainG:
                    RefreshTrackBar(trb_Image_GainG, receive);
                    break;
                case ComList.Image_GainB:
                    RefreshTrackBar(trb_Image_GainB, receive);
                    break;
                case ComList.Image_DRange:
                    RefreshComboBox(cbo_Image_DRange, receive);
                    break;
                case ComList.Image_ColorSaturation:
                    RefreshTrackBar(trb_Image_ColorSaturation, receive);
                    break;
                case ComList.Image_2DNR:
                    switch (Convert.ToInt32(receive))
                    {
                        case MyImage.NR_ON:
                            rb_Image_2DNR_On.Checked = true;
                            return;

                        case MyImage.NR_OFF:
                            rb_Image_2DNR_Off.Checked = true;
                            return;
                    }
                    throw new Exception();
                case ComList.Image_ColorCorrection:
                    RefreshComboBox(cbo_Image_ColorCorrection, receive);
                    break;
                case ComList.Image_ColorSuppression:
                    {
                        var colorSuppressionRange = new Range<int>(MyImage.COLOR_SUPPRESSION_MIN, MyImage.COLOR_SUPPRESSION_MAX);
                        var value = Convert.ToInt32(receive);
                        if (value == MyImage.COLOR_SUPPRESSION_OFF)
                        {
                            chk_Image_ColorSuppression.Checked = false;
                            return;
                        }

                        if (colorSuppressionRange.Include(value))
                        {
                            chk_Image_ColorSuppression.Checked = true;
                            trb_Image_ColorSuppression.Value = value;
                            return;
                        }

                        throw new Exception();
                    }
                case ComList.Image_ColorSpace:
                    RefreshComboBox(comboBoxColorSpace, receive);
                    break;
                case ComList.AE_DC_IrisMode:
                    // These cases end with break instead of return, which has the same effect
                    // because nothing follows the switch for this command.
                    switch (Convert.ToInt32(receive))
                    {
                        case MyAe.DC_IRIS_MODE_AUTO:
                            rb_AE_DC_IrisMode_Auto.Checked = true;
                            break;
                        case MyAe.DC_IRIS_MODE_OPEN:
                            rb_AE_DC_IrisMode_Open.Checked = true;
                            break;
                        default:
                            throw new Exception();
                    }

                    break;
                case ComList.AE_DC_IrisResponseSpeed:
                    RefreshTrackBar(trackBarDCIrisResponseSpeed, receive);
                    break;
                case ComList.OSD_MenuColor:
                    RefreshComboBox(cbo_OSD_MenuColor, receive);
                    break;
                case ComList.OSD_SelectColor:
                    RefreshComboBox(cbo_OSD_SelectColor, receive);
                    break;
                case ComList.Camera_PresetDataReflect:
                    {
                        // A reply of 0 to 3 selects channel button 1 to 4.
                        var targets = new[]
                        {
                            rb_Camera_Channel_1,
                            rb_Camera_Channel_2,
                            rb_Camera_Channel_3,
                            rb_Camera_Channel_4
                        };
                        RefreshRadioButton(targets, receive);
                        break;
                    }
                case ComList.Camera_LTCMode:
                    switch (Convert.ToInt32(receive))
                    {
                        case MyCamera.LTC_MODE_OFF:
                            rb_Camera_LTCMode_Off.Checked = true;
                            return;

                        case MyCamera.LTC_MODE_ON:
                            rb_Camera_LTCMode_On.Checked = true;
                            return;
                    }
                    throw new Exception();
                case ComList.Camera_GenLock_VOffset:
                    RefreshTrackBar(trb_Camera_GenLock_VOffset, receive);
                    break;
                case ComList.Camera_GenLock_HOffset:
                    RefreshTrackBar(trb_Camera_GenLock_HOffset, receive);
                    break;
                case ComList.Camera_HFlip:
                    switch (Convert.ToInt32(receive))
                    {
                        case MyCamera.FLIP_ON:
                            rb_Image_HFlip_On.Checked = true;
                            return;

                        case MyCamera.FLIP_OFF:
                            rb_Image_HFlip_Off.Checked = true;
                            return;
                    }
                    throw new Exception();
                case ComList.Camera_VFlip:
                    switch (Convert.ToInt32(receive))
                    {
                        case MyCamera.FLIP_ON:
                            rb_Image_VFlip_On.Checked = true;
                            return;

                        case MyCamera.FLIP_OFF:
                            rb_Image_VFlip_Off.Checked = true;
                            return;
                    }
                    throw new Exception();
                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Shows a firmware or FPGA version reply. The kind is read from the last token of the sent
        /// command: 1 means firmware and 2 means FPGA; any other kind throws.
        /// </summary>
        private void ShowVersion(string send, string receive)
        {
            var commands = ComUtil.ParseCommand(send);
            if (commands.Length < 2)
            {
                return;
            }

            var kind = Convert.ToInt32(commands[commands.Length - 1]);
            if (kind == 1)
            {
                tsmiVerInfo_Firmware.Text = string.Format("Firmware: {0}", receive);
            }
            else if (kind == 2)
            {
                tsmiVerInfo_FPGA.Text = string.Format("FPGA: {0}", receive);
                // The third character from the end of the FPGA reply sets isDCC_. For a reply
                // ending in "1AB", that character is '1', so isDCC_ becomes true. A reply shorter
                // than three characters throws IndexOutOfRangeException, and HandleReply logs it.
                isDCC_ = receive[receive.Length - 3] == '1';
            }
            else
            {
                throw new NotImplementedException();
            }

            // This runs after either kind of reply, so the group always reflects the latest
            // isDCC_.
            grp_AE_DC_Iris.Enabled = isDCC_;
        }

        /// <summary>
        /// Queues every read command for the current isPrivateVer_/isDCC_ combination. Each is
        /// tagged RefreshAll, so HandleReply accepts its reply, and CurrentSendReason is switched
        /// first, so control updates do not send anything back through SendSuCommand.
        /// </summary>
        private void RefreshAll()
        {
            CurrentSendReason = SendReason.RefreshAll;

            var commandArray = ComListUtil.CreateCommandsForUpdate(isPrivateVer_, isDCC_);
            foreach (var command in commandArray)
            {
                SendCommand(command, SendReason.RefreshAll);
            }

            WaitReceivedDataProcessing();
        }

        #region view

        private void OnSelectedVideoFormatChanged(object sender, EventArgs e)
        {
            // The slowest shutter speed below depends on FramePerSec, so SelectedVideoFormatIndex
            // must already hold the new format.
            this.tsddbVideoFormat.Text = MyCamera.VideoFormats[this.SelectedVideoFormatIndex].menuString;

            // The slowest shutter is one frame of the new format; the shutter track bars take the
            // length of the new table.
            MyAe.MaximumShutterSpeed = new ShutterSpeed(1, (int)this.FramePerSec);
            // For example, a table of 20 speeds gives the six shutter controls the range 0..19.
            var shutterIndexMax = MyAe.ShutterSpeedTable.Length - 1;
            this.nud_AE_ShutterValue.Maximum = shutterIndexMax;
            this.trb_AE_ShutterValue.Maximum = shutterIndexMax;
            this.nud_AE_ShutterLimit_Min.Maximum = shutterIndexMax;
            this.trb_AE_ShutterLimit_Min.Maximum = shutterIndexMax;
            this.nud_AE_ShutterLimit_Max.Maximum = shutterIndexMax;
            this.trb_AE_ShutterLimit_Max.Maximum = shutterIndexMax;
        }

        private void DrawAeSpotArea()
        {
            this.aeSpotArea_ = new Rectangle(
                decimal.ToInt32(this.nud_AE_SpotBlock_X.Value),
                decimal.ToInt32(this.nud_AE_SpotBlock_Y.Value),
                decimal.ToInt32(this.nud_AE_SpotBlock_Width.Value),
                decimal.ToInt32(this.nud_AE_SpotBlock_Height.Value));
            // Invalidate only queues a repaint of the picture box; it does not draw anything
            // itself.
            this.pbx_AE_SpotBlock.Invalidate();
        }

        private void ChangeRightSideVisible(bool visible)
        {
            this.pnlRightSide.Visible = visible;
            // The button text shows which way the next click moves the panel.
            this.btnRightSideVisible.Text = visible ? "<<" : ">>";
        }

        private void UpdateShutterValueControlEnabled()
        {
            // Shutter value controls are usable only in manual shutter mode.
            var enabled = this.rb_AE_ShutterMode_Manual.Checked;
            this.trb_AE_ShutterValue.Enabled = enabled;
            this.nud_AE_ShutterValue.Enabled = enabled;
        }

        private void UpdateGainValueControlEnabled()
        {
            // Gain value controls are usable only in manual gain mode.
            var enabled = this.rb_AE_GainMode_Manual.Checked;
            this.trb_AE_GainValue.Enabled = enabled;
            this.nud_AE_GainValue.Enabled = enabled;
        }

        private void UpdateDCIrisResponseControlEnabled()
        {
            // The response-speed controls are usable only in automatic iris mode.
            var enabled = this.rb_AE_DC_IrisMode_Auto.Checked;
            this.trackBarDCIrisResponseSpeed.Enabled = enabled;
            this.numericUpDownDCIrisResponseSpeed.Enabled = enabled;
        }

        private void UpdateGainValueRange()
        {
            // The gain value starts at the selected D-Range's minimum.
            var type = MyImage.DRangeInfoArray[this.cbo_Image_DRange.SelectedIndex].type;
            // The cast truncates any fractional decibels. When a new Minimum is above the current
            // Value, Windows Forms raises Value to that Minimum.
            var min = (int)MyAe.GetDecibelsMinimum(type);
            this.nud_AE_GainValue.Minimum = min;
            this.trb_AE_GainValue.Minimum = min;
        }

        private void OnWbManualBankChanged(object sender, EventArgs e)
        {
            // The R/B gains of the bank just chosen are read back.
            this.RefreshWbGainControls(0, SendReason.WbBankChanged);
        }

        /// <summary>
        /// Accepts only values inside the bar's own Minimum..Maximum. A non-numeric reply fails
        /// earlier, in Convert.ToInt32.
        /// </summary>
        private void RefreshTrackBar(TrackBar target, string receive)
        {
            var value = Convert.ToInt32(receive);
            if (new Range<int>(target.Minimum, target.Maximum).Include(value))
            {
                target.Value = value;
                return;
            }
            throw new Exception();
        }

        /// <summary>
        /// The reply is taken as an item position, 0 to Count - 1.
        /// </summary>
        private void RefreshComboBox(ComboBox target, string receive)
        {
            var index = Convert.ToInt32(receive);
            if (new Range<int>(0, target.Items.Count - 1).Include(index))
            {
                target.SelectedIndex = index;
                return;
            }
            throw new Exception();
        }

        /// <summary>
        /// The reply is taken as a position in targets, so the order of the array decides which
        /// button each value selects.
        /// </summary>
        private void RefreshRadioButton(RadioButton[] targets, string receive)
        {
            var index = Convert.ToInt32(receive);
            if (new Range<int>(0, targets.Length - 1).Include(index))
            {
                targets[index].Checked = true;
                return;
            }
            throw new Exception();
        }

        private void AppendLog(string text)
        {
            this.txtLog.AppendText(text + Environment.NewLine);
        }

        #endregion

        #region serial link

        /// <summary>
        /// Does nothing if already connected. Port name and baud rate come from the PortName and
        /// BaudRate application settings. If creating or opening the port fails, a message is shown
        /// and the form stays disconnected.
        /// </summary>
        private void tsbtnConnect_Click(object sender, EventArgs e)
        {
            if (this.AppState == MyAppState.ReadyForSend)
            {
                return;
            }
            try
            {
                this.serialPort_ = new SerialPort(
                    ConfigurationManager.AppSettings["PortName"],
                    Convert.ToInt32(ConfigurationManager.AppSettings["BaudRate"]));
                this.serialPort_.Open();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // AppState must be ReadyForSend before CheckCommandVerAndRefreshAll, because
            // SendCommand drops every command while in any other state. The timer is started first
            // so replies are read.
            this.AppState = MyAppState.ReadyForSend;
            this.receiveTimer_.Start();
            this.CheckCommandVerAndRefreshAll(DEFAULT_TIME_OUT_MSEC);
        }

        private void Disconnect()
        {
            // The timer stops before the port is released, so a later tick cannot reach a null
            // serialPort_.
            this.receiveTimer_.Stop();
            if (this.serialPort_ != null)
            {
                this.serialPort_.Close();
                this.serialPort_ = null;
            }
            // A leftover entry in echoBackQueue_ would block SendNext for good after reconnecting,
            // so all buffers are emptied here.
            this.sendQueue_.Clear();
            this.echoBackQueue_.Clear();
            this.receiveBuffer_.Clear();
            this.AppState = MyAppState.NotConnected;
        }

        private void SendCommand(string command)
        {
            this.SendCommand(command, SendReason.UserOperation);
        }

        /// <summary>
        /// Commands given while not connected are dropped without any notice.
        /// </summary>
        private void SendCommand(string command, SendReason reason)
        {
            if (this.AppState != MyAppState.ReadyForSend)
            {
                return;
            }
            this.sendQueue_.Enqueue(new SendData(command, reason));
            this.SendNext();
        }

        /// <summary>
        /// Builds the command with CreateSuCommand and sends it as a user operation.
        /// </summary>
        private void SendSuCommand(ComList command, params int[] args)
        {
            // Values put into the controls by replies are not sent back.
            if (this.CurrentSendReason != SendReason.UserOperation)
            {
                return;
            }
            this.SendCommand(ComUtil.CreateSuCommand(command, args));
        }

        // Writes the next queued command once the previous one has been answered.
        private void SendNext()
        {
            // Waits while a command is still unanswered, and returns when nothing is queued.
            if (0 < this.echoBackQueue_.Count || this.sendQueue_.Count == 0)
            {
                return;
            }
            // The last answer is cleared before the queue shrinks, so a waiter never takes the old
            // prompt for the new command's.
            this.receiveBuffer_.Clear();
            var data = this.sendQueue_.Peek();
            this.echoBackQueue_.Enqueue(data);
            this.sendQueue_.Dequeue();
            // Each command ends with a carriage return and is logged as it is written.
            this.serialPort_.Write(data.Command + "\r");
            this.AppendLog(data.Command);
        }

        /// <summary>
        /// Polls the port on every timer tick and completes the command on the line once the prompt
        /// has arrived. For example, with command "C" and buffer "C\r\n12\r\n&gt;", the prompt is
        /// found at 5. The text before it splits into "C" and "12", and skipping through the echo
        /// leaves the reply "12".
        /// </summary>
        private void ReceiveData()
        {
            if (0 < this.serialPort_.BytesToRead)
            {
                this.receiveBuffer_.Append(this.serialPort_.ReadExisting());
            }
            var promptIndex = this.receiveBuffer_.ToString().IndexOf(PROMPT_STRING);
            // Text without a prompt, or arriving with no command pending, stays in the buffer.
            if (this.echoBackQueue_.Count == 0 || promptIndex < 0)
            {
                return;
            }

            // The echo comes first; the lines after it up to the prompt are the reply.
            var data = this.echoBackQueue_.Peek();
            // If the echo line never shows up, SkipWhile drops every line and the reply is empty.
            // Replies with several lines are joined with Environment.NewLine.
            var lines = this.receiveBuffer_.ToString(0, promptIndex)
                .Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)
                .SkipWhile(line => line != data.Command)
                .Skip(1);
            var receive = string.Join(Environment.NewLine, lines);
            this.AppendLog(receive);
            this.HandleReply(data, receive);

            // The buffer is not trimmed here. The old prompt left in it does nothing while
            // echoBackQueue_ is empty, and SendNext clears it before the next write.
            this.echoBackQueue_.Dequeue();
            this.SendNext();
        }

        /// <summary>
        /// Applies a finished command's reply to the form. Only the reasons listed below qualify,
        /// and among those only commands whose first token is "GU" or that start with the version
        /// command. Replies to anything else, including user operations, are only logged. A failure
        /// while applying the reply is logged with the command and the exception type, and
        /// CurrentSendReason is restored even then.
        /// </summary>
        private void HandleReply(SendData data, string receive)
        {
            var commands = ComUtil.ParseCommand(data.Command);
            // The trailing space is needed so that only the version command followed by an
            // argument counts as a match.
            var isVersion = data.Command.StartsWith(this.GetVersionCommand() + " ");
            switch (data.Reason)
            {
                case SendReason.RefreshAll:
                case SendReason.AeModeChanged:
                case SendReason.OnePushWB:
                case SendReason.WbBankChanged:
                case SendReason.ImageContrastChanged:
                case SendReason.CommandInput:
                    if (commands[0] != "GU" && !isVersion)
                    {
                        return;
                    }
                    break;
                default:
                    return;
            }

            // The reply is put into the controls under the reason it was asked for, so the
            // controls' handlers send nothing back.
            var reason = this.CurrentSendReason;
            this.CurrentSendReason = data.Reason;
            try
            {
                if (isVersion)
                {
                    this.ShowVersion(data.Command, receive);
                }
                else
                {
                    this.RefreshControl(data.Command, receive);
                }
            }
            catch (Exception ex)
            {
                this.AppendLog(string.Format("Error: {0} ({1})", data.Command, ex.GetType().Name));
            }
            finally
            {
                this.CurrentSendReason = reason;
            }
        }

        #endregion
    }
}
