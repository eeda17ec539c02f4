/*
 * Checks the Setting and Private tabs of MainForm: camera and OSD commands, restoring defaults,
 * saving and loading channels, defective-pixel editing, and image-process register writes. ShowTab
 * selects a page, Click presses a button and waits with Idle, and Count tallies log lines equal to
 * a given text. Confirmations are answered by MessageBoxAnswers, so a test picks OK or Cancel and
 * checks whether the command reached the log.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CalvaTo.Tests
{
    public class SettingTests
    {
        private static void ShowTab(MainForm form, string page)
        {
            form.Get<TabControl>("tabControl").SelectedTab = form.Get<TabPage>(page);
        }

        /// <summary>
        /// A box raised by the click must be answered by a MessageBoxAnswers that is already
        /// running; otherwise the modal box would block PerformClick from returning.
        /// </summary>
        private static void Click(MainForm form, string button)
        {
            form.Get<Button>(button).PerformClick();
            form.Idle();
        }

        /// <summary>
        /// Only whole lines match, so a line that carries "SU 705 1" with more text is not counted.
        /// </summary>
        private static int Count(string log, string line)
        {
            return log.Split('\n').Count(l => l == line);
        }

        [Fact]
        public void CameraSettingsReachTheCamera()
        {
            using (new StandInCamera()) {
                Ui.Run(form => {
                    form.Connect();
                    ShowTab(form, "tabPageSetting");
                    // Commands are sent in the order made. LTC reset sends a fixed 1, the OSD
                    // buttons send 0, the offset goes out as -5, and the menu colour index 3 is
                    // sent as is.
                    form.Get<RadioButton>("rb_Camera_LTCMode_On").Checked = true;
                    Click(form, "btn_Camera_LTC_Reset");
                    form.Get<TrackBar>("trb_Camera_GenLock_VOffset").Value = -5;
                    form.Idle();
                    Click(form, "btn_OSD_Up");
                    Click(form, "btn_OSD_Center");
                    form.Get<ComboBox>("cbo_OSD_MenuColor").SelectedIndex = 3;
                    form.Idle();
                    Assert.Contains("SU 710 1\nOK\nSU 711 1\nOK\nSU 712 -5\nOK\nSU 1800 0\nOK\nSU 1804 0\nOK\nSU 1805 3\nOK\n", form.Log());
                });
            }
        }

        [Fact]
        public void InitRestoresDefaultsOnlyAfterOk()
        {
            using (var camera = new StandInCamera()) {
                camera.Ask("SU 1543 4");
                Ui.Run(form => {
                    form.Connect();
                    ShowTab(form, "tabPageSetting");
                    // Cancel shows exactly one box and sends no restore.
                    using (var boxes = new MessageBoxAnswers(DialogResult.Cancel)) {
                        Click(form, "btn_Camera_Restore");
                        Assert.Single(boxes.Texts);
                    }
                    Assert.DoesNotContain("SU 700", form.Log());
                    using (new MessageBoxAnswers(DialogResult.OK)) {
                        Click(form, "btn_Camera_Restore");
                    }
                    // After OK, SU 700 0 goes out and AE speed shows 10 in place of the 4 set on
                    // the camera before connecting.
                    Assert.Contains("SU 700 0\nOK\n", form.Log());
                    Assert.Equal(10, form.Get<TrackBar>("trb_AE_AeSpeed").Value);
                });
            }
        }

        [Fact]
        public void SavedChannelIsLoadedBack()
        {
            using (new StandInCamera()) {
                Ui.Run(form => {
                    form.Connect();
                    ShowTab(form, "tabPageSetting");
                    var speed = form.Get<TrackBar>("trb_AE_AeSpeed");
                    speed.Value = 3;
                    form.Idle();
                    // Channel button 2 is sent as 1 to both 706 and 705.
                    form.Get<RadioButton>("rb_Camera_Channel_2").Checked = true;
                    Click(form, "btn_Camera_Save");
                    Assert.Contains("SU 706 1\nOK\nSU 705 1\nOK\n", form.Log());
                    // Save is enabled again once the exchange is over.
                    Assert.True(form.Get<Button>("btn_Camera_Save").Enabled);

                    // AE speed is changed after the save, so Load, which sends 707 with the same
                    // channel, has to bring 3 back while the channel button stays checked.
                    speed.Value = 12;
                    form.Idle();
                    Click(form, "btn_Camera_Load");
                    Assert.Contains("SU 707 1\nOK\n", form.Log());
                    Assert.Equal(3, speed.Value);
                    Assert.True(form.Get<RadioButton>("rb_Camera_Channel_2").Checked);
                });
            }
        }

        [Fact]
        public void SaveAsksOnlyAfterADetection()
        {
            using (new StandInCamera()) {
                Ui.Run(form => {
                    form.Connect();
                    ShowTab(form, "tabPageSetting");
                    using (var boxes = new MessageBoxAnswers(DialogResult.Cancel)) {
                        // Before any detection Save asks nothing, so the Cancel answerer sees no
                        // box and the save goes out; that is the first of the counted saves.
                        Click(form, "btn_Camera_Save");
                        Assert.Empty(boxes.Texts);
                    }
                    using (new MessageBoxAnswers(DialogResult.OK)) {
                        Click(form, "btn_DefectivePixel_Detect_Start");
                    }
                    using (var boxes = new MessageBoxAnswers(DialogResult.Cancel)) {
                        // After a detection, Save asks about overwriting the pixel table, and
                        // Cancel stops it; the count of 1 below is the earlier save.
                        Click(form, "btn_Camera_Save");
                        Assert.Equal(new[] { "Are you sure you want to overwrite the defective pixel table?" }, boxes.Texts);
                    }
                    Assert.Equal(1, Count(form.Log(), "SU 705 1"));

                    // A save clears the question until the next detection.
                    using (new MessageBoxAnswers(DialogResult.OK)) {
                        Click(form, "btn_Camera_Save");
                    }
                    using (var boxes = new MessageBoxAnswers(DialogResult.Cancel)) {
                        Click(form, "btn_Camera_Save");
                        Assert.Empty(boxes.Texts);
                    }
                    // Three saves in all: the first, the one answered OK, and the last, which
                    // asked nothing.
                    Assert.Equal(3, Count(form.Log(), "SU 705 1"));
                });
            }
        }

        [Fact]
        public void DefectivePixelsAreDetectedEditedAndListed()
        {
            using (new StandInCamera()) {
                Ui.Run(form => {
                    form.Connect();
                    ShowTab(form, "tabPageSetting");
                    // Threshold 100 and append mode give "SU 800 100 1", with append sent as 1.
                    form.Get<TrackBar>("trb_DefectivePixel_Threshold").Value = 100;
                    form.Get<RadioButton>("rb_DefectivePixel_Detect_Append").Checked = true;
                    form.Get<NumericUpDown>("nud_DefectivePixel_CoordinateX").Value = 10;
                    form.Get<NumericUpDown>("nud_DefectivePixel_CoordinateY").Value = 20;
                    // One answerer stays open across all three clicks; the first box shown is the
                    // detection's question.
                    using (var boxes = new MessageBoxAnswers(DialogResult.OK)) {
                        Click(form, "btn_DefectivePixel_Detect_Start");
                        Click(form, "btn_DefectivePixel_Add");
                        // The camera answers GU 804 2 with a count of 1 and the pair "10 20" added
                        // just before.
                        Click(form, "btn_DefectivePixel_Get_2");
                        Assert.Equal("Are you sure you want to append defective pixels?", boxes.Texts[0]);
                    }
                    Assert.Contains("SU 800 100 1\nOK\nSU 801 10 20\nOK\nGU 804 2\n1\n10 20\n", form.Log());

                    // Both deletes are refused with Cancel, so neither 802 nor 803 is sent.
                    using (new MessageBoxAnswers(DialogResult.Cancel)) {
                        Click(form, "btn_DefectivePixel_Delete");
                        Click(form, "btn_DefectivePixel_DeleteAll");
                    }
                    Assert.DoesNotContain("SU 802", form.Log());
                    Assert.DoesNotContain("SU 803", form.Log());
                    using (new MessageBoxAnswers(DialogResult.OK)) {
                        // Delete takes the X and Y still in the boxes, and Get_4 then gets the
                        // reply 0.
                        Click(form, "btn_DefectivePixel_Delete");
                        Click(form, "btn_DefectivePixel_Get_4");
                    }
                    Assert.Contains("SU 802 10 20\nOK\nGU 804 4\n0\n", form.Log());
                });
            }
        }

        [Fact]
        public void ImageProcessSwitchesAndTheDetectThresholdAreWritten()
        {
            using (new StandInCamera()) {
                Ui.Run(form => {
                    form.Connect();
                    ShowTab(form, "tabPagePrivate");
                    // Raw mode on unchecks DPC and writes registers with SW: twelve SW lines
                    // appear, among them 0x001C and 0x0628 set to 1.
                    Click(form, "btn_Ip_RawModeOn");
                    Assert.False(form.Get<CheckBox>("chk_Ip_DPC").Checked);
                    Assert.Contains("SW 0x001C 1\nOK\n", form.Log());
                    Assert.Contains("SW 0x0628 1\nOK\n", form.Log());
                    Assert.Equal(12, form.Log().Split('\n').Count(line => line.StartsWith("SW ")));
                    // Reset checks YEE again and writes 0 to 0x083C.
                    Click(form, "btn_Ip_RawModeReset");
                    Assert.True(form.Get<CheckBox>("chk_Ip_YEE").Checked);
                    Assert.Contains("SW 0x083C 0\nOK\n", form.Log());

                    // SDDW writes the threshold 300, and GDDW reads it back as the next log line.
                    form.Get<NumericUpDown>("nud_Factory_SDDW").Value = 300;
                    Click(form, "btn_Factory_SDDW");
                    Click(form, "btn_Factory_GDDW");
                    Assert.Contains("SDDW 300\nOK\nGDDW\n300\n", form.Log());
                });
            }
        }
    }
}
