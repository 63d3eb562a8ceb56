/*
 * Drives FormMain against a Python process that emulates the camera on a serial port and prints
 * one line for each frame it handles. xUnit builds a new instance for each test, so every test
 * gets a fresh camera process and form. The constructor connects the two through the port dialog,
 * and Dispose tears both down. Before each action a test notes the camera's line count and passes
 * it to WaitFor, so only the lines caused by that action are compared.
 */
using System;
using System.IO.Ports;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static DraraTec.Tests.Harness;

namespace DraraTec.Tests
{
    /// <summary>The camera jobs: frames from FormMain reach the stand-in camera over its pty.</summary>
    public class CameraTests : IDisposable
    {
        /// <summary>
        /// This field is declared before form, so the camera is already listening on its port when
        /// the main form is created.
        /// </summary>
        private readonly Camera camera = new Camera();
        private readonly FormMain form = ShowMain();

        public CameraTests()
        {
            // Connects the form to the camera's port. An empty list means no window other than the
            // port dialog appeared.
            Assert.Empty(ChoosePort(this.form, dialog => SelectAndConfirm(dialog, Camera.Port)));
        }

        public void Dispose()
        {
            this.form.Dispose();
            this.camera.Dispose();
        }

        [Fact]
        public void PortOptionOpensTheChosenPortAndPreselectsItNextTime()
        {
            Assert.True(Get<SerialPort>(this.form, "serialPort_port1").IsOpen);
            int mark = this.camera.Count;
            Get<RadioButton>(this.form, "radioButton_Lens_Manual").PerformClick();
            Assert.Contains("write 15/000c = 02", this.camera.WaitFor("write", mark));

            // Escape is raised through the dialog's OnKeyDown and leaves without confirming. The
            // earlier choice must be preselected, and the port must stay open.
            object preselected = null;
            Assert.Empty(ChoosePort(this.form, dialog =>
            {
                preselected = Get<ComboBox>(dialog, "comboBox_portSetting_Commport").SelectedItem;
                Raise(dialog, "OnKeyDown", new KeyEventArgs(Keys.Escape));
            }));
            Assert.Equal(Camera.Port, preselected);
            Assert.True(Get<SerialPort>(this.form, "serialPort_port1").IsOpen);

            string warning = null;
            Assert.Empty(ChoosePort(this.form, dialog =>
            {
                // With no port selected, OK is expected to close the port and open a window titled
                // "option". The second step records that title and closes the window.
                Get<ComboBox>(dialog, "comboBox_portSetting_Commport").SelectedIndex = -1;
                Get<Button>(dialog, "button_portSetting_OK").PerformClick();
            }, messageBox => { warning = messageBox.Text; messageBox.Close(); }));
            Assert.Equal("option", warning);
            Assert.False(Get<SerialPort>(this.form, "serialPort_port1").IsOpen);
            mark = this.camera.Count;
            Get<RadioButton>(this.form, "radioButton_Shutter_1f500").PerformClick();
            // Nothing should reach the camera now. The sleep gives any stray frame time to arrive
            // before the counts are compared.
            System.Threading.Thread.Sleep(300);
            Assert.Equal(mark, this.camera.Count);
        }

        [Fact]
        public void AFrameTheCameraDoesNotAnswerGivesAnEmptyReplyAfterTheTimeout()
        {
            int mark = this.camera.Count;
            // Invoke copies ref and out results back into this array, so arguments[2] receives the
            // reply. When the camera does not answer, the reply is a single empty string.
            object[] arguments = { "090106011500000100", 9, null, 300 };
            typeof(FormMain).GetMethod("WriteToSerialPort_WaitUntilReply", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this.form, arguments);
            Assert.Equal(new[] { string.Empty }, arguments[2]);
            // The camera rejects this frame and only prints a bad sum line.
            Assert.Equal(new[] { "bad sum 09 01 06 01 15 00 00 01 00" }, this.camera.WaitFor("bad sum", mark));
        }

        [Fact]
        public void BrightnessReachesItsRegister()
        {
            int mark = this.camera.Count;
            Get<NumericUpDown>(this.form, "numericUpDown_Brightness").Value = 64;
            Assert.Contains("write 1a/0004 = 20", this.camera.WaitFor("write", mark));
        }

        [Fact]
        public void ShutterSpeedGoesToTheRegisterOfTheExposureMode()
        {
            Get<RadioButton>(this.form, "radioButton_ExposureMode_Gain").PerformClick();
            // Waiting for the mode write before taking mark keeps that write out of the compared
            // lines.
            this.camera.WaitFor("write 15/0000 = 00", 0);
            int mark = this.camera.Count;
            Get<RadioButton>(this.form, "radioButton_Shutter_1f500").PerformClick();
            // Before writing, the form reads the mode register and register 0032. It then writes
            // the value as two bytes to consecutive registers; with mode 00 these are 0032 and
            // 0033.
            Assert.Equal(new[] { "read 15/0000 -> 00", "read 15/0032 -> 0a", "write 15/0032 = 14", "write 15/0033 = 00" },
                this.camera.WaitFor("write 15/0033", mark));

            Get<RadioButton>(this.form, "radioButton_ExposureMode_Manual").PerformClick();
            this.camera.WaitFor("write 15/0000 = 04", mark);
            mark = this.camera.Count;
            Get<RadioButton>(this.form, "radioButton_Shutter_1f100").PerformClick();
            // With mode 04 the same two-byte write goes to 007a and 007b instead.
            Assert.Equal(new[] { "read 15/0000 -> 04", "read 15/0032 -> 14", "write 15/007a = 64", "write 15/007b = 00" },
                this.camera.WaitFor("write 15/007b", mark));
        }

        [Fact]
        public void GainAndLensReachTheirRegister()
        {
            int mark = this.camera.Count;
            Get<RadioButton>(this.form, "radioButton_Gain_AGCHigh").PerformClick();
            Get<RadioButton>(this.form, "radioButton_Lens_DC").PerformClick();
            // Both clicks share one mark, and their writes arrive in click order.
            Assert.Equal(new[] { "write 15/0010 = dc", "write 15/000c = 8a" }, this.camera.WaitFor("write 15/000c", mark));
        }

        [Fact]
        public void PrivacyMaskCornerIsSplitIntoTheMasksRegisters()
        {
            Get<TabControl>(this.form, "tabControl_PrivacyMasks").SelectedIndex = 1;
            TrackBar startX = Get<TrackBar>(this.form, "trackBar_PrivacyMask_start_X");
            int mark = this.camera.Count;
            startX.Value = 300;
            // Setting Value does not raise Scroll, so the form's handler is run through OnScroll.
            Raise(startX, "OnScroll", EventArgs.Empty);
            // 300 is 0x012C, so the low byte 2c goes to 0008 and the high byte 01 to 0009.
            Assert.Equal(new[] { "write 21/0008 = 2c", "write 21/0009 = 01" }, this.camera.WaitFor("write 21/0009", mark));
        }

        [Fact]
        public void SingleOccurrenceSetsReachTheCamera()
        {
            int mark = this.camera.Count;
            Get<ToolStripMenuItem>(this.form, "adjustMechanicalIrisToolStripMenuItem").PerformClick();
            // Waiting for the first single frame before the second click keeps the two frames in a
            // known order.
            this.camera.WaitFor("single", mark);
            Get<ToolStripMenuItem>(this.form, "defectivePixelCompensationToolStripMenuItem").PerformClick();
            Assert.Equal(new[] { "single 70 74 02", "single 70 74 06" }, this.camera.WaitFor("single 70 74 06", mark));
        }
    }
}
