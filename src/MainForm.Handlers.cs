/*
 * Implements the main form's event handlers and the send and wait helpers behind them, for a
 * serial command console and camera control panel. The CurrentSendReason property acts as a gate:
 * user-driven handlers send only while it is UserOperation, and each refresh sets it to another
 * reason until a background wait ends and resets it. TrackBar changes are merged per control and
 * sent by a short-interval timer, so a fast drag sends the latest value rather than every step.
 * The AE spot block picker converts a mouse drag over a 16 by 16 grid into cell coordinates,
 * writes them to four NumericUpDown controls and sends them as one command. The wait helpers poll
 * the send, echo-back and receive buffers on BackgroundWorker threads and run their callbacks once
 * the polling ends.
 */
using System;
using System.Threading;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using CalvaTo.Spec;
using System.ComponentModel;
using Timer = System.Windows.Forms.Timer;

namespace CalvaTo
{
    public partial class MainForm : Form
    {
        #region properties

        /// <summary>
        /// Read by the timeout handlers: the connection is dropped only when this is ReadyForSend
        /// at the moment the timeout is reported.
        /// </summary>
        private MyAppState AppState { get; set; }
        /// <summary>
        /// Tells which kind of send is in progress; UserOperation means idle, and most handlers in
        /// this file do nothing unless it holds that value.
        /// </summary>
        private SendReason CurrentSendReason
        {
            get { return this.currentSendReason_; }
            set
            {
                // Keeps the old value so CurrentSendReasonChanged fires only on a real change, not
                // when the same reason is assigned again.
                var oldValue = this.currentSendReason_;
                this.currentSendReason_ = value;
                if (oldValue != this.currentSendReason_) {
                    this.CurrentSendReasonChanged.Invoke(this, new EventArgs());
                }
            }
        }
        /// <summary>
        /// Raised from the CurrentSendReason setter after the new value has been stored, so
        /// handlers read the new reason.
        /// </summary>
        event EventHandler CurrentSendReasonChanged;

        // settings.
        private int SelectedVideoFormatIndex
        {
            get { return this.selectedVideoFormatIndex_; }
            set
            {
                // OnSelectedVideoFormatChanged runs only when the index really changes; assigning
                // the same index raises nothing.
                var oldValue = this.selectedVideoFormatIndex_;
                this.selectedVideoFormatIndex_ = value;
                if (oldValue != this.selectedVideoFormatIndex_) {
                    this.OnSelectedVideoFormatChanged(this, new EventArgs());
                }
            }
        }
        /// <summary>
        /// Frame rate of the selected video format; SelectedVideoFormatIndex must be a valid index
        /// into MyCamera.VideoFormats or this getter throws.
        /// </summary>
        private double FramePerSec {
            get { return MyCamera.VideoFormats[this.SelectedVideoFormatIndex].fps; }
        }

        /// <summary>
        /// While true the shutter limit labels are shown in red with an "Invalid Range" tooltip;
        /// OnShutterLimitAlertChanged applies this only when the flag flips.
        /// </summary>
        private bool ShutterLimitAlert
        {
            get { return this.alertShutterLimit_; }
            set
            {
                var oldValue = this.alertShutterLimit_;
                this.alertShutterLimit_ = value;
                if (this.alertShutterLimit_ != oldValue) {
                    this.OnShutterLimitAlertChanged();
                }
            }
        }

        /// <summary>
        /// When true the four spot block NumericUpDown maxima depend on one another, and when false
        /// they are reset to the absolute limits; the setter applies this only when the value
        /// changes.
        /// </summary>
        private bool SpotBlockAreaLimitEnabled
        {
            get { return this.spotBlockAreaLimitEnabled_; }
            set
            {
                var oldValue = this.spotBlockAreaLimitEnabled_;
                this.spotBlockAreaLimitEnabled_ = value;
                if (oldValue != this.spotBlockAreaLimitEnabled_) {
                    this.OnSpotBlockAreaLimitEnabledChanged();
                }
            }
        }

        /// <summary>
        /// Cleared by the drag handler while it writes all four spot block values, so that one
        /// combined setting is sent afterwards by SendSuSpotBlockSetting.
        /// </summary>
        private bool SendSpotBlockSettingOnValueChanged { get; set; }

        #endregion

        #region handlers

        /// <summary>
        /// Sends the text typed into the command box as a raw command and records it in the
        /// drop-down history.
        /// </summary>
        private void btnCommandSend_Click(object sender, EventArgs e)
        {
            // A click while a refresh or another send is running is ignored, and the typed text
            // stays in the box.
            if (this.CurrentSendReason != SendReason.UserOperation) {
                return;
            }
            var command = this.cboCommandInput.Text;
            if (!string.IsNullOrEmpty(command)) {
                // Newest command goes first; past 10000 entries the item at index 10000, which is
                // the oldest, is removed, so the list never grows past 10000.
                cboCommandInput.Items.Insert(0, command);
                if (10000 < cboCommandInput.Items.Count) {
                    cboCommandInput.Items.RemoveAt(10000);
                }
            }
            // The reason is CommandInput only for the length of the SendCommand call and then goes
            // back to UserOperation; an empty command is still sent.
            this.CurrentSendReason = SendReason.CommandInput;
            SendCommand(command, SendReason.CommandInput);
            this.CurrentSendReason = SendReason.UserOperation;
            this.cboCommandInput.Text = "";
        }

