/*
 * Checks form behaviour that needs no camera, and none of these forms is ever connected to a port.
 * The tests cover the port-name comparer's ordering and its static NumCheck switch. They also
 * cover how exposure modes enable and check other controls, how the white-balance chroma track bar
 * stays in step with its number box, and how each privacy mask tab keeps its own corner values.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static DraraTec.Tests.Harness;

namespace DraraTec.Tests
{
    /// <summary>The jobs that stay inside the program: no port is open in these tests.</summary>
    public class FormMainTests
    {
        [Fact]
        public void StringComparerSortsPortNamesInNaturalOrder()
        {
            IComparer comparer = new FormPortOption.StringComparer();
            // COM2 sorting before COM10 shows that digits are not compared character by character.
            // A name that is a bare prefix sorts first.
            Assert.True(comparer.Compare("COM2", "COM10") < 0);
            Assert.True(comparer.Compare("COM", "COM1") < 0);
            Assert.True(comparer.Compare("COM1", "COM") > 0);
            // COM01 and COM1 must not compare equal, and the two directions must give opposite
            // signs, so any sort gives one result.
            Assert.Equal(Math.Sign(comparer.Compare("COM01", "COM1")), -Math.Sign(comparer.Compare("COM1", "COM01")));
            Assert.NotEqual(0, comparer.Compare("COM01", "COM1"));
            // Sorting the list and its reverse must give the same order, which holds only if every
            // pair is ordered consistently. COM01 and COM1 take the first two places, then COM2,
            // then COM10.
            string[] names = { "COM10", "COM1", "COM2", "COM01" };
            string[] reversed = names.Reverse().ToArray();
            Array.Sort(names, comparer);
            Array.Sort(reversed, comparer);
            Assert.Equal(names, reversed);
            Assert.Equal(new[] { "COM2", "COM10" }, names.Skip(2));
            // NumCheck is static and shared by every comparer, so it is restored in finally.
            // Otherwise a failure here would leave later tests comparing without the numeric
            // check.
            FormPortOption.StringComparer.NumCheck = false;
            try
            {
                // With the numeric check off, COM2 sorts after COM10, as in character order.
                Assert.True(comparer.Compare("COM2", "COM10") > 0);
            }
            finally
            {
                FormPortOption.StringComparer.NumCheck = true;
            }
        }

        [Fact]
        public void ExposureModesEnableTheirControlsAndSendNothingWithoutAPort()
        {
            using (FormMain form = ShowMain())
            {
                // Manual mode disables the automatic gain and backlight choices, enables the
                // manual gain box and checks the 1/1000 shutter.
                Get<RadioButton>(form, "radioButton_ExposureMode_Manual").PerformClick();
                Assert.False(Get<RadioButton>(form, "radioButton_Gain_AGCLow").Enabled);
                Assert.False(Get<RadioButton>(form, "radioButton_Gain_AGCHigh").Enabled);
                Assert.False(Get<RadioButton>(form, "radioButton_BacklightCompensation_ON").Enabled);
                Assert.True(Get<NumericUpDown>(form, "numericUpDown_Gain_ManualGain").Enabled);
                Assert.True(Get<RadioButton>(form, "radioButton_Shutter_1f1000").Checked);

                // FL mode checks AUTO and leaves only OFF disabled among the flicker choices, and
                // it enables the automatic gain choices again.
                Get<RadioButton>(form, "radioButton_ExposureMode_FL").PerformClick();
                Assert.True(Get<RadioButton>(form, "radioButton_FlickerLessMode_AUTO").Checked);
                Assert.True(Get<RadioButton>(form, "radioButton_FlickerLessMode_50Hz").Enabled);
                Assert.True(Get<RadioButton>(form, "radioButton_FlickerLessMode_60Hz").Enabled);
                Assert.False(Get<RadioButton>(form, "radioButton_FlickerLessMode_OFF").Enabled);
                Assert.True(Get<RadioButton>(form, "radioButton_Gain_AGCLow").Enabled);
                // With no port open, the first entry of the reply buffer stays empty, so no frame
                // was exchanged.
                Assert.Equal(string.Empty, Get<string[]>(form, "replyMessage_port1")[0]);
            }
        }

        [Fact]
        public void WhiteBalanceChromaControlsStayInStep()
        {
            using (FormMain form = ShowMain())
            {
                TrackBar trackBar = Get<TrackBar>(form, "trackBar_WhiteBalance_chroma");
                NumericUpDown numericUpDown = Get<NumericUpDown>(form, "numericUpDown_WhiteBalance_chroma");
                // The track bar runs 5 above the number box. Clicking +5 from 0 gives box 5 and
                // bar 10, box 3 gives bar 8, and bar 4 gives box -1.
                Get<Button>(form, "button_WhiteBalance_chroma_plus5").PerformClick();
                Assert.Equal(10, trackBar.Value);
                Assert.Equal(5, numericUpDown.Value);
                Get<Button>(form, "button_WhiteBalance_chroma_minus5").PerformClick();
                Assert.Equal(0, trackBar.Value);
                numericUpDown.Value = 3;
                Assert.Equal(8, trackBar.Value);
                trackBar.Value = 4;
                // The track bar's handler runs on Scroll, not when Value is set, so OnScroll is
                // raised by hand.
                Raise(trackBar, "OnScroll", EventArgs.Empty);
                Assert.Equal(-1, numericUpDown.Value);
            }
        }

        [Fact]
        public void PrivacyMaskValuesComeBackWithTheirTab()
        {
            using (FormMain form = ShowMain())
            {
                TabControl tabs = Get<TabControl>(form, "tabControl_PrivacyMasks");
                TrackBar startX = Get<TrackBar>(form, "trackBar_PrivacyMask_start_X");
                TrackBar endY = Get<TrackBar>(form, "trackBar_PrivacyMask_end_Y");
                // Tab 1 stores its own corner values, and the labels show them as four zero-padded
                // digits.
                tabs.SelectedIndex = 1;
                startX.Value = 300;
                Raise(startX, "OnScroll", EventArgs.Empty);
                endY.Value = 1000;
                Raise(endY, "OnScroll", EventArgs.Empty);
                // Tab 2 shows its own values, here zero. Going back to tab 1 must restore 300 and
                // 1000 and their labels.
                tabs.SelectedIndex = 2;
                Assert.Equal(0, startX.Value);
                Assert.Equal("0000", Get<Label>(form, "label_TrackBarValue_PrivacyMask_start_X").Text);
                tabs.SelectedIndex = 1;
                Assert.Equal(300, startX.Value);
                Assert.Equal(1000, endY.Value);
                Assert.Equal("0300", Get<Label>(form, "label_TrackBarValue_PrivacyMask_start_X").Text);
                Assert.Equal("1000", Get<Label>(form, "label_TrackBarValue_PrivacyMask_end_Y").Text);
            }
        }
    }
}
