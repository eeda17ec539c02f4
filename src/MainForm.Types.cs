/*
 * Nested types for the form: SendData pairs an outgoing command string with a SendReason that
 * names what triggered it, and MyAppState holds one of two connection states.
 */
using System.Drawing.Text;
using System.Windows.Forms;

namespace CalvaTo
{
    public partial class MainForm : Form
    {
        private class SendData
        {
            public readonly string Command;
            public readonly SendReason Reason;

            /// <summary>
            /// Both fields are readonly, so a SendData cannot change once it is built.
            /// </summary>
            public SendData(string cmd, SendReason reason)
            {
                Command = cmd;
                Reason = reason;
            }
        }

        private enum SendReason
        {
            UserOperation,
            Restore,
            RefreshAll,
            WbBankChanged,
            OnePushWB,
            CameraPresetLoaded,
            CommandInput,
            AeModeChanged,
            CheckCommandVer,
            ImageContrastChanged
        }

        private enum MyAppState
        {
            NotConnected,
            ReadyForSend
        }
    }
}