        // convert from drag area to AE spot block area
        private Rectangle DragAreaToAeSpotArea(Rectangle dragArea)
        {
            // Maps a pixel rectangle in the picture box to a rectangle of grid cells: X and Y are
            // the first cell and Width and Height are cell counts. The grid has a 3 px margin and
            // cells (size-7)/16 px wide, which matches the Paint handler.
            int width = this.pbx_AE_SpotBlock.Width - 6;
            int height = this.pbx_AE_SpotBlock.Height - 6;
            int horGapW = (width - 1) / 16;
            int verGapW = (height - 1) / 16;
            int offsetX = 3;
            int offsetY = 3;
            int areaX = dragArea.X - offsetX;
            int areaY = dragArea.Y - offsetY;
            if (areaX < 0) {
                areaX = 0;
            }
            if (areaY < 0) {
                areaY = 0;
            }
            // Start cells round up, so only cells whose left or top edge lies inside the drag are
            // counted. Example: box width 198 gives a cell width of 11; a drag from x=40 gives
            // areaX=37, and 37/11=3 with a remainder, so stX=4.
            int stX = areaX / horGapW;
            if (areaX % horGapW != 0) {
                stX++;
            }
            int stY = areaY / verGapW;
            if (areaY % verGapW != 0) {
                stY++;
            }
            // End count is how many whole cells fit from the start cell's edge to the last dragged
            // pixel. Continuing the example, a drag 50 px wide has rRight=89, and (89-(3+44))/11
            // gives 3 cells, 4 to 6.
            int rRight = dragArea.Right - 1;
            int rBottom = dragArea.Bottom - 1;
            // A drag smaller than one cell gives a count of zero or less; MouseUp rejects this and
            // Paint draws nothing for it.
            int enX = (rRight - (offsetX + (horGapW * stX))) / horGapW;
            int enY = (rBottom - (offsetY + (verGapW * stY))) / verGapW;

            // Clamps the count so the area never extends past the 16th column or row.
            var maxX = 16 - stX;
            var maxY = 16 - stY;
            if (maxX < enX) { enX = maxX; }
            if (maxY < enY) { enY = maxY; }

            return new Rectangle(stX, stY, enX, enY);
        }

        /// <summary>
        /// Only the left button starts a drag, and a second press during a drag does not restart
        /// it.
        /// </summary>
        private void pbx_AE_SpotBlock_MouseDown(
            object sender, MouseEventArgs e)
        {
            // start drag
            if (!this.dragStarted_ && e.Button == MouseButtons.Left) {
                this.dragStarted_ = true;
                this.dragStartPos_ = e.Location;
                this.dragArea_ = new Rectangle(e.Location, Size.Empty);
            }
        }

        private void pbx_AE_SpotBlock_MouseMove(
            object sender, MouseEventArgs e)
        {
            if (this.dragStarted_) {
                // Normalises the rectangle so it does not matter which way the mouse is dragged,
                // and adds 1 so both the start pixel and the end pixel are included.
                dragArea_ = new Rectangle(
                    Math.Min(this.dragStartPos_.X, e.X),
                    Math.Min(this.dragStartPos_.Y, e.Y),
                    Math.Abs(this.dragStartPos_.X - e.X) + 1,
                    Math.Abs(this.dragStartPos_.Y - e.Y) + 1);
                // The live rectangle is passed to DrawAeSpotArea while the button is held.
                this.DrawAeSpotArea();
            }
        }

        private void pbx_AE_SpotBlock_MouseUp(
            object sender, MouseEventArgs e)
        {
            // Ends the drag with the same normalisation as MouseMove, then turns the pixel area
            // into cells.
            if (e.Button == MouseButtons.Left && this.dragStarted_) {
                this.dragStarted_ = false;
                dragArea_ = new Rectangle(
                    Math.Min(this.dragStartPos_.X, e.X),
                    Math.Min(this.dragStartPos_.Y, e.Y),
                    Math.Abs(this.dragStartPos_.X - e.X) + 1,
                    Math.Abs(this.dragStartPos_.Y - e.Y) + 1);
                var spotArea = this.DragAreaToAeSpotArea(this.dragArea_);
                // A drag that covers no whole cell changes nothing and sends nothing.
                if (1 <= spotArea.Width && 1 <= spotArea.Height) {
                    // Turning the limit off resets the maxima to the absolute limits first, so
                    // stale coupled maxima cannot block the new values when they are assigned.
                    this.SpotBlockAreaLimitEnabled = false;
                    this.SendSpotBlockSettingOnValueChanged = false;
                    this.nud_AE_SpotBlock_X.Value = spotArea.X;
                    this.nud_AE_SpotBlock_Y.Value = spotArea.Y;
                    this.nud_AE_SpotBlock_Width.Value = spotArea.Width;
                    this.nud_AE_SpotBlock_Height.Value = spotArea.Height;
                    // Re-enabling the limit after all four values are set recomputes the coupled
                    // maxima from the new area; after that one command carries the whole area.
                    this.SendSpotBlockSettingOnValueChanged = true;
                    this.SpotBlockAreaLimitEnabled = true;
                    this.SendSuSpotBlockSetting();
                }
                this.DrawAeSpotArea();
            }
        }

