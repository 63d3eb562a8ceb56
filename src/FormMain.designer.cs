using System;
using System.Windows.Forms;

namespace DraraTec
{
    public partial class FormMain : Form
    {
        private void controls_WhiteBalance_chroma_ItemSync(object sender)
        {
            string senderType = string.Empty;
            if (sender.GetType().Equals(typeof(Button)))
            {
                Button button = (Button)sender;
                senderType = button.Name;
            }
            if (sender.GetType().Equals(typeof(Button)))
            {
                if (senderType == "button_WhiteBalance_chroma_minus5")
                {
                    this.trackBar_WhiteBalance_chroma.Value = this.trackBar_WhiteBalance_chroma.Minimum;
                    this.numericUpDown_WhiteBalance_chroma.Value = -5;
                }
                if (senderType == "button_WhiteBalance_chroma_plus5")
                {
                    this.trackBar_WhiteBalance_chroma.Value = this.trackBar_WhiteBalance_chroma.Maximum;
                    this.numericUpDown_WhiteBalance_chroma.Value = 5;
                }
            }
            if (sender.GetType().Equals(typeof(TrackBar)))
            {
                this.numericUpDown_WhiteBalance_chroma.Value = this.trackBar_WhiteBalance_chroma.Value - 5;
            }
            if (sender.GetType().Equals(typeof(NumericUpDown)))
            {
                this.trackBar_WhiteBalance_chroma.Value = (int)(this.numericUpDown_WhiteBalance_chroma.Value) + 5;
            }
        }

        private void adjustMechanicalIrisToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            //Single Occurrence Sets
            this.WriteToSerialPort("707402", 3);
        }

