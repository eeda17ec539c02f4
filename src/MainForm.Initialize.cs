/*
 * Wires up the camera-control form's controls at startup: it fills lists and ranges, sets starting
 * selections, and attaches handlers that turn user actions into camera commands sent through
 * SendSuCommand, SendCommand or GU requests built by ComUtil. Starting states are mostly set
 * before the matching change handler is attached, so setting them sends nothing. Shared form state
 * steers several handlers: CurrentSendReason gates refresh, preset load, the dynamic range
 * sequence and the command box, and hasExecutedDetectDefectivePixels_ links a defect detection run
 * to the prompt shown on save. Longer sequences chain delayed actions through WaitSendProcess,
 * WaitAndRefresh and WaitPromptAndRefresh, with some waits computed in frames from FramePerSec.
 */
using CalvaTo.Spec;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.IO;

#pragma warning disable 1591

namespace CalvaTo
{
    partial class MainForm
    {
        /// <summary>
        /// Needs resourceDir_, isPrivateVer_ and FramePerSec to hold usable values before it runs,
        /// since the image loading, the video format list and the frame-based shutter and wait
        /// values read them. Running it a second time would attach the += handlers again, so each
        /// click or change would then send its command twice.
        /// </summary>
        private void InitControls()
        {
            #region connect
            // 読込
            this.toolStrip1.ImageList = ResourceLoader.LoadConnectStateImages(this.resourceDir_);
            // The connect and disconnect buttons take entries 0 and 1 of the image list loaded
            // just above, so they depend on LoadConnectStateImages returning its images in that
            // order.
            this.tsbtnConnect.ImageIndex = 0;
            this.tsbtnDisconnect.ImageIndex = 1;
            // イベントハンドラ登録
            this.tsbtnConnect.Click += tsbtnConnect_Click;
            this.tsbtnDisconnect.Click += (sender, e) => this.Disconnect();
            #endregion

            #region video format
            // ビデオフォーマット一覧初期化
            this.tsddbVideoFormat.DropDownItems.Clear();
            // When isPrivateVer_ is true the menu lists every entry of MyCamera.VideoFormats;
            // otherwise it stops at index 22, giving 23 entries, so VideoFormats must hold at
            // least 23 formats for the loop to stay inside the array.
            var formatIndexMax = this.isPrivateVer_
                ? MyCamera.VideoFormats.Length - 1
                : 22;
            // Items are added in index order into a list cleared just before, so an item's
            // position in DropDownItems equals its format index; both the click handler and the
            // DropDownOpened handler depend on that match.
            for (var formatIndex = 0;
                formatIndex <= formatIndexMax;
                ++formatIndex)
            {
                // ビデオフォーマット情報を作成
                var format = MyCamera.VideoFormats[formatIndex];
                // 新規メニューアイテム
                var item = new ToolStripMenuItem(string.Format(
                    "{0,2}: {1}",
                    formatIndex,
                    format.menuString));
                // イベントハンドラ登録
                item.Click += (sender, e) =>
                {
                    // The index is taken from the clicked item's position, not from the loop
                    // variable; clicking the entry labelled ' 5: ...' (the {0,2} format pads
                    // single digits to two characters) stores 5, and the same 5 is sent just
                    // below.
                    this.SelectedVideoFormatIndex =
                        this.tsddbVideoFormat.DropDownItems
                        .IndexOf(sender as ToolStripItem);

                    this.SendSuCommand(
                        ComList.VideoFormat,
                        this.SelectedVideoFormatIndex);
                };
                // ドロップダウンメニューに追加
                this.tsddbVideoFormat.DropDownItems.Add(item);
            }
            // ドロップダウンメニュー
            this.tsddbVideoFormat.DropDownOpened += (sender, e) =>
            {
                // An index that is not a menu position, such as 23 or more when isPrivateVer_ is
                // false, leaves every item unchecked rather than indexing past the list.
                if (this.SelectedVideoFormatIndex <
                    this.tsddbVideoFormat.DropDownItems.Count)
                {
                    var selectedItem =
                        this.tsddbVideoFormat.DropDownItems[
                        this.SelectedVideoFormatIndex]
                        as ToolStripMenuItem;

                    foreach (ToolStripMenuItem item
                        in this.tsddbVideoFormat.DropDownItems)
                    {
                        // Compares by reference, so each time the menu opens exactly the item at
                        // the stored index is checked and all others are cleared.
                        item.Checked = item == selectedItem;
                    }
                }
                else
                {
                    foreach (ToolStripMenuItem item
                        in this.tsddbVideoFormat.DropDownItems)
                    {
                        item.Checked = false;
                    }
                }
            };

            // 起動時は 720p59.94
            this.SelectedVideoFormatIndex = 3;
            #endregion

            #region refresh
            this.tsbtnRefresh.Click += (sender, e) =>
            {
                // Refresh acts only in the user-operation state; while CurrentSendReason holds any
                // other reason, such as during a restore or a preset load, the click does nothing.
                if (this.CurrentSendReason == SendReason.UserOperation)
                {
                    this.RefreshAll();
                }
            };
            #endregion

            #region version info
            // 起動時初期化
            this.tsddbVerInfo.ToolTipText = null;
            // With AutoToolTip off and ToolTipText null the drop-down shows no tooltip; with
            // AutoToolTip on, WinForms would use the button's text as one.
            this.tsddbVerInfo.AutoToolTip = false;
            this.tsmiVerInfo_Firmware.Enabled = false;
            this.tsmiVerInfo_FPGA.Enabled = false;

            // 翻訳文字列取得
            this.InitVersionInfoStrings();
            #endregion

            #region right side visibility
            // ボタン位置調整
            this.btnRightSideVisible.Top = this.tabControl.Top;
            // Puts the toggle button flush with the tab control's top and right edge: a
            // 600-pixel-wide tab control and a 24-pixel button give Left 576. Left is computed
            // from the width alone, so this lines up with the right edge when the tab control's
            // own Left is 0.
            this.btnRightSideVisible.Left =
                this.tabControl.Width - this.btnRightSideVisible.Width;
            // イベントハンドラ登録
            this.btnRightSideVisible.Click += (sender, e) =>
                this.ChangeRightSideVisible(!this.pnlRightSide.Visible);
            #endregion


            #region ae mode

            #region shutter mode
            // 起動時設定 - Auto
            this.rb_AE_ShutterMode_Auto.Checked = true;

            // イベントハンドラ登録
            this.rb_AE_ShutterMode_Auto.CheckedChanged += (sender, e) =>
            {
                // Only the radio that becomes checked sends: switching also raises CheckedChanged
                // on the radio being unchecked, and this test stops each switch from sending
                // twice. The flicker, noise reduction, flip and LTC pairs below use the same test.
                if (this.rb_AE_ShutterMode_Auto.Checked)
                {
                    this.SendSuCommand(ComList.AE_ShutterMode, MyAe.SHUTTER_MODE_AUTO);
                }
            };
            // UpdateShutterValueControlEnabled runs here on both transitions, because going from
            // Manual to Auto also fires this handler as Manual is unchecked; the Auto handler
            // therefore needs no call of its own.
            this.rb_AE_ShutterMode_Manual.CheckedChanged += (sender, e) =>
            {
                this.UpdateShutterValueControlEnabled();

                if (this.rb_AE_ShutterMode_Manual.Checked)
                {
                    this.SendSuCommand(ComList.AE_ShutterMode, MyAe.SHUTTER_MODE_MANUAL);

                    // Once Manual is confirmed, a GU for the current shutter value is built and
                    // passed to RefreshAeControl right after the mode command.
                    this.RefreshAeControl(
                        ComUtil.CreateGuCommand(ComList.AE_ShutterValue));
                }
            };
            #endregion


            #region shutter value
            // Sets the static maximum shutter speed from FramePerSec before the shutter controls
            // below are built; the cast truncates, so 59.94 becomes 59 and the value is
            // ShutterSpeed(1, 59), while 30 gives ShutterSpeed(1, 30).
            MyAe.MaximumShutterSpeed =
                new ShutterSpeed(1, (int)this.FramePerSec);

            // シャッタースピード最大最小インデックス
            var shutterIndexMax = MyAe.ShutterSpeedTable.Length - 1;
            // The table's index range is 0 to Length - 1; the two limit controls below differ only
            // in the index given before the callback, shutterIndexMin for the Min control and
            // shutterIndexMax for the Max control.
            var shutterIndexMin = 0;

            // トラックバー、数値入力欄初期化
            this.InitShutterValueControl(
                this.trb_AE_ShutterValue,
                this.nud_AE_ShutterValue,
                this.lbl_AE_ShutterValue,
                shutterIndexMax,
                shutterIndexMax);
            #endregion

            #region shutter limit
            // Shared by both limit controls, so moving either one re-reads both trackbars and
            // checks the pair. Trackbar values are indexes into ShutterSpeedTable, and the check
            // compares each entry's fixedValue rather than the index. An inverted pair only raises
            // ShutterLimitAlert and sends nothing; a valid pair clears the alert and sends max and
            // min in one command, max first.
            Action shutterLimitOnStableValue = () =>
            {
                var maxValue =
                    MyAe.ShutterSpeedTable[this.trb_AE_ShutterLimit_Max.Value]
                    .fixedValue;

                var minValue =
                    MyAe.ShutterSpeedTable[this.trb_AE_ShutterLimit_Min.Value]
                    .fixedValue;

                // Equal values are valid: fixedValues 500 and 500 are sent, while a max of 400
                // against a min of 500 only sets the alert until one of the trackbars moves again.
                if (maxValue < minValue)
                {
                    this.ShutterLimitAlert = true;
                }
                else
                {
                    this.ShutterLimitAlert = false;

                    this.SendSuCommand(ComList.AE_ShutterLimit, maxValue, minValue);
                }
            };

            // トラックバー、数値入力欄初期化
            this.InitShutterLimitControl(
                this.trb_AE_ShutterLimit_Min,
                this.nud_AE_ShutterLimit_Min,
                this.lbl_AE_ShutterLimit_Min,
                shutterIndexMax,
                shutterIndexMin,
                shutterLimitOnStableValue);
            this.InitShutterLimitControl(
                this.trb_AE_ShutterLimit_Max,
                this.nud_AE_ShutterLimit_Max,
                this.lbl_AE_ShutterLimit_Max,
                shutterIndexMax,
                shutterIndexMax,
                shutterLimitOnStableValue);
            #endregion

            #region gain mode
            // 起動時設定 - Auto
            this.rb_AE_GainMode_Auto.Checked = true;

            // イベントハンドラ登録
            this.rb_AE_GainMode_Auto.CheckedChanged += (sender, e) =>
            {
                if (this.rb_AE_GainMode_Auto.Checked)
                {
                    this.SendSuCommand(ComList.AE_GainMode, MyAe.GAIN_MODE_AUTO);
                }
            };
            this.rb_AE_GainMode_Manual.CheckedChanged += (sender, e) =>
            {
                // Same pattern as shutter mode: the enable update runs on both transitions of the
                // Manual radio, while the mode command and the GU for the current gain value go
                // out only when Manual becomes checked.
                this.UpdateGainValueControlEnabled();

                if (this.rb_AE_GainMode_Manual.Checked)
                {
                    this.SendSuCommand(ComList.AE_GainMode, MyAe.GAIN_MODE_MANUAL);

                    this.RefreshAeControl(
                        ComUtil.CreateGuCommand(ComList.AE_GainValue));
                }
            };
            #endregion

            #region gain value
            // Reads the trackbar at call time as decibels, converts it to the fixed gain value,
            // and caps it at GAIN_FIXED_VALUE_MAX, so any trackbar value whose conversion exceeds
            // the cap sends the cap instead.
            Action gainManualValueChanged = () =>
            {
                // dB を指定して固定値利得に変換
                var fixedValue =
                    MyAe.DecibelsToFixedGain(
                    this.trb_AE_GainValue.Value);

                // 500.0db対策、GU 1539 0 が返ってくる不具合
                fixedValue = Math.Min(fixedValue, MyAe.GAIN_FIXED_VALUE_MAX);

                this.SendSuCommand(ComList.AE_GainValue, fixedValue);
            };

            // Passes 0 where the maximum-gain control below passes gainMaxIndex, the index found
            // for DECIBELS_MAX; otherwise both gain controls are set up alike.
            this.InitGainValueControl(
                this.trb_AE_GainValue,
                this.nud_AE_GainValue,
                this.lbl_AE_GainValue,
                0,
                gainManualValueChanged);
            #endregion

            #region gain max
            // 48dB のインデックスを確認
            var gainMaxIndex = MyAe.FixedGainToIndex(
                MyAe.DecibelsToFixedGain(MyAe.DECIBELS_MAX));

            // Same conversion and cap as the manual gain action, but the result is sent as the AE
            // maximum gain.
            Action gainMaxValueChanged = () =>
            {
                // dB を指定して固定値利得に変換
                var fixedValue =
                    MyAe.DecibelsToFixedGain(
                    this.trb_AE_MaxGain.Value);

                // 500.0db対策、GU 1539 0 が返ってくる不具合
                fixedValue = Math.Min(fixedValue, MyAe.GAIN_FIXED_VALUE_MAX);

                this.SendSuCommand(ComList.AE_MaxGain, fixedValue);
            };

            // トラックバー、数値入力欄初期化
            this.InitGainValueControl(
                this.trb_AE_MaxGain,
                this.nud_AE_MaxGain,
                this.lbl_AE_MaxGain,
                gainMaxIndex,
                gainMaxValueChanged);
            #endregion

            #region dc iris mode
            // 起動時設定 - Auto
            this.rb_AE_DC_IrisMode_Auto.Checked = true;

            // イベントハンドラ登録
            this.rb_AE_DC_IrisMode_Auto.CheckedChanged += (sender, e) =>
            {
                // Here the Auto radio carries the enable update on both of its transitions, the
                // mirror of the shutter and gain pairs, where the Manual radio carries it.
                this.UpdateDCIrisResponseControlEnabled();

                if (this.rb_AE_DC_IrisMode_Auto.Checked)
                {
                    this.SendSuCommand(ComList.AE_DC_IrisMode, MyAe.DC_IRIS_MODE_AUTO);
                }
            };
            this.rb_AE_DC_IrisMode_Open.CheckedChanged += (sender, e) =>
            {
                if (this.rb_AE_DC_IrisMode_Open.Checked)
                {
                    this.SendSuCommand(ComList.AE_DC_IrisMode, MyAe.DC_IRIS_MODE_OPEN);
                }
            };
            #endregion

            #region dc iris response speed
            // トラックバー、数値入力欄初期化
            UiUtil.Init(
                this.trackBarDCIrisResponseSpeed,
                this.numericUpDownDCIrisResponseSpeed,
                MyAe.DC_IRIS_RESPONSE_SPEED_MIN, MyAe.DC_IRIS_RESPONSE_SPEED_MAX, 8,
                MyAe.DC_IRIS_RESPONSE_SPEED_SMALL_CHANGE, MyAe.DC_IRIS_RESPONSE_SPEED_LARGE_CHANGE);

            // The value sent is read from the trackbar when the action runs, so it is the
            // trackbar's value at that moment, not at registration.
            this.AddValueChangedHandler(
                this.trackBarDCIrisResponseSpeed,
                () => this.SendSuCommand(
                    ComList.AE_DC_IrisResponseSpeed,
                    this.trackBarDCIrisResponseSpeed.Value));
            #endregion


            #region metering mode
            // 起動時設定 - 選択可能なもの一覧を設定
            UiUtil.Init(this.cbo_AE_MeteringMode,
                MyAe.MeteringInfoArray.Select(x => x.name), 1);

            // イベントハンドラ登録
            this.cbo_AE_MeteringMode.SelectedIndexChanged += (sender, e) =>
            {
                // SelectedIndex addresses MeteringInfoArray directly, so the combo's items must
                // stay in that array's order; what is sent is the entry's own index field, which
                // need not equal the combo position.
                AeMeteringInfo info =
                    MyAe.MeteringInfoArray[this.cbo_AE_MeteringMode.SelectedIndex];

                this.SendSuCommand(ComList.AE_MeteringMode, info.index);

                // For spot metering the current spot block area is sent right after the mode
                // command, so one user action sends both.
                if (info.type == AeMeteringType.Spot)
                {
                    SendSuSpotBlockSetting();
                }
            };
            #endregion

            #region spot block area
            // 起動時設定
            var initialSpotBlockArea = new Rectangle(7, 7, 2, 2);
            // Shared by all four spot numeric boxes. The send depends on
            // SendSpotBlockSettingOnValueChanged and the limit update on
            // SpotBlockAreaLimitEnabled, but the redraw always runs, so the preview follows the
            // numbers even when nothing is sent.
            EventHandler spotBlockAreaValueChanged = (sender, e) =>
            {
                if (SendSpotBlockSettingOnValueChanged)
                {
                    SendSuSpotBlockSetting();
                }

                if (this.SpotBlockAreaLimitEnabled)
                {
                    UpdateSpotBlockAreaLimit();
                }

                DrawAeSpotArea();
            };

            pbx_AE_SpotBlock.Paint += pbx_AE_SpotBlock_Paint;
            pbx_AE_SpotBlock.MouseDown += pbx_AE_SpotBlock_MouseDown;
            pbx_AE_SpotBlock.MouseMove += pbx_AE_SpotBlock_MouseMove;
            pbx_AE_SpotBlock.MouseUp += pbx_AE_SpotBlock_MouseUp;

            // The boxes get their ranges and the starting area X 7, Y 7, width 2, height 2 before
            // spotBlockAreaValueChanged is attached, so these assignments neither send, update
            // limits nor redraw through that handler.
            UiUtil.Init(nud_AE_SpotBlock_X, MyAe.SPOT_BLOCK_X_MIN, MyAe.SPOT_BLOCK_X_MAX, initialSpotBlockArea.X);
            UiUtil.Init(nud_AE_SpotBlock_Y, MyAe.SPOT_BLOCK_Y_MIN, MyAe.SPOT_BLOCK_Y_MAX, initialSpotBlockArea.Y);
            UiUtil.Init(nud_AE_SpotBlock_Width, MyAe.SPOT_BLOCK_WIDTH_MIN, MyAe.SPOT_BLOCK_WIDTH_MAX, initialSpotBlockArea.Width);
            UiUtil.Init(nud_AE_SpotBlock_Height, MyAe.SPOT_BLOCK_HEIGHT_MIN, MyAe.SPOT_BLOCK_HEIGHT_MAX, initialSpotBlockArea.Height);

            nud_AE_SpotBlock_X.ValueChanged += spotBlockAreaValueChanged;
            nud_AE_SpotBlock_Y.ValueChanged += spotBlockAreaValueChanged;
            nud_AE_SpotBlock_Width.ValueChanged += spotBlockAreaValueChanged;
            nud_AE_SpotBlock_Height.ValueChanged += spotBlockAreaValueChanged;

            // Called directly because the handler above has not fired yet; this runs the limit
            // update for the starting area whatever SpotBlockAreaLimitEnabled holds.
            this.UpdateSpotBlockAreaLimit();
            #endregion

            #region exposure compensation value
            {
                // 起動時設定 0db
                var defaultIndex = MyAe.EXP_COMP_VALUE_ZERO;

                // トラックバー、数値入力欄初期化
                UiUtil.Init(
                    this.trb_AE_ExpCompValue,
                    this.nud_AE_ExpCompValue,
                    MyAe.EXP_COMP_VALUE_MIN, MyAe.EXP_COMP_VALUE_MAX, defaultIndex,
                    MyAe.EXP_COMP_VALUE_SMALL_CHANGE, MyAe.EXP_COMP_VALUE_LARGE_CHANGE);

                // GU で露出補正値を設定
                Action sendAction = () =>
                {
                    // Sends the raw trackbar position, not the signed figure in the label:
                    // position EXP_COMP_VALUE_ZERO + 2 is sent as that position while the label
                    // reads +2dB.
                    this.SendSuCommand(ComList.AE_ExpCompValue, this.trb_AE_ExpCompValue.Value);
                };

                // テキストボックス表示反映
                EventHandler textBoxUpdateAction = (sender, e) =>
                {
                    // The label shows the offset from the zero position: ZERO - 3 shows -3dB and
                    // ZERO shows +0dB. Negative values already carry their minus sign, so only
                    // zero and positive values get the plus prefix.
                    int value = this.trb_AE_ExpCompValue.Value - defaultIndex;

                    if (value < 0)
                    {
                        this.lbl_AE_ExpCompValue.Text = value.ToString() + "dB";
                    }
                    else
                    {
                        this.lbl_AE_ExpCompValue.Text = "+" + value.ToString() + "dB";
                    }
                };

                this.AddValueChangedHandler(
                    this.trb_AE_ExpCompValue,
                    sendAction);

                // The label update is attached directly to ValueChanged, separately from the send
                // action registered just above, and is called once by hand afterwards so the label
                // shows the starting value before any change.
                this.trb_AE_ExpCompValue.ValueChanged += textBoxUpdateAction;

                // 初期表示
                textBoxUpdateAction(this.trb_AE_ExpCompValue, new EventArgs());
            }
            #endregion

            #region ae speed
            // トラックバー、数値入力欄初期化
            UiUtil.Init(
                this.trb_AE_AeSpeed,
                this.nud_AE_AeSpeed,
                MyAe.AE_SPEED_MIN, MyAe.AE_SPEED_MAX, 10,
                MyAe.AE_SPEED_SMALL_CHANGE, MyAe.AE_SPEED_LARGE_CHANGE);

            this.AddValueChangedHandler(
                this.trb_AE_AeSpeed,
                () => this.SendSuCommand(
                    ComList.AE_AeSpeed,
                    this.trb_AE_AeSpeed.Value));
            #endregion

            #region flicker canceler
            // Off is checked before either handler is attached, so the startup state sends
            // nothing.
            this.rb_AE_FlickerCancel_Off.Checked = true; // 起動時設定
            // イベントハンドラ登録
            this.rb_AE_FlickerCancel_On.CheckedChanged += (sender, e) =>
            {
                if (this.rb_AE_FlickerCancel_On.Checked)
                {
                    this.SendSuCommand(ComList.AE_FlickerCancel, MyAe.FLICKER_CANCEL_ON);
                }
            };
            this.rb_AE_FlickerCancel_Off.CheckedChanged += (sender, e) =>
            {
                if (this.rb_AE_FlickerCancel_Off.Checked)
                {
                    this.SendSuCommand(ComList.AE_FlickerCancel, MyAe.FLICKER_CANCEL_OFF);
                }
            };
            #endregion

            #endregion // end of ae

            #region white balance
            #region wb mode
            // 起動時設定 - モード一覧表示
            UiUtil.Init(this.cbo_WB_WbMode,
                MyWb.ModeInfoArray.Select(info => info.name), 1);

            // イベントハンドラ登録
            this.cbo_WB_WbMode.SelectedIndexChanged += (sender, e) =>
            {
                // 名前からモード情報取得
                var wbModeInfo =
                    MyWb.SelectModeInfoByName(
                    this.cbo_WB_WbMode.Text);

                // GU でセット
                this.SendSuCommand(ComList.WB_WbMode, (int)wbModeInfo.mode);
            };
            #endregion

            #region wb manual settings
            #region wb manual bank
            // 起動時設定 - A
            this.rb_WB_ManualBank_0.Checked = true;

            // イベントハンドラ登録
            this.InitWbManualBankSelector(this.rb_WB_ManualBank_0, 0);
            // Banks 0 to 4 each get their own radio and number; bank 0 is checked before any
            // selector is set up.
            this.InitWbManualBankSelector(this.rb_WB_ManualBank_1, 1);
            this.InitWbManualBankSelector(this.rb_WB_ManualBank_2, 2);
            this.InitWbManualBankSelector(this.rb_WB_ManualBank_3, 3);
            this.InitWbManualBankSelector(this.rb_WB_ManualBank_4, 4);
            #endregion

            #region wb manual gain r, b
            // イベントハンドラ登録
            this.InitWbGainControl(
                ComList.WB_ManualRGain,
                this.trb_WB_ManualRGain,
                this.nud_WB_ManualRGain);
            this.InitWbGainControl(
                ComList.WB_ManualBGain,
                this.trb_WB_ManualBGain,
                this.nud_WB_ManualBGain);
            #endregion
            #endregion


            #region one push white balance
            // 起動時設定 - Wnd Size
            this.rb_WB_WndSize_1.Checked = true;

            // イベントハンドラ登録
            this.btn_WB_OnePushTrigger.Click += (sender, e) =>
            {
                // The manual WB group is disabled at the click and is re-enabled only by
                // onCompleted, which is handed to RefreshWbGainControls at the end of the delayed
                // chain.
                this.grp_Image_WbManual.Enabled = false;

                // OPWB開始で RGain/BGain の変化が始まるのに数フレームかかる
                // その後さらに時間をおくことで RGain/BGain が取得できる

                var arg =
                    this.rb_WB_WndSize_1.Checked ? 0x01 :
                    this.rb_WB_WndSize_2.Checked ? 0x02 :
                    this.rb_WB_WndSize_3.Checked ? 0x03 :
                    0x03;

                // GU の取得完了時に呼び出すアクション
                Action onCompleted =
                    () => this.grp_Image_WbManual.Enabled = true;

                // AGC/ALC を止めずに先に SU してから
                // WB を担当するプロセッサモジュールを更新させるために
                // GU のタイミングを遅らせる
                Action waitedProcess =
                    () =>
                    {
                        // Runs inside waitedProcess, after WaitSendProcess's wait. arg was fixed
                        // at click time from the window-size radios: 1, 2 or 3, and 3 also when
                        // none of them is checked.
                        this.SendSuCommand(ComList.WB_OnePushTrigger, arg);

                        // 34 frames 後に取得
                        var msecForWait = (int)(34 / this.FramePerSec * 1000);
                        // The wait is 34 frame periods in whole milliseconds: at 59.94 fps, 34 /
                        // 59.94 * 1000 is about 567.2, giving 567; at 30 fps it is 1133. The
                        // refresh is tagged SendReason.OnePushWB.
                        this.RefreshWbGainControls(
                            msecForWait,
                            SendReason.OnePushWB,
                            onCompleted);
                    };

                // AGC/ALC, WB 更新を最新にするため規定時間 待つ
                this.WaitSendProcess(
                    DEFAULT_TIME_OUT_MSEC,
                    waitedProcess);
            };
            #endregion

            #region wb auto function
            // 起動時設定 - 最初の機能
            UiUtil.Init(this.cbo_WB_AutoFunc,
                MyWb.AutoFuncStrings, 0);

            // イベントハンドラ登録
            this.cbo_WB_AutoFunc.SelectedIndexChanged += (sender, e) =>
            {
                var index = this.cbo_WB_AutoFunc.SelectedIndex;
                // The combo position is sent as the value, so the order of MyWb.AutoFuncStrings
                // must match the command values; the same holds for the preset function, color
                // correction, gamma, knee, color space and OSD color lists below.
                this.SendSuCommand(ComList.WB_AutoFunc, index);
            };
            #endregion

            #region wb preset function
            // 起動時設定 - プリセット
            UiUtil.Init(this.cbo_WB_PresetFunc,
                MyWb.PresetFuncStrings, 2);

            // イベントハンドラ登録
            this.cbo_WB_PresetFunc.SelectedIndexChanged += (sender, e) =>
            {
                var index = this.cbo_WB_PresetFunc.SelectedIndex;
                this.SendSuCommand(ComList.WB_PresetFunc, index);
            };
            #endregion


            #region preset temperature
            // 起動時設定 - 5500k
            UiUtil.Init(
                this.trb_WB_PresetTemp,
                this.nud_WB_PresetTemp,
                MyWb.PRESET_TEMP_MIN, MyWb.PRESET_TEMP_MAX, 5500,
                MyWb.PRESET_TEMP_SMALL_CHANGE, MyWb.PRESET_TEMP_LARGE_CHANGE);

            // GU でセット
            this.AddValueChangedHandler(
                this.trb_WB_PresetTemp,
                () => this.SendSuCommand(
                    ComList.WB_PresetTemp,
                    this.trb_WB_PresetTemp.Value));
            #endregion

            #region wb gain offset
            // Local helper for the two offset trackbars: each gets the range SHIFT_MIN to
            // SHIFT_MAX starting at 0, and id and trb are captured per call, so each trackbar
            // sends its own command with its own value.
            Action<ComList, TrackBar, NumericUpDown> InitWbOffsetControl =
                (id, trb, nud) =>
                {
                    UiUtil.Init(trb, nud, MyWb.SHIFT_MIN, MyWb.SHIFT_MAX, 0, MyWb.SHIFT_SMALL_CHANGE, MyWb.SHIFT_LARGE_CHANGE);

                    this.AddValueChangedHandler(
                        trb,
                        () => this.SendSuCommand(id, trb.Value));
                };


            // 起動時設定 - 0 (LbShiftのみ)
            // 0.125dB/step : -10～10
            // イベントハンドラ登録
            InitWbOffsetControl(
                ComList.WB_LbShift,
                this.trb_WB_LbShift,
                this.nud_WB_LbShift);
            InitWbOffsetControl(
                ComList.WB_CcShift,
                this.trb_WB_CcShift,
                this.nud_WB_CcShift);
            #endregion
            #endregion


            #region color correction
            // 起動時設定 - Off
            UiUtil.Init(this.cbo_Image_ColorCorrection,
                MyImage.ColorCorrectionStrings, 0);

            // イベントハンドラ登録
            this.cbo_Image_ColorCorrection.SelectedIndexChanged += (sender, e) =>
            {
                var index = this.cbo_Image_ColorCorrection.SelectedIndex;
                this.SendSuCommand(ComList.Image_ColorCorrection, index);
            };
            #endregion


            #region color suppression
            // 起動時設定 - 5
            UiUtil.Init(this.trb_Image_ColorSuppression,
                MyImage.COLOR_SUPPRESSION_MIN, MyImage.COLOR_SUPPRESSION_MAX, 5,
                MyImage.COLOR_SUPPRESSION_SMALL_CHANGE, MyImage.COLOR_SUPPRESSION_LARGE_CHANGE);

            // イベントハンドラ登録
            this.trb_Image_ColorSuppression.ValueChanged += (sender, e) =>
            {
                // Trackbar moves are sent only while the checkbox is checked; while it is
                // unchecked the position is kept but not sent, and checking the box again sends
                // the current position.
                if (this.chk_Image_ColorSuppression.Checked)
                {
                    var value = this.trb_Image_ColorSuppression.Value;
                    this.SendSuCommand(ComList.Image_ColorSuppression, value);
                }
            };
            // Checked before its CheckedChanged handler is attached, so the startup state sends
            // nothing.
            this.chk_Image_ColorSuppression.Checked = true; // 起動時設定
            this.chk_Image_ColorSuppression.CheckedChanged += (sender, e) =>
            {
                if (this.chk_Image_ColorSuppression.Checked)
                {
                    var value = this.trb_Image_ColorSuppression.Value;
                    this.SendSuCommand(ComList.Image_ColorSuppression, value);
                }
                else
                {
                    // Unchecking sends the OFF constant in place of a level; the trackbar keeps
                    // its position for the next time the box is checked.
                    this.SendSuCommand(ComList.Image_ColorSuppression, MyImage.COLOR_SUPPRESSION_OFF);
                }
            };
            #endregion


            #region color saturation
            // トラックバー、数値入力欄初期化
            UiUtil.Init(
                this.trb_Image_ColorSaturation,
                this.nud_Image_ColorSaturation,
                MyImage.COLOR_SATURATION_MIN, MyImage.COLOR_SATURATION_MAX, 100,
                MyImage.COLOR_SATURATION_SMALL_CHANGE, MyImage.COLOR_SATURATION_LARGE_CHANGE);

            this.AddValueChangedHandler(
                this.trb_Image_ColorSaturation,
                () =>
                {
                    var sat = this.trb_Image_ColorSaturation.Value;
                    this.SendSuCommand(ComList.Image_ColorSaturation, sat);
                });
            #endregion


            #region edge level
            // 起動時設定 - 3
            UiUtil.Init(this.trb_Image_EdgeLevel,
                MyImage.EDGE_LEVEL_MIN, MyImage.EDGE_LEVEL_MAX, 3,
                MyImage.EDGE_LEVEL_SMALL_CHANGE, MyImage.EDGE_LEVEL_LARGE_CHANGE);

            // イベントハンドラ登録
            this.trb_Image_EdgeLevel.ValueChanged += (sender, e) =>
            {
                // Same checkbox-gated pattern as color suppression, with EDGE_LEVEL_OFF sent when
                // the box is cleared.
                if (this.chk_Image_EdgeLevel.Checked)
                {
                    var value = this.trb_Image_EdgeLevel.Value;
                    this.SendSuCommand(ComList.Image_EdgeLevel, value);
                }
            };
            this.chk_Image_EdgeLevel.Checked = true; // 初期値
            this.chk_Image_EdgeLevel.CheckedChanged += (sender, e) =>
            {
                if (this.chk_Image_EdgeLevel.Checked)
                {
                    var value = this.trb_Image_EdgeLevel.Value;
                    this.SendSuCommand(ComList.Image_EdgeLevel, value);
                }
                else
                {
                    this.SendSuCommand(ComList.Image_EdgeLevel, MyImage.EDGE_LEVEL_OFF);
                }
            };
            #endregion


            #region 2d nr
            // 起動時設定 - Off
            this.rb_Image_2DNR_Off.Checked = true;
            // イベントハンドラ登録
            this.rb_Image_2DNR_On.CheckedChanged += (sender, e) =>
            {
                if (this.rb_Image_2DNR_On.Checked)
                {
                    this.SendSuCommand(ComList.Image_2DNR, MyImage.NR_ON);
                }
            };
            this.rb_Image_2DNR_Off.CheckedChanged += (sender, e) =>
            {
                if (this.rb_Image_2DNR_Off.Checked)
                {
                    this.SendSuCommand(ComList.Image_2DNR, MyImage.NR_OFF);
                }
            };
            #endregion


            #region gamma
            // 起動時設定 - 遷移特性一覧
            UiUtil.Init(this.cbo_Image_Gamma,
                MyImage.ContrastInfoArray.Select(info => info.name), 2);

            // イベントハンドラ登録
            this.cbo_Image_Gamma.SelectedIndexChanged += (sender, e) =>
            {
                // After the gamma index is sent, the chosen curve's isHDR flag drives two other
                // controls: knee is disabled for HDR curves and the dynamic range list is rebuilt.
                var index = this.cbo_Image_Gamma.SelectedIndex;
                this.SendSuCommand(ComList.Image_Gamma, index);

                // HDR 関連を抜き出して歪み設定可否、ダイナミックレンジ設定に反映
                var isHdr = MyImage.ContrastInfoArray[index].isHDR;
                this.cbo_Image_Knee.Enabled = !isHdr;

                // The rebuilt list keeps every DRangeInfoArray name for a non-HDR curve and only
                // the HDR entries for an HDR one. The previous selection index is kept but clamped
                // to the new last item: index 3 with two remaining entries becomes 1.
                var dRangeIndex = this.cbo_Image_DRange.SelectedIndex;
                this.cbo_Image_DRange.Items.Clear();
                this.cbo_Image_DRange.Items.AddRange(
                    MyImage.DRangeInfoArray
                    .Where(x => !isHdr || x.isHDR)
                    .Select(x => x.name)
                    .ToArray());
                this.cbo_Image_DRange.SelectedIndex =
                    Math.Min(dRangeIndex, this.cbo_Image_DRange.Items.Count - 1);
            };
            #endregion


            #region knee
            // 起動時設定 - KNEEオフ
            UiUtil.Init(this.cbo_Image_Knee,
                MyImage.KneeStrings, 4);

            // イベントハンドラ登録
            this.cbo_Image_Knee.SelectedIndexChanged += (sender, e) =>
            {
                var index = this.cbo_Image_Knee.SelectedIndex;
                this.SendSuCommand(ComList.Image_Knee, index);
            };
            #endregion


            #region dynamic range
            // 起動時設定 - 通常レンジ以外から一覧を取得
            UiUtil.Init(this.cbo_Image_DRange,
                MyImage.DRangeInfoArray.Select(info => info.name), 1);

            // イベントハンドラ登録
            this.cbo_Image_DRange.SelectedIndexChanged += (sender, e) =>
            {
                // Outside user operation, such as during initialisation, the handler only updates
                // the gain range and returns; the GU sequence below runs only for a change made
                // while CurrentSendReason is UserOperation.
                var index = this.cbo_Image_DRange.SelectedIndex;
                this.SendSuCommand(ComList.Image_DRange, index);

                if (this.CurrentSendReason != SendReason.UserOperation)
                {
                    this.UpdateGainValueRange();
                    return; // initialize() 内だったらロジック回避
                }

                // GU で実際の利得設定値を取り出して、下限値で置き換える
                this.CurrentSendReason = SendReason.ImageContrastChanged;

                // With manual gain the current gain value is read back by GU under
                // ImageContrastChanged. The branches differ in order: for a High range the GU goes
                // first and UpdateGainValueRange runs after the received data is processed;
                // otherwise the range is updated first, then the GU is sent and awaited.
                if (this.rb_AE_GainMode_Manual.Checked)
                {
                    if (MyImage.DRangeInfoArray[this.cbo_Image_DRange.SelectedIndex].type ==
                        MyImage.DRangeType.High)
                    {
                        this.SendCommand(
                            ComUtil.CreateGuCommand(ComList.AE_GainValue),
                            SendReason.ImageContrastChanged);
                        this.WaitReceivedDataProcessing(
                            () => this.UpdateGainValueRange());
                    }
                    else
                    {
                        this.UpdateGainValueRange();
                        this.SendCommand(
                            ComUtil.CreateGuCommand(ComList.AE_GainValue),
                            SendReason.ImageContrastChanged);
                        this.WaitReceivedDataProcessing();
                    }
                }
                else
                {
                    // With automatic gain no GU is needed, so the range is updated and the reason
                    // returns to UserOperation here; the manual branches above do not reset it
                    // themselves.
                    this.UpdateGainValueRange();
                    this.CurrentSendReason = SendReason.UserOperation;
                }
            };
            #endregion


            #region color space
            // 起動時設定 - Normal(Rec.709)
            UiUtil.Init(this.comboBoxColorSpace,
                MyImage.ColorSpaceStrings, 0);

            // イベントハンドラ登録
            this.comboBoxColorSpace.SelectedIndexChanged += (sender, e) =>
            {
                var index = this.comboBoxColorSpace.SelectedIndex;
                this.SendSuCommand(ComList.Image_ColorSpace, index);
            };
            #endregion


            #region master black (pedestal)
            // The four pedestal channels share InitPedestalControl and differ only in command and
            // controls; the RGB gains below follow the same scheme with InitGainControl.
            this.InitPedestalControl(
                ComList.Image_MasterPedestal,
                this.trb_Image_MasterPedestal,
                this.nud_Image_MasterPedestal);
            this.InitPedestalControl(
                ComList.Image_PedestalR,
                this.trb_Image_PedestalR,
                this.nud_Image_PedestalR);
            this.InitPedestalControl(
                ComList.Image_PedestalG,
                this.trb_Image_PedestalG,
                this.nud_Image_PedestalG);
            this.InitPedestalControl(
                ComList.Image_PedestalB,
                this.trb_Image_PedestalB,
                this.nud_Image_PedestalB);
            #endregion

            #region master gain, rgb
            this.InitGainControl(
                ComList.Image_GainR,
                this.trb_Image_GainR,
                this.nud_Image_GainR);
            this.InitGainControl(
                ComList.Image_GainG,
                this.trb_Image_GainG,
                this.nud_Image_GainG);
            this.InitGainControl(
                ComList.Image_GainB,
                this.trb_Image_GainB,
                this.nud_Image_GainB);
            #endregion


            #region hflip
            // Off is the startup state for both flips, set before their handlers are attached.
            this.rb_Image_HFlip_Off.Checked = true; // 起動時設定
            // イベントハンドラ登録
            this.rb_Image_HFlip_On.CheckedChanged += (sender, e) =>
            {
                if (this.rb_Image_HFlip_On.Checked)
                {
                    this.SendSuCommand(ComList.Camera_HFlip, MyCamera.FLIP_ON);
                }
            };
            this.rb_Image_HFlip_Off.CheckedChanged += (sender, e) =>
            {
                if (this.rb_Image_HFlip_Off.Checked)
                {
                    this.SendSuCommand(ComList.Camera_HFlip, MyCamera.FLIP_OFF);
                }
            };
            #endregion

            #region vflip
            this.rb_Image_VFlip_Off.Checked = true; // 起動時設定
            // イベントハンドラ登録
            this.rb_Image_VFlip_On.CheckedChanged += (sender, e) =>
            {
                if (this.rb_Image_VFlip_On.Checked)
                {
                    this.SendSuCommand(ComList.Camera_VFlip, MyCamera.FLIP_ON);
                }
            };
            this.rb_Image_VFlip_Off.CheckedChanged += (sender, e) =>
            {
                if (this.rb_Image_VFlip_Off.Checked)
                {
                    this.SendSuCommand(ComList.Camera_VFlip, MyCamera.FLIP_OFF);
                }
            };
            #endregion


            #region camera ltcmode
            // 起動時設定 - Off
            this.rb_Camera_LTCMode_Off.Checked = true;
            // イベントハンドラ登録
            this.rb_Camera_LTCMode_On.CheckedChanged += (sender, e) =>
            {
                if (this.rb_Camera_LTCMode_On.Checked)
                {
                    this.SendSuCommand(ComList.Camera_LTCMode, MyCamera.LTC_MODE_ON);
                }
            };
            this.rb_Camera_LTCMode_Off.CheckedChanged += (sender, e) =>
            {
                if (this.rb_Camera_LTCMode_Off.Checked)
                {
                    this.SendSuCommand(ComList.Camera_LTCMode, MyCamera.LTC_MODE_OFF);
                }
            };
            #endregion


            #region camera ltc reset
            // イベントハンドラ登録
            this.btn_Camera_LTC_Reset.Click += (sender, e) =>
                this.SendSuCommand(ComList.Camera_LTCReset, MyCamera.LTC_RESET_PARAM1);
            #endregion


            #region osd
            // ボタン画像一覧設定、ボタン反映
            var buttons = new Button[]
                {
                    this.btn_OSD_Up, this.btn_OSD_Down, 
                    this.btn_OSD_Right, this.btn_OSD_Left
                };
            // Images are assigned by array position, so Up, Down, Right and Left take images 0 to
            // 3 in that order from LoadOSDButtonImages; the Center button gets none here.
            var buttonImages = ResourceLoader.LoadOSDButtonImages(this.resourceDir_);
            for (int index = 0; index < buttons.Length; ++index)
            {
                buttons[index].ImageList = buttonImages;
                buttons[index].ImageIndex = index;
            }


            // イベントハンドラ登録
            this.btn_OSD_Up.Click +=
                (sender, e) => this.SendSuCommand(ComList.OSD_Up, 0);
            this.btn_OSD_Down.Click +=
                (sender, e) => this.SendSuCommand(ComList.OSD_Down, 0);
            this.btn_OSD_Right.Click +=
                (sender, e) => this.SendSuCommand(ComList.OSD_R, 0);
            this.btn_OSD_Left.Click +=
                (sender, e) => this.SendSuCommand(ComList.OSD_L, 0);
            // Every OSD direction button, Center included, sends its command with argument 0.
            this.btn_OSD_Center.Click +=
                (sender, e) => this.SendSuCommand(ComList.OSD_Center, 0);


            #region menu mode
            // 起動時設定 - 一覧表示
            UiUtil.Init(this.cbo_OSD_MenuColor,
                MyOSD.ColorStrings, 7);

            // イベントハンドラ登録
            this.cbo_OSD_MenuColor.SelectedIndexChanged += (sender, e) =>
            {
                // Menu color and select color share MyOSD.ColorStrings, so the same position means
                // the same color name in both; their starting positions are 7 and 5.
                var index = this.cbo_OSD_MenuColor.SelectedIndex;
                this.SendSuCommand(ComList.OSD_MenuColor, index);
            };
            #endregion

            #region select color
            // 起動時設定 - 一覧表示
            UiUtil.Init(this.cbo_OSD_SelectColor,
                MyOSD.ColorStrings, 5);

            // イベントハンドラ登録
            this.cbo_OSD_SelectColor.SelectedIndexChanged += (sender, e) =>
            {
                var index = this.cbo_OSD_SelectColor.SelectedIndex;
                this.SendSuCommand(ComList.OSD_SelectColor, index);
            };
            #endregion
            #endregion


            // カメラ設定：リストア
            this.btn_Camera_Restore.Click += (sender, e) =>
            {
                // リストアしますか？
                if (MessageBox.Show(
                        "Are you sure you want to restore default settings?",
                        Application.ProductName,
                        MessageBoxButtons.OKCancel,
                        MessageBoxIcon.Asterisk) !=
                    DialogResult.OK)
                {
                    return;
                }

                // After confirmation the restore waits for pending sends, then sets
                // CurrentSendReason to Restore before sending SEND_INIT, so the handlers gated on
                // UserOperation stay inactive while the settings are refreshed.
                this.WaitSendProcess(
                    DEFAULT_TIME_OUT_MSEC,
                    () =>
                    {
                        // 固定メディア設定応答に次がある
                        // 「SU 700 0 を常時返す」
                        // なので、restore() 内だったらロジック回避
                        this.CurrentSendReason = SendReason.Restore;

                        // これ以外のコマンドを全く送信しない
                        this.SendCommand(
                            MyCamera.SEND_INIT,
                            SendReason.Restore);
                        // Waits up to 10000 ms with RefreshAll as the first action; the second
                        // action puts CurrentSendReason back to UserOperation, the state the gated
                        // handlers and the Send button check.
                        this.WaitPromptAndRefresh(
                            10000,
                            () => this.RefreshAll(),
                            () =>
                            {
                                this.CurrentSendReason = SendReason.UserOperation;
                            });
                    }
                    );
            };

            #region camera channel
            #region 変数・関数の宣言・定義
            // A radio's position in this array is the channel number 0 to 3 used by both Save and
            // Load; radio 0 is checked at the end of this region.
            var channelRadios = new RadioButton[]
            {
                this.rb_Camera_Channel_1,
                this.rb_Camera_Channel_2,
                this.rb_Camera_Channel_3,
                this.rb_Camera_Channel_4
            };
            #endregion

            // 登録
            this.btn_Camera_Save.Click += (sender, e) =>
            {
                #region 変数・関数の宣言・定義
                var channel = -1;
                #endregion

                // チャンネルを取得
                for (int index = 0; index < channelRadios.Length; ++index)
                {
                    if (channelRadios[index].Checked)
                    {
                        channel = index;
                        break;
                    }
                }
                // channel stays -1 when no radio is checked, and the click then does nothing; with
                // the third radio checked the loop stops at index 2 and channel 2 is used.
                if (channel < 0)
                {
                    return;
                }


                // Set by a defect detection run and cleared after a completed save; while it is
                // set, Cancel here stops the save before any command is sent.
                if (this.hasExecutedDetectDefectivePixels_)
                {
                    // 欠陥画素テーブルを上書きしますか？
                    if (MessageBox.Show(
                            "Are you sure you want to overwrite the defective pixel table?",
                            Application.ProductName,
                            MessageBoxButtons.OKCancel,
                            MessageBoxIcon.Asterisk) !=
                        DialogResult.OK)
                    {
                        return;
                    }
                }


                // Disabled for the whole chain and re-enabled by either action given to
                // WaitPromptAndRefresh; only the first one clears the detection flag.
                this.btn_Camera_Save.Enabled = false;

                // Save order: SetPreset with the channel, wait for pending sends, wait two frame
                // periods, send SEND_SAVE, then wait up to FOR_SAVING_TIME_OUT_MSEC for the
                // prompt.
                this.SendSuCommand(ComList.Camera_SetPreset, channel);
                // SUはじく対策
                this.WaitSendProcess(
                    DEFAULT_TIME_OUT_MSEC,
                    () =>
                    {
                        // 2frame後に実行
                        var msecForWait = (int)(2 / this.FramePerSec * 1000);
                        // Two frame periods in whole milliseconds: at 59.94 fps, 2 / 59.94 * 1000
                        // is about 33.4, giving 33.
                        this.WaitAndRefresh(
                            msecForWait,
                            () =>
                            {
                                // SU 705 1; を送る
                                // プリセット書き込みを開始
                                // SU 705 1; を使った場合は、次の項目を除いてカメラメニュー設定をセーブする
                                this.SendCommand(MyCamera.SEND_SAVE);
                                this.WaitPromptAndRefresh(
                                    FOR_SAVING_TIME_OUT_MSEC,
                                    () =>
                                    {
                                        this.hasExecutedDetectDefectivePixels_ = false;
                                        this.btn_Camera_Save.Enabled = true;
                                    },
                                    () =>
                                    {
                                        this.btn_Camera_Save.Enabled = true;
                                    });
                            }
                            );
                    }
                    );
            };

            #region load
            // ロード
            this.btn_Camera_Load.Click += (sender, e) =>
            {
                #region 変数・関数の宣言・定義
                var channel = -1;
                #endregion

                // チャンネルを取得
                for (int index = 0; index < channelRadios.Length; ++index)
                {
                    if (channelRadios[index].Checked)
                    {
                        channel = index;
                        break;
                    }
                }
                if (channel < 0)
                {
                    return;
                }


                // Load acts only in the user-operation state. The preset is sent, and only if
                // AppState is ReadyForSend afterwards does the reason switch to CameraPresetLoaded
                // and the refresh wait start; this handler does not put the reason back to
                // UserOperation.
                if (this.CurrentSendReason == SendReason.UserOperation)
                {
                    this.SendSuCommand(ComList.Camera_PresetDataReflect, channel);
                    if (this.AppState == MyAppState.ReadyForSend)
                    {
                        // CameraPresetLoadedなら再設定してはならない
                        this.CurrentSendReason = SendReason.CameraPresetLoaded;
                        this.WaitPromptAndRefresh(
                            FOR_SAVING_TIME_OUT_MSEC,
                            () => this.RefreshAll());
                    }
                }
            };
            #endregion

            #region default
            // 起動時設定
            channelRadios[0].Checked = true;
            #endregion
            #endregion

            #region genlock
            #region v offset
            // トラックバー、数値入力欄初期化
            UiUtil.Init(
                this.trb_Camera_GenLock_VOffset,
                this.nud_Camera_GenLock_VOffset,
                MyCamera.GEN_LOCK_V_OFFSET_MIN, MyCamera.GEN_LOCK_V_OFFSET_MAX, 0,
                MyCamera.GEN_LOCK_V_OFFSET_SMALL_CHANGE, MyCamera.GEN_LOCK_V_OFFSET_LARGE_CHANGE);

            // The genlock offsets start at 0 and send the trackbar value read when the action
            // runs.
            this.AddValueChangedHandler(
                this.trb_Camera_GenLock_VOffset,
                () =>
                {
                    var value = this.trb_Camera_GenLock_VOffset.Value;
                    this.SendSuCommand(ComList.Camera_GenLock_VOffset, value);
                });
            #endregion

            #region h offset
            // トラックバー、数値入力欄初期化
            UiUtil.Init(
                this.trb_Camera_GenLock_HOffset,
                this.nud_Camera_GenLock_HOffset,
                MyCamera.GEN_LOCK_H_OFFSET_MIN, MyCamera.GEN_LOCK_H_OFFSET_MAX, 0,
                MyCamera.GEN_LOCK_H_OFFSET_SMALL_CHANGE, MyCamera.GEN_LOCK_H_OFFSET_LARGE_CHANGE);

            this.AddValueChangedHandler(
                this.trb_Camera_GenLock_HOffset,
                () =>
                {
                    var value = this.trb_Camera_GenLock_HOffset.Value;
                    this.SendSuCommand(ComList.Camera_GenLock_HOffset, value);
                });
            #endregion
            #endregion

            #region defective pixel
            // 欠陥画素テーブル検出
            // 起動時設定
            UiUtil.Init(
                this.trb_DefectivePixel_Threshold,
                this.nud_DefectivePixel_Threshold,
                0, 4095, 0, 1, 64);

            // New is the starting detection mode, so a run started without changing the radios
            // overwrites the table once the prompt is confirmed.
            this.rb_DefectivePixel_Detect_New.Checked = true;
            this.btn_DefectivePixel_Detect_Start.Click += (sender, e) =>
            {
                #region 変数・関数の宣言・定義
                // Both values are read at click time: threshold 0 to 4095 from the trackbar, and 0
                // for New or 1 otherwise; the prompt below follows that same choice.
                int threshold = this.trb_DefectivePixel_Threshold.Value;
                int setAssistFunc =
                    this.rb_DefectivePixel_Detect_New.Checked ? 0 : 1;
                #endregion


                if (this.rb_DefectivePixel_Detect_New.Checked)
                {
                    // 欠陥画素テーブルを上書きしますか？
                    if (MessageBox.Show(
                            "Are you sure you want to overwrite the defective pixel table?",
                            Application.ProductName,
                            MessageBoxButtons.OKCancel,
                            MessageBoxIcon.Asterisk) !=
                        DialogResult.OK)
                    {
                        return;
                    }
                }
                else
                {
                    // 欠陥画素を追加しますか？
                    if (MessageBox.Show(
                            "Are you sure you want to append defective pixels?",
                            Application.ProductName,
                            MessageBoxButtons.OKCancel,
                            MessageBoxIcon.Asterisk) !=
                        DialogResult.OK)
                    {
                        return;
                    }
                }


                // Threshold and mode go out in one command, and the flag below is set straight
                // after it, without waiting for a reply.
                this.SendSuCommand(
                    ComList.DefectivePixel_Detect,
                    threshold,
                    setAssistFunc);
                // SAVE asks before it overwrites the table that this detection changed.
                this.hasExecutedDetectDefectivePixels_ = true;
            };
            #endregion

            #region defective pixel assistance func.
            // 欠陥画素データ確認・補助機能
            UiUtil.Init(
                this.nud_DefectivePixel_CoordinateX, 0, 3839, 0);
            // The boxes accept X from 0 to 3839 and Y from 0 to 2159, both starting at 0; the Add
            // and Delete handlers read these same boxes.
            UiUtil.Init(
                this.nud_DefectivePixel_CoordinateY, 0, 2159, 0);

            this.btn_DefectivePixel_Add.Click += (sender, e) =>
            {
                #region 変数・関数の宣言・定義
                // Read at click time; the prompt and the command use the same two numbers, so the
                // coordinates confirmed are the ones sent.
                int coordinateX = decimal.ToInt32(
                    this.nud_DefectivePixel_CoordinateX.Value);
                int coordinateY = decimal.ToInt32(
                    this.nud_DefectivePixel_CoordinateY.Value);
                #endregion


                if (MessageBox.Show(
                        "Are you sure you want to add defective pixel?" +
                        Environment.NewLine +
                        string.Format("Coordinate: ( {0}, {1} )", coordinateX, coordinateY),
                        Application.ProductName,
                        MessageBoxButtons.OKCancel,
                        MessageBoxIcon.Asterisk) !=
                    DialogResult.OK)
                {
                    return;
                }


                this.SendSuCommand(
                    ComList.DefectivePixel_Add,
                    coordinateX,
                    coordinateY);
            };

            // Same reading and prompt as Add, but sends the delete command.
            this.btn_DefectivePixel_Delete.Click += (sender, e) =>
            {
                #region 変数・関数の宣言・定義
                int coordinateX = decimal.ToInt32(
                    this.nud_DefectivePixel_CoordinateX.Value);
                int coordinateY = decimal.ToInt32(
                    this.nud_DefectivePixel_CoordinateY.Value);
                #endregion


                if (MessageBox.Show(
                        "Are you sure you want to delete defective pixel?" +
                        Environment.NewLine +
                        string.Format("Coordinate: ( {0}, {1} )", coordinateX, coordinateY),
                        Application.ProductName,
                        MessageBoxButtons.OKCancel,
                        MessageBoxIcon.Asterisk) !=
                    DialogResult.OK)
                {
                    return;
                }


                this.SendSuCommand(
                    ComList.DefectivePixel_Delete,
                    coordinateX,
                    coordinateY);
            };

            // Only asks for confirmation; no coordinates are read for this command.
            this.btn_DefectivePixel_DeleteAll.Click += (sender, e) =>
            {
                if (MessageBox.Show(
                        "Are you sure you want to delete the defective pixel table?",
                        Application.ProductName,
                        MessageBoxButtons.OKCancel,
                        MessageBoxIcon.Asterisk) !=
                    DialogResult.OK)
                {
                    return;
                }


                // 2013/09/12 の機能追加で ASSIST_FUNC 追加
                //適切な値は未定だが...とりあえず常に1にしておく
                this.SendSuCommand(ComList.DefectivePixel_DeleteAll, 1);
            };
            #endregion

            #region defective pixel output
            // Each Get button sends a GU request with its own argument 1 to 4, passed to
            // SendCommand without a SendReason argument.
            this.btn_DefectivePixel_Get_1.Click +=
                (sender, e) => this.SendCommand(
                    ComUtil.CreateGuCommand(ComList.DefectivePixel_Get, 0x01));

            this.btn_DefectivePixel_Get_2.Click +=
                (sender, e) => this.SendCommand(
                    ComUtil.CreateGuCommand(ComList.DefectivePixel_Get, 0x02));

            this.btn_DefectivePixel_Get_3.Click +=
                (sender, e) => this.SendCommand(
                    ComUtil.CreateGuCommand(ComList.DefectivePixel_Get, 0x03));

            this.btn_DefectivePixel_Get_4.Click +=
                (sender, e) => this.SendCommand(
                    ComUtil.CreateGuCommand(ComList.DefectivePixel_Get, 0x04));
            #endregion


            #region raw mode
            // 初期状態 On-Air にする
            this.SetRawMode(false);


            // Startup already calls SetRawMode(false), the same call Reset makes, so the form
            // starts in the state Reset returns to.
            this.btn_Ip_RawModeOn.Click += (sender, e) => this.SetRawMode(true);
            this.btn_Ip_RawModeReset.Click += (sender, e) => this.SetRawMode(false);
            #endregion

            #region ip switch control
            // Each switch checkbox receives four numbers passed as given. In all twelve rows the
            // first and third numbers match; the second and fourth are 0 and 1 except for Gamma
            // and YEE, where the fourth is 3, and RawMode, where they are 1 and 0.
            this.InitIpSwitchControl(this.chk_Ip_DPC, 28, 0, 28, 1);
            this.InitIpSwitchControl(this.chk_Ip_BaseGain, 108, 0, 108, 1);
            this.InitIpSwitchControl(this.chk_Ip_FLCK, 156, 0, 156, 1);

            this.InitIpSwitchControl(this.chk_Ip_WB, 444, 0, 444, 1);

            this.InitIpSwitchControl(this.chk_Ip_2D_NR, 476, 0, 476, 1);
            this.InitIpSwitchControl(this.chk_Ip_3D_NR, 556, 0, 556, 1);

            this.InitIpSwitchControl(this.chk_Ip_CI, 1212, 0, 1212, 1);
            this.InitIpSwitchControl(this.chk_Ip_CC, 1276, 0, 1276, 1);
            this.InitIpSwitchControl(this.chk_Ip_YC, 1356, 0, 1356, 1);

            this.InitIpSwitchControl(this.chk_Ip_Gamma, 1500, 0, 1500, 3);
            this.InitIpSwitchControl(this.chk_Ip_YEE, 2108, 0, 2108, 3);

            this.InitIpSwitchControl(this.chk_Ip_RawMode, 1576, 1, 1576, 0);
            #endregion


            #region factory
            #region sddw
            // SDDW 値入力
            UiUtil.Init(this.trb_Factory_SDDW,
                this.nud_Factory_SDDW,
                0, 4095, 0, 1, 64);

            this.btn_Factory_SDDW.Click +=
                (sender, e) =>
                {
                    #region 変数・関数の宣言・定義
                    // The command is the text SDDW and the box value joined by one space, e.g.
                    // SDDW 128, sent as raw text through SendCommand rather than SendSuCommand.
                    var args = new string[] {
                        "SDDW",
                        this.nud_Factory_SDDW.Value.ToString()
                    };
                    #endregion

                    this.SendCommand(string.Join(" ", args));
                };
            #endregion

            #region gddw
            // GDDW 値出力
            this.btn_Factory_GDDW.Click += (sender, e) =>
                this.SendCommand("GDDW");
            #endregion
            #endregion

            // log
            this.btnLogClear.Click += (sender, e) =>
            {
                txtLog.Text = "";
            };

            this.btnSaveToFile.Click += (sender, e) =>
            {
                // The suggested name is the current local time in yyyyMMdd-HHmmss form plus .txt,
                // so names from different seconds do not collide.
                saveDialogLog.FileName = DateTime.Now.ToString("yyyyMMdd-HHmmss") + ".txt";
                // Cancelling the dialog writes nothing; on OK, File.WriteAllText replaces any
                // existing file of that name with the log text.
                if (saveDialogLog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                File.WriteAllText(saveDialogLog.FileName, txtLog.Text);
            };

            // 取得中はコマンド入力できなくする
            this.CurrentSendReasonChanged += (sender, e) =>
                this.btnCommandSend.Enabled =
                (this.CurrentSendReason == SendReason.UserOperation);

            // 直接コマンド
            this.cboCommandInput.KeyPress += (sender, e) =>
            {
                // Enter in the command box acts like the Send button, but only while that button
                // is enabled, which the CurrentSendReasonChanged handler ties to UserOperation.
                // e.Handled is set either way, so the combo box does no further processing of the
                // Enter key.
                if (e.KeyChar == '\r')
                {
                    if (this.btnCommandSend.Enabled)
                    {
                        this.btnCommandSend_Click(this.btnCommandSend, new EventArgs());
                    }
                    e.Handled = true;
                }
            };
            this.btnCommandSend.Click += btnCommandSend_Click;
        }
    }
}