        /// <summary>
        /// Draws the 16 by 16 grid inside a 3 px margin, fills the cells of the current or dragged
        /// spot area, and overlays the raw drag rectangle while the mouse is held.
        /// </summary>
        private void pbx_AE_SpotBlock_Paint(object sender, PaintEventArgs e)
        {
            int stX = 3;
            int stY = 3;
            int width = this.pbx_AE_SpotBlock.Width - 6;
            int height = this.pbx_AE_SpotBlock.Height - 6;
            int horGapW = (width - 1) / 16;
            // Cell sizes use integer division, so up to 15 spare pixels can remain between the
            // last grid line and the outer frame.
            int verGapW = (height - 1) / 16;

            var g = e.Graphics;
            g.Clear(Color.White);

            // background
            using (var pen = new Pen(Color.FromArgb(240, 240, 240))) {
                g.DrawRectangle(pen, new Rectangle(stX, stY, width - 1, height - 1));
            }

            // horizontal lines
            int y = stY;
            // Each loop draws 15 inner lines, which makes 16 cells together with the outer frame.
            for (int v = 1; v < 16; v++) {
                y += verGapW;
                g.DrawLine(Pens.DarkGray, stX, y, stX + width - 1, y);
            }
            // vertical lines
            int x = stX;
            for (int h = 1; h < 16; h++) {
                x += horGapW;
                g.DrawLine(Pens.DarkGray, x, stY, x, stY + height - 1);
            }
            // outer frame
            g.DrawRectangle(Pens.DarkGray, new Rectangle(stX, stY, width - 1, height - 1));

            // aeSpotArea_
            var spotArea = Rectangle.Empty;
            // During a drag the preview shows the cells the drag would select; otherwise it shows
            // the stored aeSpotArea_.
            if (this.dragStarted_) { 
                spotArea = this.DragAreaToAeSpotArea(this.dragArea_);
            }
            else {
                spotArea = this.aeSpotArea_;
            }
            
            // Zero or negative sizes leave these loops empty, so nothing is filled.
            for (int v = 0; v < spotArea.Height; v++) {
                for (int h = 0; h < spotArea.Width; h++) {
                    var cellX = stX + (spotArea.X + h) * horGapW;
                    var cellY = stY + (spotArea.Y + v) * verGapW;
                    g.FillRectangle(Brushes.LightBlue, new Rectangle(cellX, cellY, horGapW, verGapW));
                    g.DrawRectangle(Pens.Blue, new Rectangle(cellX, cellY, horGapW, verGapW));
                }
            }

            // drag area
            if (this.dragStarted_ && 0 < this.dragArea_.Width && 0 < this.dragArea_.Height) {
                // Alpha 64 makes the raw drag rectangle translucent so the cells under it stay
                // visible.
                var color = Color.FromArgb(64, Color.Blue);
                using (var brush = new SolidBrush(color)) {
                    g.FillRectangle(brush, this.dragArea_);
                }
            }
        }

        /// <summary>
        /// Shows a tooltip for 2000 ms next to the control, once per control; the table entry stays
        /// until HideLimitErrorAlert, so repeated calls while the alert is active show nothing new.
        /// </summary>
        private void ShowLimitErrorAlert(string text, IWin32Window sender)
        {
            if (!this.alertToolTipTable_.ContainsKey(sender)) {
                var tip = new ToolTip();
                tip.Show(text, sender, 2000);
                this.alertToolTipTable_[sender] = tip;
            }
        }
        /// <summary>
        /// Clears the control's tooltip and removes its table entry, which lets the next
        /// ShowLimitErrorAlert call show it again.
        /// </summary>
        private void HideLimitErrorAlert(IWin32Window sender)
        {
            if (this.alertToolTipTable_.ContainsKey(sender)) {
                this.alertToolTipTable_[sender].RemoveAll();
                this.alertToolTipTable_.Remove(sender);
            }
        }

        /// <summary>
        /// Applies the red or normal label color and adds or removes the tooltip on both shutter
        /// limit labels together.
        /// </summary>
        private void OnShutterLimitAlertChanged()
        {
            // color
            var color = this.ShutterLimitAlert ? Color.Red
                        : SystemColors.ControlText;
            this.lbl_AE_ShutterLimit_Min.ForeColor = color;
            this.lbl_AE_ShutterLimit_Max.ForeColor = color;

            if (this.ShutterLimitAlert) {
                ShowLimitErrorAlert("Invalid Range", this.lbl_AE_ShutterLimit_Min);
                ShowLimitErrorAlert("Invalid Range", this.lbl_AE_ShutterLimit_Max);
            }
            else {
                HideLimitErrorAlert(this.lbl_AE_ShutterLimit_Min);
                HideLimitErrorAlert(this.lbl_AE_ShutterLimit_Max);
            }
        }