        private void defectivePixelCompensationToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            //Single Occurrence Sets
            this.WriteToSerialPort("707406", 3);
        }

        private void groupBox28_Enter(object sender, System.EventArgs e)
        {

        }

        private void groupBox26_Enter(object sender, System.EventArgs e)
        {

        }

        private void groupBox27_Enter(object sender, System.EventArgs e)
        {

        }

        private void groupBox25_Enter(object sender, System.EventArgs e)
        {

        }

        private void tabControl_PrivacyMasks_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.setPrivacyMaskSettings();
        }

        private void toolStripMenuItem_osdControl_Click(object sender, System.EventArgs e)
        {

        }

        private void numericUpDown_Brightness_ValueChanged(object sender, System.EventArgs e)
        {

            if (this.numericUpDown_Brightness.Value == 255) this.numericUpDown_Brightness.Increment = 31;
            else this.numericUpDown_Brightness.Increment = 32;

            if (this.numericUpDown_Brightness.Value == 0)
            {
                //"090106021a0004|00|30"
                this.WriteToSerialPort_WaitUntilReply("090106021a00040030", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Brightness.Value == 32)
            {
                //"090106021a0004|10|40"
                this.WriteToSerialPort_WaitUntilReply("090106021a00041040", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Brightness.Value == 64)
            {
                //"090106021a0004|20|50"
                this.WriteToSerialPort_WaitUntilReply("090106021a00042050", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Brightness.Value == 96)
            {
                //"090106021a0004|30|60"
                this.WriteToSerialPort_WaitUntilReply("090106021a00043060", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Brightness.Value == 128)
            {
                //"090106021a0004|40|70"
                this.WriteToSerialPort_WaitUntilReply("090106021a00044070", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Brightness.Value == 160)
            {
                //"090106021a0004|50|80"
                this.WriteToSerialPort_WaitUntilReply("090106021a00045080", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Brightness.Value == 192)
            {
                //"090106021a0004|60|90"
                this.WriteToSerialPort_WaitUntilReply("090106021a00046090", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Brightness.Value == 224)
            {
                //"090106021a0004|70|A0"
                this.WriteToSerialPort_WaitUntilReply("090106021a000470a0", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Brightness.Value == 255)
            {
                //"090106021a0004|80|B0"
                this.WriteToSerialPort_WaitUntilReply("090106021a000480b0", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
        }

        private void numericUpDown_Contrast_ValueChanged(object sender, System.EventArgs e)
        {
            if (this.numericUpDown_Contrast.Value == 255) this.numericUpDown_Contrast.Increment = 15;
            else this.numericUpDown_Contrast.Increment = 16;

            if (this.numericUpDown_Contrast.Value == 0)
            {
                //"090106021a0005|00|31"
                this.WriteToSerialPort_WaitUntilReply("090106021a00050031", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Contrast.Value == 16)
            {
                //"090106021a0005|10|41"
                this.WriteToSerialPort_WaitUntilReply("090106021a00051041", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Contrast.Value == 32)
            {
                //"090106021a0005|20|51"
                this.WriteToSerialPort_WaitUntilReply("090106021a00052051", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Contrast.Value == 48)
            {
                //"090106021a0005|30|61"
                this.WriteToSerialPort_WaitUntilReply("090106021a00053061", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Contrast.Value == 64)
            {
                //"090106021a0005|40|71"
                this.WriteToSerialPort_WaitUntilReply("090106021a00054071", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Contrast.Value == 80)
            {
                //"090106021a0005|50|81"
                this.WriteToSerialPort_WaitUntilReply("090106021a00055081", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Contrast.Value == 96)
            {
                //"090106021a0005|60|91"
                this.WriteToSerialPort_WaitUntilReply("090106021a00056091", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Contrast.Value == 112)
            {
                //"090106021a0005|70|A1"
                this.WriteToSerialPort_WaitUntilReply("090106021a000570a1", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Contrast.Value == 128)
            {
                //"090106021a0005|80|B1"
                this.WriteToSerialPort_WaitUntilReply("090106021a000580b1", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Contrast.Value == 144)
            {
                //"090106021a0005|90|C1"
                this.WriteToSerialPort_WaitUntilReply("090106021a000590c1", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Contrast.Value == 160)
            {
                //"090106021a0005|A0|D1"
                this.WriteToSerialPort_WaitUntilReply("090106021a0005a0d1", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Contrast.Value == 176)
            {
                //"090106021a0005|B0|E1"
                this.WriteToSerialPort_WaitUntilReply("090106021a0005b0e1", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Contrast.Value == 192)
            {
                //"090106021a0005|C0|F1"
                this.WriteToSerialPort_WaitUntilReply("090106021a0005c0f1", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Contrast.Value == 208)
            {
                //"090106021a0005|D0|01"
                this.WriteToSerialPort_WaitUntilReply("090106021a0005d001", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Contrast.Value == 224)
            {
                //"090106021a0005|E0|11"
                this.WriteToSerialPort_WaitUntilReply("090106021a0005e011", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Contrast.Value == 240)
            {
                //"090106021a0005|F0|21"
                this.WriteToSerialPort_WaitUntilReply("090106021a0005f021", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Contrast.Value == 255)
            {
                //"090106021a0005|FF|30"
                this.WriteToSerialPort_WaitUntilReply("090106021a0005ff30", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
        }

        private void numericUpDown_Saturation_ValueChanged(object sender, System.EventArgs e)
        {
            if (this.numericUpDown_Saturation.Value == 255) this.numericUpDown_Saturation.Increment = 15;
            else this.numericUpDown_Saturation.Increment = 16;

            if (this.numericUpDown_Saturation.Value == 0)
            {
                //"090106021a0003|00|2f"
                this.WriteToSerialPort_WaitUntilReply("090106021a0003002f", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Saturation.Value == 16)
            {
                //"090106021a0003|10|3f"
                this.WriteToSerialPort_WaitUntilReply("090106021a0003103f", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Saturation.Value == 32)
            {
                //"090106021a0003|20|4f"
                this.WriteToSerialPort_WaitUntilReply("090106021a0003204f", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Saturation.Value == 48)
            {
                //"090106021a0003|30|5f"
                this.WriteToSerialPort_WaitUntilReply("090106021a0003305f", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Saturation.Value == 64)
            {
                //"090106021a0003|40|6f"
                this.WriteToSerialPort_WaitUntilReply("090106021a0003406f", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Saturation.Value == 80)
            {
                //"090106021a0003|50|7f"
                this.WriteToSerialPort_WaitUntilReply("090106021a0003507f", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Saturation.Value == 96)
            {
                //"090106021a0003|60|8f"
                this.WriteToSerialPort_WaitUntilReply("090106021a0003608f", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Saturation.Value == 112)
            {
                //"090106021a0003|70|9f"
                this.WriteToSerialPort_WaitUntilReply("090106021a0003709f", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Saturation.Value == 128)
            {
                //"090106021a0003|80|af"
                this.WriteToSerialPort_WaitUntilReply("090106021a000380af", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Saturation.Value == 144)
            {
                //"090106021a0003|90|bf"
                this.WriteToSerialPort_WaitUntilReply("090106021a000390bf", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Saturation.Value == 160)
            {
                //"090106021a0003|A0|cf"
                this.WriteToSerialPort_WaitUntilReply("090106021a0003a0cf", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Saturation.Value == 176)
            {
                //"090106021a0003|B0|df"
                this.WriteToSerialPort_WaitUntilReply("090106021a0003b0df", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Saturation.Value == 192)
            {
                //"090106021a0003|C0|ef"
                this.WriteToSerialPort_WaitUntilReply("090106021a0003c0ef", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Saturation.Value == 208)
            {
                //"090106021a0003|D0|ff"
                this.WriteToSerialPort_WaitUntilReply("090106021a0003d0ff", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Saturation.Value == 224)
            {
                //"090106021a0003|E0|0f"
                this.WriteToSerialPort_WaitUntilReply("090106021a0003e00f", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Saturation.Value == 240)
            {
                //"090106021a0003|F0|1f"
                this.WriteToSerialPort_WaitUntilReply("090106021a0003f01f", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Saturation.Value == 255)
            {
                //"090106021a0003|FF|2e"
                this.WriteToSerialPort_WaitUntilReply("090106021a0003ff2e", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
        }

        private void numericUpDown_Sharpness_ValueChanged(object sender, System.EventArgs e)
        {
            if (this.numericUpDown_Sharpness.Value == 255) this.numericUpDown_Sharpness.Increment = 31;
            else this.numericUpDown_Sharpness.Increment = 32;

            if (this.numericUpDown_Sharpness.Value == 0)
            {
                //"090106021a0006|00|32"
                this.WriteToSerialPort_WaitUntilReply("090106021a00060032", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Sharpness.Value == 32)
            {
                //"090106021a0006|20|52"
                this.WriteToSerialPort_WaitUntilReply("090106021a00062052", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Sharpness.Value == 64)
            {
                //"090106021a0006|40|72"
                this.WriteToSerialPort_WaitUntilReply("090106021a00064072", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Sharpness.Value == 96)
            {
                //"090106021a0006|60|92"
                this.WriteToSerialPort_WaitUntilReply("090106021a00066092", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Sharpness.Value == 128)
            {
                //"090106021a0006|80|b2"
                this.WriteToSerialPort_WaitUntilReply("090106021a000680b2", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Sharpness.Value == 160)
            {
                //"090106021a0006|A0|d2"
                this.WriteToSerialPort_WaitUntilReply("090106021a0006a0d2", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Sharpness.Value == 192)
            {
                //"090106021a0006|C0|f2"
                this.WriteToSerialPort_WaitUntilReply("090106021a0006c0f2", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Sharpness.Value == 224)
            {
                //"090106021a0006|E0|12"
                this.WriteToSerialPort_WaitUntilReply("090106021a0006e012", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
            else if (this.numericUpDown_Sharpness.Value == 255)
            {
                //"090106021a0006|FF|31"
                this.WriteToSerialPort_WaitUntilReply("090106021a0006ff31", 9, out this.replyMessage_port1, 1000); // Checksum ok
            }
        }

        private void trackBar_PrivacyMask_start_X_Scroll(object sender, System.EventArgs e)
        {
            this.label_TrackBarValue_PrivacyMask_start_X.Text = this.trackBar_PrivacyMask_start_X.Value.ToString().PadLeft(4, '0');

            this.getPrivacyMaskSettings_FromControls();
            this.setPrivacyMaskAddress(this.tabControl_PrivacyMasks.SelectedIndex);

            byte lwr = System.Convert.ToByte(this.trackBar_PrivacyMask_start_X.Value & 0xFF);
            byte upr = System.Convert.ToByte(this.trackBar_PrivacyMask_start_X.Value >> 8);


            this.SetRegister(0x21, 0x00, address_startH_Lower, lwr);
            this.SetRegister(0x21, 0x00, address_startH_Higher, upr);
        }

        private void trackBar_PrivacyMask_start_Y_Scroll(object sender, System.EventArgs e)
        {
            this.label_TrackBarValue_PrivacyMask_start_Y.Text = this.trackBar_PrivacyMask_start_Y.Value.ToString().PadLeft(4, '0');

            this.getPrivacyMaskSettings_FromControls();
            this.setPrivacyMaskAddress(this.tabControl_PrivacyMasks.SelectedIndex);

            byte lwr = System.Convert.ToByte(this.trackBar_PrivacyMask_start_Y.Value & 0xFF);
            byte upr = System.Convert.ToByte(this.trackBar_PrivacyMask_start_Y.Value >> 8);

            this.SetRegister(0x21, 0x00, address_startV_Lower, lwr);
            this.SetRegister(0x21, 0x00, address_startV_Higher, upr);
        }

        private void trackBar_PrivacyMask_end_X_Scroll(object sender, System.EventArgs e)
        {
            this.label_TrackBarValue_PrivacyMask_end_X.Text = this.trackBar_PrivacyMask_end_X.Value.ToString().PadLeft(4, '0');

            this.getPrivacyMaskSettings_FromControls();
            this.setPrivacyMaskAddress(this.tabControl_PrivacyMasks.SelectedIndex);

            byte lwr = System.Convert.ToByte(this.trackBar_PrivacyMask_end_X.Value & 0xFF);
            byte upr = System.Convert.ToByte(this.trackBar_PrivacyMask_end_X.Value >> 8);

            this.SetRegister(0x21, 0x00, address_endH_Lower, lwr);
            this.SetRegister(0x21, 0x00, address_endH_Higher, upr);
        }

        private void trackBar_PrivacyMask_end_Y_Scroll(object sender, System.EventArgs e)
        {
            this.label_TrackBarValue_PrivacyMask_end_Y.Text = this.trackBar_PrivacyMask_end_Y.Value.ToString().PadLeft(4, '0');

            this.getPrivacyMaskSettings_FromControls();
            this.setPrivacyMaskAddress(this.tabControl_PrivacyMasks.SelectedIndex);

            byte lwr = System.Convert.ToByte(this.trackBar_PrivacyMask_end_Y.Value & 0xFF);
            byte upr = System.Convert.ToByte(this.trackBar_PrivacyMask_end_Y.Value >> 8);

            this.SetRegister(0x21, 0x00, address_endV_Lower, lwr);
            this.SetRegister(0x21, 0x00, address_endV_Higher, upr);
        }

        private void radioButton_Lens_Manual_Click(object sender, System.EventArgs e)
        {
            //Lens Mode Setting
            this.WriteToSerialPort_WaitUntilReply("0901060215000C0235", 0x09, out this.replyMessage_port1, 1000);
        }


        private void radioButton_Lens_DC_Click(object sender, System.EventArgs e)
        {
            //Lens Mode Setting
            this.WriteToSerialPort_WaitUntilReply("0901060215000C8ABD", 0x09, out this.replyMessage_port1, 1000);
        }

        private void radioButton_Gain_AGCLow_Click(object sender, System.EventArgs e)
        {
            this.WriteToSerialPort_WaitUntilReply("090106021500106ca3", 0x09, out this.replyMessage_port1, 1000);
        }

        private void radioButton_Gain_AGCMed_Click(object sender, System.EventArgs e)
        {
            this.WriteToSerialPort_WaitUntilReply("090106021500108cc3", 0x09, out this.replyMessage_port1, 1000);
        }

        private void radioButton_Gain_AGCHigh_Click(object sender, System.EventArgs e)
        {
            this.WriteToSerialPort_WaitUntilReply("09010602150010dc13", 0x09, out this.replyMessage_port1, 1000);
        }

        private void radioButton_Shutter_1f100_Click(object sender, System.EventArgs e)
        {
            string extSG = string.Empty;
            string mode = string.Empty;

            this.GetRegister(0x15, 0x00, 0x00, out extSG);
            if (extSG == string.Empty) return;
            this.GetRegister(0x15, 0x00, 0x32, out mode);
            if (mode == string.Empty) return;

            if (extSG != "04" && mode != "00")
            {
                this.SetRegister(0x15, 0x00, 0x32, 0x64);
                this.SetRegister(0x15, 0x00, 0x33, 0x00);
            }
            else
            {
                if (extSG == "04")
                {
                    this.SetRegister(0x15, 0x00, 0x7a, 0x64);
                    this.SetRegister(0x15, 0x00, 0x7b, 0x00);
                }
            }
        }

        private void radioButton_Shutter_1f120_Click(object sender, System.EventArgs e)
        {
            string extSG = string.Empty;
            string mode = string.Empty;

            this.GetRegister(0x15, 0x00, 0x00, out extSG);
            if (extSG == string.Empty) return;
            this.GetRegister(0x15, 0x00, 0x32, out mode);

            if (extSG != "04" && mode != "00")
            {
                this.SetRegister(0x15, 0x00, 0x32, 0x53);
                this.SetRegister(0x15, 0x00, 0x33, 0x00);
            }
            else
            {
                if (extSG == "04")
                {
                    this.SetRegister(0x15, 0x00, 0x7a, 0x53);
                    this.SetRegister(0x15, 0x00, 0x7b, 0x00);
                }
            }
        }

        private void radioButton_Shutter_1f200_Click(object sender, System.EventArgs e)
        {
            string extSG = string.Empty;
            string mode = string.Empty;

            this.GetRegister(0x15, 0x00, 0x00, out extSG);
            if (extSG == string.Empty) return;
            this.GetRegister(0x15, 0x00, 0x32, out mode);
            if (extSG != "04" && mode != "00")
            {
                this.SetRegister(0x15, 0x00, 0x32, 0x32);
                this.SetRegister(0x15, 0x00, 0x33, 0x00);
            }
            else
            {
                if (extSG == "04")
                {
                    this.SetRegister(0x15, 0x00, 0x7a, 0x32);
                    this.SetRegister(0x15, 0x00, 0x7b, 0x00);
                }
            }
        }

        private void radioButton_Shutter_1f500_Click(object sender, System.EventArgs e)
        {
            string extSG = string.Empty;
            string mode = string.Empty;

            this.GetRegister(0x15, 0x00, 0x00, out extSG);
            if (extSG == string.Empty) return;
            this.GetRegister(0x15, 0x00, 0x32, out mode);
            if (extSG != "04" && mode != "00")
            {
                this.SetRegister(0x15, 0x00, 0x32, 0x14);
                this.SetRegister(0x15, 0x00, 0x33, 0x00);
            }
            else
            {
                if (extSG == "04")
                {
                    this.SetRegister(0x15, 0x00, 0x7a, 0x14);
                    this.SetRegister(0x15, 0x00, 0x7b, 0x00);
                }
            }
        }

        private void radioButton_Shutter_1f1000_Click(object sender, System.EventArgs e)
        {
            string extSG = string.Empty;
            string mode = string.Empty;

            this.GetRegister(0x15, 0x00, 0x00, out extSG);
            if (extSG == string.Empty) return;
            this.GetRegister(0x15, 0x00, 0x32, out mode);
            if (extSG != "04" && mode != "00")
            {
                this.SetRegister(0x15, 0x00, 0x32, 0x0A);
                this.SetRegister(0x15, 0x00, 0x33, 0x00);
            }
            else
            {
                if (extSG == "04")
                {
                    this.SetRegister(0x15, 0x00, 0x7a, 0x0A);
                    this.SetRegister(0x15, 0x00, 0x7b, 0x00);
                }
            }
        }

        private void radioButton_Shutter_1f2000_Click(object sender, System.EventArgs e)
        {
            string extSG = string.Empty;
            string mode = string.Empty;

            this.GetRegister(0x15, 0x00, 0x00, out extSG);
            if (extSG == string.Empty) return;
            this.GetRegister(0x15, 0x00, 0x32, out mode);
            if (extSG != "04" && mode != "00")
            {
                this.SetRegister(0x15, 0x00, 0x32, 0x05);
                this.SetRegister(0x15, 0x00, 0x33, 0x00);
            }
            else
            {
                if (extSG == "04")
                {
                    this.SetRegister(0x15, 0x00, 0x7a, 0x05);
                    this.SetRegister(0x15, 0x00, 0x7b, 0x00);
                }
            }
        }

        private void radioButton_Shutter_1f5000_Click(object sender, System.EventArgs e)
        {
            string extSG = string.Empty;
            string mode = string.Empty;

            this.GetRegister(0x15, 0x00, 0x00, out extSG);
            if (extSG == string.Empty) return;
            this.GetRegister(0x15, 0x00, 0x32, out mode);
            if (extSG != "04" && mode != "00")
            {
                this.SetRegister(0x15, 0x00, 0x32, 0x02);
                this.SetRegister(0x15, 0x00, 0x33, 0x00);
            }
            else
            {
                if (extSG == "04")
                {
                    this.SetRegister(0x15, 0x00, 0x7a, 0x02);
                    this.SetRegister(0x15, 0x00, 0x7b, 0x00);
                }
            }
        }

        private void radioButton_Shutter_1f10000_Click(object sender, System.EventArgs e)
        {
            string extSG = string.Empty;
            string mode = string.Empty;

            this.GetRegister(0x15, 0x00, 0x00, out extSG);
            if (extSG == string.Empty) return;
            this.GetRegister(0x15, 0x00, 0x32, out mode);
            if (extSG != "04" && mode != "00")
            {
                this.SetRegister(0x15, 0x00, 0x32, 0x01);
                this.SetRegister(0x15, 0x00, 0x33, 0x00);
            }
            else
            {
                if (extSG == "04")
                {
                    this.SetRegister(0x15, 0x00, 0x7a, 0x01);
                    this.SetRegister(0x15, 0x00, 0x7b, 0x00);
                }
            }
        }

        private void radioButton_Shutter_AllEnabled(bool enabled)
        {
            this.radioButton_Shutter_OFF.Enabled = enabled;
            this.radioButton_Shutter_1f100.Enabled = enabled;
            this.radioButton_Shutter_1f120.Enabled = enabled;
            this.radioButton_Shutter_1f200.Enabled = enabled;
            this.radioButton_Shutter_1f500.Enabled = enabled;
            this.radioButton_Shutter_1f1000.Enabled = enabled;
            this.radioButton_Shutter_1f2000.Enabled = enabled;
            this.radioButton_Shutter_1f5000.Enabled = enabled;
            this.radioButton_Shutter_1f10000.Enabled = enabled;
        }

        private void radioButton_Shutter_AllUnCheck()
        {
            this.radioButton_Shutter_OFF.Checked = false;
            this.radioButton_Shutter_1f100.Checked = false;
            this.radioButton_Shutter_1f120.Checked = false;
            this.radioButton_Shutter_1f200.Checked = false;
            this.radioButton_Shutter_1f500.Checked = false;
            this.radioButton_Shutter_1f1000.Checked = false;
            this.radioButton_Shutter_1f2000.Checked = false;
            this.radioButton_Shutter_1f5000.Checked = false;
            this.radioButton_Shutter_1f10000.Checked = false;
        }

        private void radioButton_FlickerLessMode_AllEnabled(bool enabled)
        {
        }

        private void radioButton_ExposureMode_EIplusGain_Click(object sender, System.EventArgs e)
        {

            #region radioButton_Shutter_AllEnabled(false)
            this.radioButton_Shutter_AllEnabled(false);
            this.radioButton_Shutter_AllUnCheck();
            #endregion

            #region radioButton_FlickerLessMode_AllEnabled(false)
            this.radioButton_FlickerLessMode_OFF.Enabled = true;
            this.radioButton_FlickerLessMode_OFF.Checked = true;
            this.radioButton_FlickerLessMode_AUTO.Enabled = false;
            this.radioButton_FlickerLessMode_50Hz.Enabled = false;
            this.radioButton_FlickerLessMode_60Hz.Enabled = false;
            #endregion

            this.radioButton_Gain_AGCLow.Enabled = true;
            this.radioButton_Gain_AGCMed.Enabled = true;
            this.radioButton_Gain_AGCHigh.Enabled = true;
            this.label_ManualGain.Enabled = false;
            this.label_Gain_ManualGain_dB.Enabled = false;
            this.numericUpDown_Gain_ManualGain.Enabled = false;

            this.radioButton_BacklightCompensation_ON.Enabled = true;

            this.WriteToSerialPort_WaitUntilReply("090106021500010d35", 0x09, out this.replyMessage_port1, 1000);
            this.WriteToSerialPort_WaitUntilReply("090106021500000027", 0x09, out this.replyMessage_port1, 1000);
            this.WriteToSerialPort_WaitUntilReply("090106021500320059", 0x09, out this.replyMessage_port1, 1000);
            this.WriteToSerialPort_WaitUntilReply("09010602150033005a", 0x09, out this.replyMessage_port1, 1000);
        }

        private void radioButton_ExposureMode_Gain_Click(object sender, System.EventArgs e)
        {

            #region radioButton_Shutter_AllEnabled(true)
            this.radioButton_Shutter_AllEnabled(true);
            this.radioButton_Shutter_1f1000.Checked = true;
            #endregion

            #region radioButton_FlickerLessMode_AllEnabled(false)
            this.radioButton_FlickerLessMode_OFF.Enabled = true;
            this.radioButton_FlickerLessMode_OFF.Checked = true;
            this.radioButton_FlickerLessMode_AUTO.Enabled = false;
            this.radioButton_FlickerLessMode_50Hz.Enabled = false;
            this.radioButton_FlickerLessMode_60Hz.Enabled = false;
            #endregion

            this.radioButton_Gain_AGCLow.Enabled = true;
            this.radioButton_Gain_AGCMed.Enabled = true;
            this.radioButton_Gain_AGCMed.Enabled = true;
            this.radioButton_Gain_AGCHigh.Enabled = true;
            this.label_ManualGain.Enabled = false;
            this.label_Gain_ManualGain_dB.Enabled = false;
            this.numericUpDown_Gain_ManualGain.Enabled = false;

            this.radioButton_BacklightCompensation_ON.Enabled = true;

            this.WriteToSerialPort_WaitUntilReply("090106021500320a63", 0x09, out this.replyMessage_port1, 1000);
            this.WriteToSerialPort_WaitUntilReply("09010602150033005a", 0x09, out this.replyMessage_port1, 1000);
            this.WriteToSerialPort_WaitUntilReply("090106021500010d35", 0x09, out this.replyMessage_port1, 1000);
            this.WriteToSerialPort_WaitUntilReply("090106021500000027", 0x09, out this.replyMessage_port1, 1000);
        }

        private void radioButton_ExposureMode_FL_Click(object sender, System.EventArgs e)
        {

            #region radioButton_Shutter_AllEnabled(false)
            this.radioButton_Shutter_AllEnabled(false);
            this.radioButton_Shutter_AllUnCheck();
            #endregion

            this.radioButton_Gain_AGCLow.Enabled = true;
            this.radioButton_Gain_AGCMed.Enabled = true;
            this.radioButton_Gain_AGCHigh.Enabled = true;
            this.label_ManualGain.Enabled = false;
            this.label_Gain_ManualGain_dB.Enabled = false;
            this.numericUpDown_Gain_ManualGain.Enabled = false;

            #region radioButton_FlickerLessMode_AllEnabled(false)
            this.radioButton_FlickerLessMode_OFF.Checked = false;
            this.radioButton_FlickerLessMode_OFF.Enabled = false;
            this.radioButton_FlickerLessMode_AUTO.Checked = true;
            this.radioButton_FlickerLessMode_50Hz.Checked = false;
            this.radioButton_FlickerLessMode_60Hz.Checked = false;
            this.radioButton_FlickerLessMode_AUTO.Enabled = true;
            this.radioButton_FlickerLessMode_50Hz.Enabled = true;
            this.radioButton_FlickerLessMode_60Hz.Enabled = true;
            #endregion

            this.radioButton_BacklightCompensation_ON.Enabled = true;

            this.WriteToSerialPort_WaitUntilReply("090106021500010830", 0x09, out this.replyMessage_port1, 1000);
            this.WriteToSerialPort_WaitUntilReply("090106021500000027", 0x09, out this.replyMessage_port1, 1000);
            this.WriteToSerialPort_WaitUntilReply("090106021500320059", 0x09, out this.replyMessage_port1, 1000);
        }

        private void radioButton_ExposureMode_Manual_Click(object sender, System.EventArgs e)
        {

            #region radioButton_Shutter_AllEnabled(true)
            this.radioButton_Shutter_AllEnabled(true);
            this.radioButton_Shutter_1f1000.Checked = true;
            #endregion

            #region radioButton_FlickerLessMode_AllEnabled(false)
            this.radioButton_FlickerLessMode_OFF.Enabled = true;
            this.radioButton_FlickerLessMode_OFF.Checked = true;
            this.radioButton_FlickerLessMode_AUTO.Enabled = false;
            this.radioButton_FlickerLessMode_50Hz.Enabled = false;
            this.radioButton_FlickerLessMode_60Hz.Enabled = false;
            #endregion

            this.radioButton_Gain_AGCLow.Enabled = false;
            this.radioButton_Gain_AGCMed.Enabled = false;
            this.radioButton_Gain_AGCHigh.Enabled = false;
            this.label_ManualGain.Enabled = true;
            this.label_Gain_ManualGain_dB.Enabled = true;
            this.numericUpDown_Gain_ManualGain.Enabled = true;

            this.radioButton_BacklightCompensation_OFF.Checked = true;
            this.radioButton_BacklightCompensation_ON.Checked = false;
            this.radioButton_BacklightCompensation_ON.Enabled = false;

            this.WriteToSerialPort_WaitUntilReply("0901060215007a0aab", 0x09, out this.replyMessage_port1, 1000);
            this.WriteToSerialPort_WaitUntilReply("0901060215007b00a2", 0x09, out this.replyMessage_port1, 1000);
            this.WriteToSerialPort_WaitUntilReply("090106021500010d35", 0x09, out this.replyMessage_port1, 1000);
            this.WriteToSerialPort_WaitUntilReply("090106021500020029", 0x09, out this.replyMessage_port1, 1000);
            this.WriteToSerialPort_WaitUntilReply("09010602150000042b", 0x09, out this.replyMessage_port1, 1000);
        }

        private void SetRegister(byte category, byte offsetH, byte offsetL, byte data)
        {
            string sendCmd = "09010602";

            sendCmd = sendCmd + category.ToString("X2") + offsetH.ToString("X2") + offsetL.ToString("X2") + data.ToString("X2");

            string CRC_Temp = Convert.ToString(0x12 + category + offsetH + offsetL + data, 16);
            string CRC = CRC_Temp.Substring(CRC_Temp.Length - 2, 2);
            sendCmd = sendCmd + CRC.ToUpper();

            this.WriteToSerialPort_WaitUntilReply(sendCmd, sendCmd.Length / 2, out this.replyMessage_port1, 1000);
        }

        private void SetROM(byte romAddressH, byte romAddressL, byte data)
        {
            string sendCmd = "08010504";

            sendCmd = sendCmd + romAddressH.ToString("X2") + romAddressL.ToString("X2") + data.ToString("X2");

            string CRC_Temp = Convert.ToString(0x12 + romAddressH + romAddressL + data, 16);
            string CRC = CRC_Temp.Substring(CRC_Temp.Length - 2, 2);
            sendCmd = sendCmd + CRC.ToUpper();

            this.WriteToSerialPort_WaitUntilReply(sendCmd, sendCmd.Length / 2, out this.replyMessage_port1, 1000);
        }

        private void SetROM_MultiByte(byte[] romAddressH, byte[] romAddressL, string data)
        {
        }

        private void GetRegister(byte category, byte offsetH, byte offsetL, out string registerValue)
        {
            string sendCmd = "09010601";

            sendCmd = sendCmd + category.ToString("X2") + offsetH.ToString("X2") + offsetL.ToString("X2") + "01";

            string CRC_Temp = Convert.ToString(0x11 + category + offsetH + offsetL + 0x01, 16);
            string CRC = CRC_Temp.Substring(CRC_Temp.Length - 2, 2);
            sendCmd = sendCmd + CRC.ToUpper();

            this.WriteToSerialPort_WaitUntilReply(sendCmd, sendCmd.Length / 2, out this.replyMessage_port1, 1000);

            if (this.replyMessage_port1[0] == string.Empty) registerValue = string.Empty;
            else registerValue = this.replyMessage_port1[0].Substring(8, 2);
        }
    }
}
