/*
 * Checks MainForm's serial link: connecting and the refresh that follows, user and typed commands,
 * disconnecting, and three failures. Those are a port that will not open, a camera that stops
 * answering, and a reply the form rejects. AppState is read by reflection and compared as text.
 * Values put into the camera with Ask before Ui.Run must show up in controls after Connect, which
 * is how the refresh is observed.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CalvaTo.Tests
{
    public class LinkTests
    {
        [Fact]
        public void ConnectShowsVersionsAndTheCamerasValues()
        {
            // Set before the form owns the port, so the controls can only show them if Connect
            // reads them.
            using (var camera = new StandInCamera()) {
                camera.Ask("SU 1543 4");
                camera.Ask("SU 1702 0");
                Ui.Run(form => {
                    form.Connect();
                    Assert.Equal("ReadyForSend", form.Get<object>("AppState").ToString());
                    // Both version menu items are filled during Connect, from the camera's
                    // replies.
                    Assert.Equal("Firmware: 1.0.0.0", form.Get<ToolStripMenuItem>("tsmiVerInfo_Firmware").Text);
                    Assert.Equal("FPGA: 0x00000100", form.Get<ToolStripMenuItem>("tsmiVerInfo_FPGA").Text);
                    Assert.True(form.Get<GroupBox>("grp_AE_DC_Iris").Enabled);
                    Assert.Equal(4, form.Get<TrackBar>("trb_AE_AeSpeed").Value);
                    Assert.Equal("OFF", form.Get<ComboBox>("cbo_Image_Knee").Text);
                    Assert.Contains("GU 1543\n4\n", form.Log());
                    // Nothing that the refresh put into the controls was sent back.
                    Assert.DoesNotContain("SU ", form.Log());

                    // Disconnect closes the port; Connect opens it again.
                    form.Get<ToolStripButton>("tsbtnDisconnect").PerformClick();
                    // Disconnect takes effect at once, with no Idle needed before the state check.
                    Assert.Equal("NotConnected", form.Get<object>("AppState").ToString());
                    form.Connect();
                    Assert.Equal("ReadyForSend", form.Get<object>("AppState").ToString());
                });
            }
        }

        [Fact]
        public void UserChangeReachesTheCamera()
        {
            using (var camera = new StandInCamera()) {
                Ui.Run(form => {
                    form.Connect();
                    form.Get<TrackBar>("trb_AE_AeSpeed").Value = 7;
                    form.Idle();
                    Assert.Contains("SU 1543 7\nOK\n", form.Log());
                    // The form lets go of the port first, so that Ask can open a port of its own
                    // to read back the stored value.
                    form.Call("Disconnect");
                });
                Assert.Equal("7", camera.Ask("GU 1543"));
            }
        }

        [Fact]
        public void TypedCommandIsSentKeptAndShownByRefresh()
        {
            using (new StandInCamera()) {
                Ui.Run(form => {
                    form.Connect();
                    var input = form.Get<ComboBox>("cboCommandInput");
                    input.Text = "SU 1544 15";
                    // A carriage return in the combo sends the text like the Send button does. The
                    // command is then kept as the first history item and the box is cleared.
                    Ui.Raise(input, "OnKeyPress", new KeyPressEventArgs('\r'));
                    form.Idle();
                    Assert.Equal("SU 1544 15", input.Items[0]);
                    Assert.Equal("", input.Text);
                    Assert.Contains("SU 1544 15\nOK\n", form.Log());

                    // A typed read puts its reply into the control.
                    input.Text = "GU 1544";
                    form.Get<Button>("btnCommandSend").PerformClick();
                    form.Idle();
                    Assert.Equal(15, form.Get<TrackBar>("trb_AE_ExpCompValue").Value);
                    Assert.Equal("+3dB", form.Get<Label>("lbl_AE_ExpCompValue").Text);
                    // The reply put into the control was not sent back.
                    Assert.Equal(1, form.Log().Split('\n').Count(line => line == "SU 1544 15"));
                });
            }
        }

        [Fact]
        public void TypedCommandIsRefusedWhileARefreshRuns()
        {
            using (new StandInCamera()) {
                Ui.Run(form => {
                    form.Connect();
                    // The refresh is still running on the next line, so the Send button is found
                    // disabled.
                    form.Get<ToolStripButton>("tsbtnRefresh").PerformClick();
                    Assert.False(form.Get<Button>("btnCommandSend").Enabled);
                    var input = form.Get<ComboBox>("cboCommandInput");
                    input.Text = "SU 1544 15";
                    // PerformClick does nothing on a disabled button, so the handler is invoked
                    // directly; it must refuse the command by itself.
                    form.Call("btnCommandSend_Click", form, System.EventArgs.Empty);
                    form.Idle();
                    Assert.DoesNotContain("SU 1544", form.Log());
                    Assert.True(form.Get<Button>("btnCommandSend").Enabled);
                });
            }
        }

        [Fact]
        public void CameraThatStopsAnsweringDuringARefreshTimesOut()
        {
            using (var camera = new StandInCamera()) {
                Ui.Run(form => {
                    form.Connect();
                    // Clearing the log makes the wait below match GU 1541 from this refresh, not
                    // from the one during Connect.
                    form.Get<TextBox>("txtLog").Clear();
                    using (var boxes = new MessageBoxAnswers(DialogResult.OK)) {
                        form.Get<ToolStripButton>("tsbtnRefresh").PerformClick();
                        // The camera answers the first reads of the refresh, then nothing more.
                        Ui.Until(() => form.Log().Contains("GU 1541\n"));
                        // Stall suspends socat, so the form's pending read gets no answer.
                        camera.Stall();
                        // The answerer clicks OK on the "Time Out!" box, after which the form is
                        // disconnected.
                        Ui.Until(() => boxes.Texts.Contains("Time Out!"));
                    }
                    Assert.Equal("NotConnected", form.Get<object>("AppState").ToString());
                });
            }
        }

        [Fact]
        public void PortThatWillNotOpenLeavesTheFormDisconnected()
        {
            // No StandInCamera runs here, so opening the port fails: one message box reports it,
            // and nothing is logged.
            Ui.Run(form => {
                using (var boxes = new MessageBoxAnswers(DialogResult.OK)) {
                    form.Get<ToolStripButton>("tsbtnConnect").PerformClick();
                    Assert.Single(boxes.Texts);
                }
                Assert.Equal("NotConnected", form.Get<object>("AppState").ToString());
                Assert.Equal("", form.Log());
            });
        }

        [Fact]
        public void RejectedReplyIsLoggedAndTheQueueGoesOn()
        {
            using (var camera = new StandInCamera()) {
                // The camera holds 99 for command 1. The log shows that reply followed by an error
                // line, the format button does not take it, and the rest of the refresh still sets
                // AE speed to 4.
                camera.Ask("SU 1 99");
                camera.Ask("SU 1543 4");
                Ui.Run(form => {
                    form.Connect();
                    Assert.Contains("GU 1\n99\nError: GU 1", form.Log());
                    Assert.Equal("SQD 60p 422 (Level A)", form.Get<ToolStripDropDownButton>("tsddbVideoFormat").Text);
                    Assert.Equal(4, form.Get<TrackBar>("trb_AE_AeSpeed").Value);
                });
            }
        }
    }
}