        /// <summary>
        /// Chooses between the coupled maxima and the absolute ones according to the flag.
        /// </summary>
        private void OnSpotBlockAreaLimitEnabledChanged()
        {
            if (this.SpotBlockAreaLimitEnabled) {
                this.UpdateSpotBlockAreaLimit();
            }
            else {
                this.ResetSpotBlockAreaLimit();
            }
        }

        /// <summary>
        /// Sends an AE query only when idle; the reason stays AeModeChanged until
        /// WaitReceivedDataProcessing finishes and sets UserOperation again, which keeps trackbar
        /// sends paused during the refresh.
        /// </summary>
        private void RefreshAeControl(string command)
        {
            // cannot change while sending and modifying
            if (this.CurrentSendReason != SendReason.UserOperation) {
                return;
            }
            this.CurrentSendReason = SendReason.AeModeChanged;
            this.SendCommand(command, SendReason.AeModeChanged);
            this.WaitReceivedDataProcessing();
        }

        /// <summary>
        /// Overload with an empty completion callback.
        /// </summary>
        private void RefreshWbGainControls(int waitTime_msec, SendReason reason)
        {
            this.RefreshWbGainControls(waitTime_msec, reason, () => { ; });
        }

        /// <summary>
        /// Asks the camera for the manual red and blue WB gains, either at once or after a delay.
        /// The reason passed in stays set until the receive wait ends.
        /// </summary>
        private void RefreshWbGainControls(int waitTime_msec, SendReason reason, Action onCompleted)
        {
            // cannot change while sending and modifying
            if (this.CurrentSendReason != SendReason.UserOperation) {
                return;
            }
            Action onWaited = () => { 
                // Red gain
                this.SendCommand(
                    ComUtil.CreateGuCommand(ComList.WB_ManualRGain),
                    reason);
                // Blue gain
                this.SendCommand(
                    ComUtil.CreateGuCommand(ComList.WB_ManualBGain),
                    reason); 
            };
            this.CurrentSendReason = reason;
            // With a delay, the method first waits up to 100 ms for the send queue to drain, then
            // starts a one-shot timer for waitTime_msec, then sends the two queries and waits for
            // the replies.
            if (0 < waitTime_msec) {
                this.WaitSendProcess(100, () => { 
                    this.WaitAndRefresh(waitTime_msec, onWaited, onCompleted);
                });
            }
            else {
                // With no delay, the queries are sent at once and the wait for replies starts.
                onWaited();
                this.WaitReceivedDataProcessing(onCompleted);
            }
        }

        // common handlers

        /// <summary>
        /// Initialize UI.
        /// </summary>
        /// <param name="trb">TrackBar control</param>
        /// <param name="nud">NumericUpDown control</param>
        /// <param name="lbl">display label</param>
        /// <param name="max">maximum initialized value</param>
        /// <param name="defaultIndex">default initialized value</param>
        private void InitShutterValueControl(TrackBar trb, NumericUpDown nud, Label lbl, int max, int defaultIndex)
        {
            // Sets up a shutter TrackBar whose value is an index into MyAe.ShutterSpeedTable; the
            // label shows that table entry and the sent value is the entry's fixedValue.
            UiUtil.Init(trb, nud, 0, max, defaultIndex, MyAe.SHUTTER_VALUE_SMALL_CHANGE, MyAe.SHUTTER_VALUE_LARGE_CHANGE);
            this.AddValueChangedHandler(trb, () => { 
                // send value
                var val = MyAe.ShutterSpeedTable[this.trb_AE_ShutterValue.Value].fixedValue;
                this.SendSuCommand(ComList.AE_ShutterValue, val);
            });
            // display label
            trb.ValueChanged += (s, e) => {
                lbl.Text = MyAe.ShutterSpeedTable[trb.Value].ToString();
            };
            // Sets the label once here because ValueChanged does not fire for the initial value.
            lbl.Text = MyAe.ShutterSpeedTable[trb.Value].ToString();
        }

        /// <summary>
        /// Initialize UI for shutter speed control in upper and lower limit settings.
        /// </summary>
        /// <param name="trb">TrackBar control</param>
        /// <param name="nud">NumericUpDown control</param>
        /// <param name="lbl">display label</param>
        /// <param name="max">maximum initialized value</param>
        /// <param name="defaultIndex">default initialized value</param>
        private void InitShutterLimitControl(TrackBar trb, NumericUpDown nud, Label lbl, int max, int defaultIndex, Action sendAction)
        {
            // Same as the shutter value setup, but the caller supplies the send step, so one
            // helper can serve both the upper and the lower limit.
            UiUtil.Init(trb, nud, 0, max, defaultIndex, MyAe.SHUTTER_VALUE_SMALL_CHANGE, MyAe.SHUTTER_VALUE_LARGE_CHANGE);
            EventHandler dispLabel = (sender, e) =>
            {
                // display label
                lbl.Text = MyAe.ShutterSpeedTable[trb.Value].ToString();
            };
            this.AddValueChangedHandler(trb, sendAction);
            // display label
            trb.ValueChanged += dispLabel;
            // Calls the handler directly so the label shows the initial value.
            dispLabel(trb, new EventArgs());
        }

