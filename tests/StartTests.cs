/*
 * Checks the main form's startup state and a few pure helpers. The two UI tests pass a lambda to
 * Ui.Run, which receives the form and looks up its members by name with Get<T>. The other tests
 * call Range<int> and the static MyAe conversions directly. The shutter test changes the static
 * MyAe.MaximumShutterSpeed and restores it in a finally block, so later tests see the saved value.
 */
using System.Drawing;
using System.Windows.Forms;
using CalvaTo.Common.Parameter;
using CalvaTo.Spec;
using Xunit;

namespace CalvaTo.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainFormStartsWithItsTabsAndStartValues()
        {
            Ui.Run(form => {
                var tabs = form.Get<TabControl>("tabControl").TabPages;
                Assert.Equal(4, tabs.Count);
                Assert.Equal("SQD 60p 422 (Level A)", form.Get<ToolStripDropDownButton>("tsddbVideoFormat").Text);
                Assert.Equal(23, form.Get<ToolStripDropDownButton>("tsddbVideoFormat").DropDownItems.Count);
                // aeSpotArea_ is read as a Rectangle, so Get<T> reaches plain fields and not only
                // controls.
                Assert.Equal(new Rectangle(7, 7, 2, 2), form.Get<Rectangle>("aeSpotArea_"));
                Assert.Equal("Center Weighted", form.Get<ComboBox>("cbo_AE_MeteringMode").Text);
                Assert.Equal("White", form.Get<ComboBox>("cbo_OSD_MenuColor").Text);
                Assert.Equal("Cyan", form.Get<ComboBox>("cbo_OSD_SelectColor").Text);
                Assert.Equal("1/60", form.Get<Label>("lbl_AE_ShutterValue").Text);
                Assert.Equal("+0dB", form.Get<Label>("lbl_AE_ExpCompValue").Text);
                // Auto modes leave the manual values disabled; DC iris waits for the FPGA version.
                Assert.False(form.Get<TrackBar>("trb_AE_ShutterValue").Enabled);
                Assert.False(form.Get<TrackBar>("trb_AE_GainValue").Enabled);
                Assert.False(form.Get<GroupBox>("grp_AE_DC_Iris").Enabled);
            });
        }

        [Fact]
        public void RightSideButtonHidesAndShowsTheLogPanel()
        {
            Ui.Run(form => {
                var button = form.Get<Button>("btnRightSideVisible");
                var panel = form.Get<Panel>("pnlRightSide");
                // The first click hides the panel and the second shows it again, so the panel must
                // start visible and the button toggles rather than sets.
                button.PerformClick();
                Assert.False(panel.Visible);
                button.PerformClick();
                Assert.True(panel.Visible);
            });
        }

        [Fact]
        public void RangeIncludesBothEndsOnly()
        {
            // Both ends of Range(1, 7) count as inside, so 1 and 7 pass while 0 and 8 fail.
            var range = new Range<int>(1, 7);
            Assert.True(range.Include(1));
            Assert.True(range.Include(7));
            Assert.False(range.Include(0));
            Assert.False(range.Include(8));
        }

        [Fact]
        public void GainConvertsBetweenDecibelsAndFixedValues()
        {
            // 0 dB maps to 65536 and 6 dB to 131072, twice as much, so 65536 stands for unity
            // gain. FixedGainToIndex maps 131072 back to 6, which is one index per decibel in
            // these cases.
            Assert.Equal(65536, MyAe.DecibelsToFixedGain(0.0));
            Assert.Equal(131072, MyAe.DecibelsToFixedGain(6.0));
            Assert.Equal(6, MyAe.FixedGainToIndex(131072));
            Assert.Equal(48, MyAe.FixedGainToIndex(MyAe.DecibelsToFixedGain(48.0)));
            // Below 0 dB and above 48 dB are clamped.
            Assert.Equal(0.0, MyAe.FixedGainToDecibels(1000));
            Assert.Equal(48.0, MyAe.FixedGainToDecibels(int.MaxValue));
            // The High dynamic range setting raises the decibel minimum to 6 dB, while Normal
            // keeps it at 0.
            Assert.Equal(6.0, MyAe.GetDecibelsMinimum(MyImage.DRangeType.High));
            Assert.Equal(0.0, MyAe.GetDecibelsMinimum(MyImage.DRangeType.Normal));
        }

        [Fact]
        public void ShutterTableFollowsTheMaximumShutterSpeed()
        {
            // After each assignment, ShutterSpeedTable is read again and reflects the new maximum.
            var saved = MyAe.MaximumShutterSpeed;
            try {
                MyAe.MaximumShutterSpeed = new ShutterSpeed(1, 30);
                Assert.Equal("1/30", MyAe.ShutterSpeedTable[MyAe.ShutterSpeedTable.Length - 1].ToString());
                var slowest30 = MyAe.ShutterSpeedTable.Length;
                MyAe.MaximumShutterSpeed = new ShutterSpeed(1, 60);
                Assert.Equal("1/60", MyAe.ShutterSpeedTable[MyAe.ShutterSpeedTable.Length - 1].ToString());
                // At a maximum of 1/60 the table ends at 1/60 and holds fewer entries than at
                // 1/30. A value of 1/25 is slower than any entry, so it maps to the last index.
                Assert.True(MyAe.ShutterSpeedTable.Length < slowest30);
                // A fixed value is matched to the nearest entry of the table in force.
                Assert.Equal(MyAe.ShutterSpeedTable.Length - 1,
                    MyAe.FindIndexByFixedShutterValue(new ShutterSpeed(1, 25).fixedValue));
            }
            finally {
                // This also runs when an assertion throws, which would otherwise leave the static
                // set to 1/60.
                MyAe.MaximumShutterSpeed = saved;
            }
        }
    }
}
