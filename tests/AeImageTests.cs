/*
 * Drives MainForm against StandInCamera to check the exposure, white-balance and image controls.
 * Each test connects and changes a control as a user would. It then waits with Idle until nothing
 * is queued or awaited, and checks the exact log lines and the controls the form updated. A read
 * appears in the log as a GU line followed by the camera's reply, so a write and its follow-up
 * read are asserted as one contiguous string.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CalvaTo.Spec;
using Xunit;

namespace CalvaTo.Tests
{
    public class AeImageTests
    {
        [Fact]
        public void VideoFormatIsSentShownAndSetsTheShutterRange()
        {
            using (new StandInCamera()) {
                Ui.Run(form => {
                    form.Connect();
                    var shutter = form.Get<TrackBar>("trb_AE_ShutterValue");
                    var maximumAt60p = shutter.Maximum;
                    // The item's position in the drop-down is the number sent, as "SU 1 18" shows,
                    // and the button then takes the item's text.
                    form.Get<ToolStripDropDownButton>("tsddbVideoFormat").DropDownItems[18].PerformClick();
                    form.Idle();
                    Assert.Contains("SU 1 18\nOK\n", form.Log());
                    Assert.Equal("2SI 30p 444 (Level A)", form.Get<ToolStripDropDownButton>("tsddbVideoFormat").Text);
                    // A 30p format allows shutters down to 1/30.
                    Assert.True(maximumAt60p < shutter.Maximum);
                    // TrackBar.Value throws ArgumentOutOfRangeException outside the bar's range,
                    // so this line also checks that the limit bar widened along with the shutter
                    // bar.
                    form.Get<TrackBar>("trb_AE_ShutterLimit_Max").Value = shutter.Maximum;
                    form.Idle();
                    Assert.Equal("1/30", form.Get<Label>("lbl_AE_ShutterLimit_Max").Text);
                });
            }
        }

        [Fact]
        public void ManualShutterReadsTheValueBackAndSpotMeteringSendsTheBlock()
        {
            using (var camera = new StandInCamera()) {
                // Ask opens its own SerialPort, so it runs before the form takes the port; the
                // camera then holds 1/250 for the manual-mode read to pick up.
                camera.Ask("SU 1531 " + new ShutterSpeed(1, 250).fixedValue);
                Ui.Run(form => {
                    form.Connect();
                    form.Get<RadioButton>("rb_AE_ShutterMode_Manual").Checked = true;
                    form.Idle();
                    // Manual mode is sent as 0, and the form then reads the value with GU 1531,
                    // which fills the label.
                    Assert.Contains("SU 1530 0\nOK\nGU 1531\n", form.Log());
                    Assert.Equal("1/250", form.Get<Label>("lbl_AE_ShutterValue").Text);
                    Assert.True(form.Get<TrackBar>("trb_AE_ShutterValue").Enabled);

                    // The combo index is sent as the metering mode, and this mode also sends the
                    // spot block the form holds at that moment.
                    form.Get<ComboBox>("cbo_AE_MeteringMode").SelectedIndex = 2;
                    form.Idle();
                    Assert.Contains("SU 1541 2\nOK\nSU 1542 7 7 2 2\nOK\n", form.Log());
                });
            }
        }

        [Fact]
        public void ReversedShutterLimitIsShownRedAndNotSent()
        {
            using (new StandInCamera()) {
                Ui.Run(form => {
                    form.Connect();
                    var max = form.Get<TrackBar>("trb_AE_ShutterLimit_Max");
                    // Min is put at the top of the range and max at 0, so min exceeds max: both
                    // labels turn red and SU 1532 is held back.
                    form.Get<TrackBar>("trb_AE_ShutterLimit_Min").Value = max.Maximum;
                    max.Value = 0;
                    form.Idle();
                    Assert.Equal(Color.Red, form.Get<Label>("lbl_AE_ShutterLimit_Min").ForeColor);
                    Assert.Equal(Color.Red, form.Get<Label>("lbl_AE_ShutterLimit_Max").ForeColor);
                    Assert.DoesNotContain("SU 1532", form.Log());

                    // With max back at the top, min equals max, which is accepted, so the command
                    // goes out with two equal values.
                    max.Value = max.Maximum;
                    form.Idle();
                    Assert.Equal(SystemColors.ControlText, form.Get<Label>("lbl_AE_ShutterLimit_Max").ForeColor);
                    Assert.Contains("SU 1532 17476 17476\nOK\n", form.Log());
                });
            }
        }

        [Fact]
        public void DragOnTheGridSetsTheSpotBoxesAndSendsOneCommand()
        {
            using (new StandInCamera()) {
                Ui.Run(form => {
                    form.Connect();
                    var grid = form.Get<PictureBox>("pbx_AE_SpotBlock");
                    // Cells are taken as (size − 7) / 16 pixels, starting 3 pixels in. For
                    // example, a width of 231 gives (231 − 7) / 16 = 14, so column 2 starts at x =
                    // 3 + 28 = 31.
                    var cellWidth = (grid.Width - 7) / 16;
                    var cellHeight = (grid.Height - 7) / 16;
                    // From the corner of cell (2, 3) to the corner of cell (6, 5).
                    var from = new Point(3 + cellWidth * 2, 3 + cellHeight * 3);
                    var to = new Point(3 + cellWidth * 6, 3 + cellHeight * 5);
                    Ui.Raise(grid, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, from.X, from.Y, 0));
                    Ui.Raise(grid, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, to.X, to.Y, 0));
                    Ui.Raise(grid, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, to.X, to.Y, 0));
                    form.Idle();
                    // The area is counted in cells: a drag from (2, 3) to (6, 5) gives X 2, Y 3,
                    // width 4 and height 2.
                    Assert.Equal(new Rectangle(2, 3, 4, 2), form.Get<Rectangle>("aeSpotArea_"));
                    Assert.Equal(2m, form.Get<NumericUpDown>("nud_AE_SpotBlock_X").Value);
                    Assert.Equal(2m, form.Get<NumericUpDown>("nud_AE_SpotBlock_Height").Value);
                    // Exactly one SU 1542 appears in the whole log, so the press, the move and the
                    // release together sent one command.
                    Assert.Equal(1, form.Log().Split(new[] { "SU 1542" }, StringSplitOptions.None).Length - 1);
                    Assert.Contains("SU 1542 2 3 4 2\nOK\n", form.Log());

                    // A drag inside one cell leaves the area as it was.
                    Ui.Raise(grid, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, from.X + 1, from.Y + 1, 0));
                    Ui.Raise(grid, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, from.X + 2, from.Y + 2, 0));
                    form.Idle();
                    Assert.Equal(new Rectangle(2, 3, 4, 2), form.Get<Rectangle>("aeSpotArea_"));
                });
            }
        }

        [Fact]
        public void HighDRangeRaisesTheGainMinimumAndReadsManualGainBack()
        {
            using (new StandInCamera()) {
                Ui.Run(form => {
                    form.Connect();
                    var gain = form.Get<TrackBar>("trb_AE_GainValue");
                    form.Get<RadioButton>("rb_AE_GainMode_Manual").Checked = true;
                    form.Idle();
                    // After manual mode is chosen, the form reads the gain back, and the bar sits
                    // at 0.
                    Assert.Contains("SU 1538 0\nOK\nGU 1539\n65536\n", form.Log());
                    Assert.Equal(0, gain.Value);

                    // D-range index 2 raises the gain bar's minimum to 6 and pulls its value up
                    // with it. The form also reads the gain again after sending the change; index
                    // 1 then restores a minimum of 0.
                    form.Get<ComboBox>("cbo_Image_DRange").SelectedIndex = 2;
                    form.Idle();
                    Assert.Contains("SU 1710 2\nOK\nGU 1539\n65536\n", form.Log());
                    Assert.Equal(6, gain.Minimum);
                    Assert.Equal(6, gain.Value);

                    form.Get<ComboBox>("cbo_Image_DRange").SelectedIndex = 1;
                    form.Idle();
                    Assert.Equal(0, gain.Minimum);
                });
            }
        }

        [Fact]
        public void WhiteBalanceBankAndOnePushReadTheGainsBack()
        {
            using (var camera = new StandInCamera()) {
                // Bank 2 is given an R gain of 640 and bank 0 is selected again, so 640 can only
                // show if the form reads the gains after picking bank 2.
                camera.Ask("SU 1601 2");
                camera.Ask("SU 1602 640");
                camera.Ask("SU 1601 0");
                Ui.Run(form => {
                    form.Connect();
                    form.Get<RadioButton>("rb_WB_ManualBank_2").Checked = true;
                    form.Idle();
                    // Choosing a bank sends it, then reads the R gain and the B gain in that
                    // order.
                    Assert.Contains("SU 1601 2\nOK\nGU 1602\n640\nGU 1603\n100\n", form.Log());
                    Assert.Equal(640, form.Get<TrackBar>("trb_WB_ManualRGain").Value);

                    form.Get<TabControl>("tabControl").SelectedTab = form.Get<TabPage>("tabPageImage");
                    form.Get<RadioButton>("rb_WB_WndSize_3").Checked = true;
                    // Window size 3 is sent with the trigger. The manual group is disabled at once
                    // and enabled again once the new gains, 350 and 450, have been read.
                    form.Get<Button>("btn_WB_OnePushTrigger").PerformClick();
                    Assert.False(form.Get<GroupBox>("grp_Image_WbManual").Enabled);
                    form.Idle();
                    Assert.Contains("SU 1604 3\nOK\n", form.Log());
                    Assert.Equal(350, form.Get<TrackBar>("trb_WB_ManualRGain").Value);
                    Assert.Equal(450, form.Get<TrackBar>("trb_WB_ManualBGain").Value);
                    Assert.True(form.Get<GroupBox>("grp_Image_WbManual").Enabled);
                });
            }
        }

        [Fact]
        public void HdrGammaDisablesKneeAndUncheckedDetailSendsZero()
        {
            using (new StandInCamera()) {
                Ui.Run(form => {
                    form.Connect();
                    // Gamma index 5 is sent as 5 and disables the knee combo.
                    form.Get<ComboBox>("cbo_Image_Gamma").SelectedIndex = 5;
                    form.Idle();
                    Assert.Contains("SU 1701 5\nOK\n", form.Log());
                    Assert.False(form.Get<ComboBox>("cbo_Image_Knee").Enabled);

                    // Unchecking detail sends 0 as the edge level. Both changes are made before
                    // Idle, so their commands appear back to back in the order made.
                    form.Get<CheckBox>("chk_Image_EdgeLevel").Checked = false;
                    form.Get<RadioButton>("rb_Image_HFlip_On").Checked = true;
                    form.Idle();
                    Assert.Contains("SU 1700 0\nOK\nSU 714 1\nOK\n", form.Log());
                });
            }
        }
    }
}