        /// <summary>
        /// Initialize UI for gain control in gain upper and lower limit settings.
        /// </summary>
        /// <param name="trb">TrackBar control</param>
        /// <param name="nud">NumericUpDown control</param>
        /// <param name="lbl">display label</param>
        /// <param name="defaultIndex">default initialized value</param>
        private void InitGainValueControl(TrackBar trb, NumericUpDown nud, Label lbl, int defaultIndex, Action sendAction)
        {
            // Gain TrackBar covers 0 to 48 and the label shows the value with a dB suffix.
            int min = 0;
            int max = 48;
            UiUtil.Init(trb, nud, min, max, defaultIndex, MyAe.GAIN_VALUE_SMALL_CHANGE, MyAe.GAIN_VALUE_LARGE_CHANGE);
            EventHandler dispLabel = (sender, e) =>
            {
                // display label
                lbl.Text = trb.Value.ToString() + "dB";
            };
            this.AddValueChangedHandler(trb, sendAction);
            // display label
            trb.ValueChanged += dispLabel;
            dispLabel(trb, new EventArgs());
        }

        /// <summary>
        /// Initialize "Manual" Manual Bank Selector
        /// </summary>
        /// <param name="target">Target Radio</param>
        /// <param name="arg">bank value to send</param>
        private void InitWbManualBankSelector(RadioButton target, int arg)
        {
            // CheckedChanged fires on both the radio being checked and the radio being cleared, so
            // only the radio that became checked sends its bank and raises OnWbManualBankChanged.
            target.CheckedChanged += (sender, e) =>
            {
                if ((sender as RadioButton).Checked) {
                    SendSuCommand(ComList.WB_ManualBank, arg);
                    this.OnWbManualBankChanged(sender, e);
                }
            };
        }

        /// <summary>
        /// Initialize WB manual value control.
        /// </summary>
        /// <param name="id">id for command set</param>
        /// <param name="trb">TrackBar control</param>
        /// <param name="nud">NumericUpDown control</param>
        private void InitWbGainControl(ComList id, TrackBar trb, NumericUpDown nud)
        {
            // WB gain starts at 100; every change goes through the merged send in
            // AddValueChangedHandler.
            UiUtil.Init(trb, nud, MyWb.GAIN_MIN, MyWb.GAIN_MAX, 100, MyWb.GAIN_SMALL_CHANGE, MyWb.GAIN_LARGE_CHANGE);
            this.AddValueChangedHandler(trb, () => {
                SendSuCommand(id, trb.Value);
            });
        }

        /// <summary>
        /// Initialize IP pedestal control.
        /// </summary>
        /// <param name="id">id for command set</param>
        /// <param name="trb">TrackBar control</param>
        /// <param name="nud">NumericUpDown control</param>
        private void InitPedestalControl(ComList id, TrackBar trb, NumericUpDown nud)
        {
            // Pedestal starts at 0 and uses the same merged send path as the gain controls.
            UiUtil.Init(trb, nud, MyImage.PEDESTAL_MIN, MyImage.PEDESTAL_MAX, 0, MyImage.PEDESTAL_SMALL_CHANGE, MyImage.PEDESTAL_LARGE_CHANGE);
            this.AddValueChangedHandler(trb, () => {
                SendSuCommand(id, trb.Value);
            });
        }

        /// <summary>
        /// Initialize IP value control.
        /// </summary>
        /// <param name="id">id for command set</param>
        /// <param name="trb">TrackBar control</param>
        /// <param name="nud">NumericUpDown control</param>
        private void InitGainControl(ComList id, TrackBar trb, NumericUpDown nud)
        {
            // Image gain starts at 100 within MyImage.GAIN_MIN to GAIN_MAX.
            UiUtil.Init(trb, nud, MyImage.GAIN_MIN, MyImage.GAIN_MAX, 100, MyImage.GAIN_SMALL_CHANGE, MyImage.GAIN_LARGE_CHANGE);
            this.AddValueChangedHandler(trb, () => {
                SendSuCommand(id, trb.Value);
            });
        }

        /// <summary>
        /// Initialize IP enabling switch.
        /// </summary>
        /// <param name="chk">CheckBox control</param>
        private void InitIpSwitchControl(CheckBox chk, int addrOn, int wordOn, int addrOff, int wordOff)
        {
            // Each change sends one write with a four-digit hex address and a decimal word; for
            // example address 0x1A and word 3 give "SW 0x001A 3". This send is not gated by
            // CurrentSendReason.
            chk.CheckedChanged += (sender, e) => {
                SendCommand(
                    chk.Checked ? string.Format("SW 0x{0:X4} {1}", addrOn, wordOn) :
                    string.Format("SW 0x{0:X4} {1}", addrOff, wordOff)
                );
            };
        }

        // IP control
        private void SetRawMode(bool rawMode)
        {
            // Raw mode clears every processing switch in this list and turning it off checks them
            // all; each box whose state changes fires its own CheckedChanged handler.
            foreach (var ctrl in new CheckBox[] {
                    this.chk_Ip_DPC      ,
                    this.chk_Ip_BaseGain ,
                    this.chk_Ip_FLCK     ,
                    this.chk_Ip_2D_NR    ,
                    this.chk_Ip_3D_NR    ,
                    this.chk_Ip_WB       ,
                    this.chk_Ip_CI       ,
                    this.chk_Ip_CC       ,
                    this.chk_Ip_YC       ,
                    this.chk_Ip_Gamma    ,
                    this.chk_Ip_YEE      ,
            }) {
                ctrl.Checked = !rawMode;
            }
            chk_Ip_RawMode.Checked = rawMode;
        }

        // view
        private void InitVersionInfoStrings()
        {
            // Placeholder text shown until real version data is set.
            this.tsmiVerInfo_Firmware.Text = "Firmware: -.-.-.-";
            this.tsmiVerInfo_FPGA.Text = "FPGA: -";
        }

        // control
        private void ResetSpotBlockAreaLimit()
        {
            // Absolute maxima, used while the four values are rewritten together.
            this.nud_AE_SpotBlock_X      .Maximum = MyAe.SPOT_BLOCK_X_MAX;
            this.nud_AE_SpotBlock_Y      .Maximum = MyAe.SPOT_BLOCK_Y_MAX;
            this.nud_AE_SpotBlock_Width  .Maximum = MyAe.SPOT_BLOCK_WIDTH_MAX;
            this.nud_AE_SpotBlock_Height .Maximum = MyAe.SPOT_BLOCK_HEIGHT_MAX;
        }
        /// <summary>
        /// Couples the maxima so that position plus size stays within the limit. For example, with
        /// a limit of 16, X=4 and width=5 give an X maximum of 11 and a width maximum of 12.
        /// </summary>
        private void UpdateSpotBlockAreaLimit()
        {
            // same values as spot area size settings
            int x = decimal.ToInt32(this.nud_AE_SpotBlock_X.Value);
            int y = decimal.ToInt32(this.nud_AE_SpotBlock_Y.Value);
            int width = decimal.ToInt32(this.nud_AE_SpotBlock_Width.Value);
            int height = decimal.ToInt32(this.nud_AE_SpotBlock_Height.Value);

            int wMax = MyAe.SPOT_BLOCK_WIDTH_MAX - width;
            // Each maximum is assigned only when it differs, which avoids needless property
            // changes while values are edited one at a time.
            if (this.nud_AE_SpotBlock_X.Maximum != wMax) {
                this.nud_AE_SpotBlock_X.Maximum = wMax;
            }
            int hMax = MyAe.SPOT_BLOCK_HEIGHT_MAX - height;
            if (this.nud_AE_SpotBlock_Y.Maximum != hMax) {
                this.nud_AE_SpotBlock_Y.Maximum = hMax;
            }
            int xMax = MyAe.SPOT_BLOCK_WIDTH_MAX - x;
            if (this.nud_AE_SpotBlock_Width.Maximum != xMax) {
                this.nud_AE_SpotBlock_Width.Maximum = xMax;
            }
            int yMax = MyAe.SPOT_BLOCK_HEIGHT_MAX - y;
            if (this.nud_AE_SpotBlock_Height.Maximum != yMax) {
                this.nud_AE_SpotBlock_Height.Maximum = yMax;
            }
        }

        /// <summary>
        /// Reads the four current values and sends them as one AE_SpotBlock command.
        /// </summary>
        private void SendSuSpotBlockSetting()
        {
            // same values as spot area size settings
            int x = decimal.ToInt32(this.nud_AE_SpotBlock_X.Value);
            int y = decimal.ToInt32(this.nud_AE_SpotBlock_Y.Value);
            int width = decimal.ToInt32(this.nud_AE_SpotBlock_Width.Value);
            int height = decimal.ToInt32(this.nud_AE_SpotBlock_Height.Value);
            this.SendSuCommand(ComList.AE_SpotBlock, x, y, width, height);
        }

        /// <summary>
        /// Registers a merged sender for a TrackBar: ValueChanged only increments a request
        /// counter, and a timer later sends the latest value once. The counter is reset before
        /// sendAction runs, so a change made during the send is picked up on a later tick.
        /// </summary>
        private void AddValueChangedHandler(TrackBar trb, Action sendAction)
        {
            this.valueChangedRequestTable_[trb] = 0;
            this.valueChangedActionTable_[trb] = () =>
            {
                this.valueChangedRequestTable_[trb] = 0;
                sendAction();
            };
            trb.ValueChanged += (sender, e) =>
            {
                // Changes made while a refresh sets the value, with any reason other than
                // UserOperation, are neither counted nor sent back.
                if (this.CurrentSendReason != SendReason.UserOperation) {
                    return;
                }
                this.valueChangedRequestTable_[sender]++;
                // At most one watcher timer exists per control; later changes only increase the
                // counter.
                if (!this.requestWatcherTable_.ContainsKey(sender)) {
                    this.StartWatchRequestQueue(sender);
                }
            };
        }
        /// <summary>
        /// Polls the request counter of one control. The first tick comes after 10 ms, and after
        /// each send the interval becomes 50 ms, so a continuous drag sends about once every 50 ms.
        /// A tick that finds no new request stops the timer and removes it from the table.
        /// </summary>
        private void StartWatchRequestQueue(object requestOwner)
        {
            var action = this.valueChangedActionTable_[requestOwner];
            this.requestWatcherTable_[requestOwner] = new Timer();
            this.requestWatcherTable_[requestOwner].Interval = 10;
            this.requestWatcherTable_[requestOwner].Tick += (sender, e) => {
                if (0 < this.valueChangedRequestTable_[requestOwner]) {
                    action();
                    this.requestWatcherTable_[requestOwner].Interval = 50;
                }
                else {
                    this.requestWatcherTable_[requestOwner].Stop();
                    this.requestWatcherTable_.Remove(requestOwner);
                }
            };
            this.requestWatcherTable_[requestOwner].Start();
        }

        /// <summary>
        /// Polls the send queue on a worker thread every 50 ms until it is empty or waitLimit_msec
        /// has passed. onWaited runs in either case, with no timeout error.
        /// </summary>
        private void WaitSendProcess(int waitLimit_msec, Action onWaited)
        {
            var worker = new BackgroundWorker();
            worker.DoWork += (sender, e) => {
                var startTime = DateTime.Now;
                while (0 < this.sendQueue_.Count) {
                    Thread.Sleep(50);
                    var elapsed = (int) (DateTime.Now - startTime).TotalMilliseconds;
                    if (waitLimit_msec < elapsed) {
                        break;
                    }
                }
            };
            // RunWorkerCompleted returns to the thread that started the worker, so when this is
            // called from the UI, onWaited runs on the UI thread and may touch controls.
            worker.RunWorkerCompleted += (sender, e) => {
                onWaited();
            };
            worker.RunWorkerAsync();
        }

        /// <summary>
        /// Overload with an empty completion callback.
        /// </summary>
        private void WaitAndRefresh(int waitTime_msec, Action onWaited)
        {
            this.WaitAndRefresh(waitTime_msec, onWaited, () => { ; });
        }

        /// <summary>
        /// Waits a fixed time with a one-shot UI timer, runs onWaited, then waits for the send and
        /// echo queues to drain before onCompleted.
        /// </summary>
        private void WaitAndRefresh(int waitTime_msec, Action onWaited, Action onCompleted)
        {
            // Input after a busy.
            // This is proceeding without Receive response.
            var stepTimer = new Timer { Interval = waitTime_msec };
            // The timer stops itself on the first tick, so onWaited runs only once.
            stepTimer.Tick += (sender, e) => {
                (sender as Timer).Stop();
                onWaited();
                this.WaitReceivedDataProcessing(onCompleted);
            };
            stepTimer.Start();
        }

        /// <summary>
        /// Overload with an empty completion callback.
        /// </summary>
        private void WaitReceivedDataProcessing()
        {
            this.WaitReceivedDataProcessing(() => { ; });
        }

        /// <summary>
        /// Waits in two phases, first until the send queue is empty and then until the echo-back
        /// queue is empty. The timeout counts from the last change in the queue size, not from the
        /// start, so a slow but moving queue never times out.
        /// </summary>
        private void WaitReceivedDataProcessing(Action onCompleted)
        {
            var bgw = new BackgroundWorker();
            bgw.DoWork += (sender, e) => {
                var startTime = DateTime.Now;
                var cnt = this.sendQueue_.Count;
                while (0 < this.sendQueue_.Count) {
                    Thread.Sleep(50);
                    if (cnt != this.sendQueue_.Count) {
                        cnt = this.sendQueue_.Count;
                        startTime = DateTime.Now;
                        continue;
                    }
                    var elapsed = (int) (DateTime.Now - startTime).TotalMilliseconds;
                    if (DEFAULT_TIME_OUT_MSEC < elapsed) {
                        throw new Exception();
                    }
                }
                // Short pause between the phases, so an echo that was just queued has a chance to
                // show up before the echo queue is checked.
                Thread.Sleep(10);
                startTime = DateTime.Now;
                cnt = this.echoBackQueue_.Count;
                while (0 < this.echoBackQueue_.Count) {
                    Thread.Sleep(50);
                    if (cnt != this.echoBackQueue_.Count) {
                        cnt = this.echoBackQueue_.Count;
                        startTime = DateTime.Now;
                        continue;
                    }
                    var elapsed = (int) (DateTime.Now - startTime).TotalMilliseconds;
                    if (DEFAULT_TIME_OUT_MSEC < elapsed) {
                        throw new Exception();
                    }
                }
            };
            // On a timeout the user is told and, if the app is ReadyForSend, the connection is
            // closed. onCompleted still runs and the reason is set back to UserOperation whether
            // or not the wait timed out.
            bgw.RunWorkerCompleted += (sender, e) => {
                if (e.Error != null) {
                    MessageBox.Show("Time Out!",
                                    Application.ProductName,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Information);
                    if (this.AppState == MyAppState.ReadyForSend) {
                        this.Disconnect();
                    }
                }
                onCompleted();
                this.CurrentSendReason = SendReason.UserOperation;
            };
            bgw.RunWorkerAsync();
        }

        /// <summary>
        /// Overload with an empty timeout callback.
        /// </summary>
        private void WaitPromptAndRefresh(int timeout_msec, Action onWaited)
        {
            this.WaitPromptAndRefresh(timeout_msec, onWaited, () => { ; });
        }
        /// <summary>
        /// Waits for the send queue to drain and then for PROMPT_STRING in the receive buffer,
        /// within one overall time limit for both phases. On success only onWaited runs, and on
        /// timeout only onTimeOut runs, after the alert and the possible disconnect;
        /// CurrentSendReason is not reset here.
        /// </summary>
        private void WaitPromptAndRefresh(int timeout_msec, Action onWaited, Action onTimeOut)
        {
            var bgw = new BackgroundWorker();
            bgw.DoWork += (sender, e) => {
                var startTime = DateTime.Now;
                while (0 < this.sendQueue_.Count) {
                    Thread.Sleep(50);
                    var elapsed = (int) (DateTime.Now - startTime).TotalMilliseconds;
                    if (timeout_msec < elapsed) {
                        throw new Exception();
                    }
                }
                while (this.receiveBuffer_.ToString().IndexOf(PROMPT_STRING) < 0) {
                    Thread.Sleep(50);
                    var elapsed = (int) (DateTime.Now - startTime).TotalMilliseconds;
                    if (timeout_msec < elapsed) {
                        throw new Exception();
                    }
                }
            };
            bgw.RunWorkerCompleted += (sender, e) => {
                if (e.Error != null) {
                    MessageBox.Show("Time Out!",
                                    Application.ProductName,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Information);
                    if (this.AppState == MyAppState.ReadyForSend) {
                        this.Disconnect();
                    }
                    onTimeOut();
                    return;
                }
                onWaited();
            };
            bgw.RunWorkerAsync();
        }

        /// <summary>
        /// Overload with an empty completion callback.
        /// </summary>
        private void CheckCommandVerAndRefreshAll(int timeout_msec)
        {
            this.CheckCommandVerAndRefreshAll(timeout_msec, () => { ; });
        }

        /// <summary>
        /// Sends the version query for the command version index and, once the prompt returns,
        /// refreshes all controls; on a timeout RefreshAll is not called.
        /// </summary>
        private void CheckCommandVerAndRefreshAll(int timeout_msec, Action onCompleted)
        {
            var cmd = string.Format("{0} {1}", this.GetVersionCommand(), (int) VerIndex.CommandVer);
            this.CurrentSendReason = SendReason.CheckCommandVer;

            string receivedCommandVer = "";
            this.SendCommand(cmd, SendReason.CheckCommandVer);
            this.WaitPromptAndRefresh(timeout_msec, () => {
                // compare the specified version and the current version.
                var target = uint.Parse(MyCamera.TARGET_COMMAND_VER.Substring(2), System.Globalization.NumberStyles.AllowHexSpecifier);
                try {
                    // A received version of two characters or fewer counts as 0, and a parse
                    // failure is caught, so the refresh still happens.
                    var current  = 2 < receivedCommandVer.Length
                        ? uint.Parse(receivedCommandVer.Substring(2), System.Globalization.NumberStyles.AllowHexSpecifier)
                        : 0;
                } catch (SystemException ) {
                }
                this.RefreshAll();
            });
        }

        #endregion

        #region internal

        #region Debug

        /// <summary>
        /// Calls to this method are compiled only when DEBUG is defined.
        /// </summary>
        [System.Diagnostics.Conditional("DEBUG")]
        private void DumpReasonBeforeAfter(SendReason after)
        {
        }
        #endregion

        /// <summary>
        /// Chooses the version query command: "GVI" when isPrivateVer_ is set, otherwise "GU 721";
        /// the caller appends the version index.
        /// </summary>
        private string GetVersionCommand()
        {
            if (this.isPrivateVer_) {
                return "GVI";
            }
            return "GU 721";
        }
        #endregion internal

        /// <summary>
        /// Disposes the designer components container when called from Dispose, then lets the base
        /// Form release the window.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
