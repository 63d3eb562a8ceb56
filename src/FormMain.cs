/*
 * Builds a fixed-size window of picture, exposure, shutter, gain, lens, white balance and privacy
 * mask controls, and sends byte frames to a device over one serial port. The port stays closed
 * until the option dialog commits a port name. From then on, command frames given as hex text are
 * turned into bytes and written. A reply is read back byte by byte until the length held in its
 * first byte is reached or the timeout runs out. One set of four trackbars serves all four privacy
 * masks: the selected tab picks a row in privacyMaskSettings, which is saved from the trackbars
 * and restored to them, and setPrivacyMaskAddress turns a mask index into its eight register
 * addresses.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace DraraTec
{
    /// <summary>メイン フォームクラス</summary>
    public partial class FormMain : Form
    {
        /// <summary>メンバ変数領域</summary>
        private IContainer components;
        private MenuStrip menuStrip_main;
        private ToolStripMenuItem toolStripMenuItem_osdControl;
        private ToolStripMenuItem adjustMechanicalIrisToolStripMenuItem;
        private ToolStripMenuItem defectivePixelCompensationToolStripMenuItem;
        private ToolStripMenuItem optionToolStripMenuItem;
        private GroupBox groupBox_Picture;
        private Label label_Brightness;
        private NumericUpDown numericUpDown_Brightness;
        private Label label_Contrast;
        private NumericUpDown numericUpDown_Contrast;
        private Label label_Saturation;
        private NumericUpDown numericUpDown_Saturation;
        private Label label_Sharpness;
        private NumericUpDown numericUpDown_Sharpness;
        private GroupBox groupBox_ExposureMode;
        private RadioButton radioButton_ExposureMode_EIplusGain;
        private RadioButton radioButton_ExposureMode_Gain;
        private RadioButton radioButton_ExposureMode_FL;
        private RadioButton radioButton_ExposureMode_Manual;
        private GroupBox groupBox_Shutter;
        private RadioButton radioButton_Shutter_OFF;
        private RadioButton radioButton_Shutter_1f100;
        private RadioButton radioButton_Shutter_1f120;
        private RadioButton radioButton_Shutter_1f200;
        private RadioButton radioButton_Shutter_1f500;
        private RadioButton radioButton_Shutter_1f1000;
        private RadioButton radioButton_Shutter_1f2000;
        private RadioButton radioButton_Shutter_1f5000;
        private RadioButton radioButton_Shutter_1f10000;
        private GroupBox groupBox_FlickerLessMode;
        private RadioButton radioButton_FlickerLessMode_OFF;
        private RadioButton radioButton_FlickerLessMode_AUTO;
        private RadioButton radioButton_FlickerLessMode_50Hz;
        private RadioButton radioButton_FlickerLessMode_60Hz;
        private GroupBox groupBox_Gain;
        private RadioButton radioButton_Gain_AGCLow;
        private RadioButton radioButton_Gain_AGCMed;
        private RadioButton radioButton_Gain_AGCHigh;
        private Label label_ManualGain;
        private NumericUpDown numericUpDown_Gain_ManualGain;
        private Label label_Gain_ManualGain_dB;
        private GroupBox groupBox_BacklightCompensation;
        private RadioButton radioButton_BacklightCompensation_ON;
        private RadioButton radioButton_BacklightCompensation_OFF;
        private GroupBox groupBox_Lens;
        private RadioButton radioButton_Lens_Manual;
        private RadioButton radioButton_Lens_DC;
        private GroupBox groupBox_WhiteBalance_chroma;
        private TrackBar trackBar_WhiteBalance_chroma;
        private NumericUpDown numericUpDown_WhiteBalance_chroma;
        private Button button_WhiteBalance_chroma_minus5;
        private Button button_WhiteBalance_chroma_plus5;
        private GroupBox groupBox_PrivacyMasks;
        private TabControl tabControl_PrivacyMasks;
        private TabPage tabPage_PrivacyMask1;
        private TabPage tabPage_PrivacyMask2;
        private TabPage tabPage_PrivacyMask3;
        private TabPage tabPage_PrivacyMask4;
        private Label label_PrivacyMask_start_X;
        private TrackBar trackBar_PrivacyMask_start_X;
        private Label label_TrackBarValue_PrivacyMask_start_X;
        private Label label_PrivacyMask_start_Y;
        private TrackBar trackBar_PrivacyMask_start_Y;
        private Label label_TrackBarValue_PrivacyMask_start_Y;
        private Label label_PrivacyMask_end_X;
        private TrackBar trackBar_PrivacyMask_end_X;
        private Label label_TrackBarValue_PrivacyMask_end_X;
        private Label label_PrivacyMask_end_Y;
        private TrackBar trackBar_PrivacyMask_end_Y;
        private Label label_TrackBarValue_PrivacyMask_end_Y;
        /// <summary>
        /// Set up as 38400 baud, 8 data bits, no parity and one stop bit, and left closed at
        /// startup, so every write and read returns early until a port name has been committed.
        /// </summary>
        private SerialPort serialPort_port1;
        /// <summary>最後に受信した応答フレーム（要素0が16進文字列、応答なしは空文字列）</summary>
        private string[] replyMessage_port1 = new string[] { string.Empty };
        /// <summary>選択中マスクのレジスタアドレス（カテゴリ21）</summary>
        private byte address_startH_Lower;
        private byte address_startH_Higher;
        private byte address_startV_Lower;
        private byte address_startV_Higher;
        private byte address_endH_Lower;
        private byte address_endH_Higher;
        private byte address_endV_Lower;
        private byte address_endV_Higher;
        /// <summary>マスク毎の設定値 [マスク, startX/startY/endX/endY]</summary>
        private int[,] privacyMaskSettings = new int[4, 4];

        /// <summary>公開メソッド領域</summary>
        public FormMain()
        {
            // Creates every control and wires its events, but opens no port, so nothing is sent
            // until a port is chosen through the option menu.
            this.InitializeComponent();
        }

        /// <summary>非公開メソッド領域</summary>
        private void optionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormPortOption formPortOption = new FormPortOption();
            // The handler is attached before ShowDialog so that a commit made while the modal
            // dialog is open reaches formPortOption_CommitPortOption.
            formPortOption.CommitPortOption += new EventHandler<PortOptionEventArgs>(this.formPortOption_CommitPortOption);
            formPortOption.ShowDialog(this);
            // A form shown with ShowDialog is not disposed when it closes, so it is released here
            // once the dialog returns.
            formPortOption.Dispose();
        }
        private void formPortOption_CommitPortOption(object sender, PortOptionEventArgs e)
        {
            // PortName cannot be changed on an open SerialPort, so any current connection is
            // closed before the new name is applied.
            if (this.serialPort_port1.IsOpen)
            {
                this.serialPort_port1.Close();
            }
            try
            {
                // Only the first entry of ComStrings is used as the port name.
                this.serialPort_port1.PortName = e.ComStrings[0];
                this.serialPort_port1.Open();
            }
            catch (Exception exception) when (exception is ArgumentException || exception is IOException || exception is UnauthorizedAccessException)
            {
                // After a failed open the port stays closed, so later writes and reply waits do
                // nothing and return an empty reply.
                MessageBox.Show(this, "The serial port \"" + e.ComStrings[0] + "\" could not be opened.\n" + exception.Message, "option", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// The command holds two hex digits per byte and must have at least 2 × length digits. For
        /// example, "0A01FF" with length 3 sends 0x0A, 0x01, 0xFF. Extra digits beyond 2 × length
        /// are ignored.
        /// </summary>
        private void WriteToSerialPort(string command, int length)
        {
            if (!this.serialPort_port1.IsOpen)
            {
                return;
            }
            byte[] frame = new byte[length];
            for (int i = 0; i < length; i++)
            {
                // Substring throws if the command is shorter than 2 × length characters, and
                // Convert.ToByte throws on a pair that is not hex.
                frame[i] = Convert.ToByte(command.Substring(i * 2, 2), 16);
            }
            this.serialPort_port1.Write(frame, 0, length);
        }
        /// <summary>
        /// Byte 0 of the reply is its own length. reply[0] is the whole frame as hex text, or
        /// string.Empty when no port is open or the frame is not complete within timeout ms.
        /// </summary>
        private void WriteToSerialPort_WaitUntilReply(string command, int length, out string[] reply, int timeout)
        {
            // The reply is reset first, so every early return leaves string.Empty in reply[0].
            reply = new string[] { string.Empty };
            if (!this.serialPort_port1.IsOpen)
            {
                return;
            }
            // The write happens before the stopwatch starts, so the timeout covers only the wait
            // for the reply.
            this.WriteToSerialPort(command, length);
            List<byte> frame = new List<byte>();
            Stopwatch stopwatch = Stopwatch.StartNew();
            // Reading goes on until the byte count reaches the first byte's value. A first byte of
            // 0x04 means four bytes in all. A first byte of 0x00 or 0x01 ends the loop after that
            // one byte.
            while (frame.Count == 0 || frame.Count < frame[0])
            {
                // The budget is shared by the whole frame rather than given to each byte. With
                // timeout 100 and 70 ms already spent, the next byte may wait only 30 ms.
                int remaining = timeout - (int)stopwatch.ElapsedMilliseconds;
                if (remaining <= 0)
                {
                    return;
                }
                this.serialPort_port1.ReadTimeout = remaining;
                try
                {
                    frame.Add((byte)this.serialPort_port1.ReadByte());
                }
                catch (TimeoutException)
                {
                    // A late byte ends the wait with reply[0] still empty, and any bytes already
                    // read are dropped.
                    return;
                }
            }
            // BitConverter gives text such as "04-0A-01-FF"; removing the dashes yields
            // "040A01FF".
            reply[0] = BitConverter.ToString(frame.ToArray()).Replace("-", string.Empty);
        }
        private void controls_WhiteBalance_chroma_Changed(object sender, EventArgs e)
        {
            // The trackbar's Scroll, both step buttons' Click and the numeric box's ValueChanged
            // all come here, and the sender is passed on so the sync routine can tell which
            // control changed.
            this.controls_WhiteBalance_chroma_ItemSync(sender);
        }
        private void setPrivacyMaskAddress(int mask)
        {
            // Each mask takes eight consecutive addresses. Mask 2 gives offset 16, so start X
            // low/high is 16/17, start Y is 18/19, end X is 20/21 and end Y is 22/23. Masks 0 to 3
            // cover addresses 0 to 31.
            int offset = mask * 8;
            this.address_startH_Lower = (byte)(offset + 0);
            this.address_startH_Higher = (byte)(offset + 1);
            this.address_startV_Lower = (byte)(offset + 2);
            this.address_startV_Higher = (byte)(offset + 3);
            this.address_endH_Lower = (byte)(offset + 4);
            this.address_endH_Higher = (byte)(offset + 5);
            this.address_endV_Lower = (byte)(offset + 6);
            this.address_endV_Higher = (byte)(offset + 7);
        }
        private void getPrivacyMaskSettings_FromControls()
        {
            // The tab index selects the row, so it must be 0 to 3 to match the four rows of
            // privacyMaskSettings. An index of −1 would throw.
            int mask = this.tabControl_PrivacyMasks.SelectedIndex;
            this.privacyMaskSettings[mask, 0] = this.trackBar_PrivacyMask_start_X.Value;
            this.privacyMaskSettings[mask, 1] = this.trackBar_PrivacyMask_start_Y.Value;
            this.privacyMaskSettings[mask, 2] = this.trackBar_PrivacyMask_end_X.Value;
            this.privacyMaskSettings[mask, 3] = this.trackBar_PrivacyMask_end_Y.Value;
        }
        private void setPrivacyMaskSettings()
        {
            int mask = this.tabControl_PrivacyMasks.SelectedIndex;
            // Stored values come from these same trackbars, so they stay within the 0 to 1920 (X)
            // and 0 to 1080 (Y) ranges that the Value setter enforces.
            this.trackBar_PrivacyMask_start_X.Value = this.privacyMaskSettings[mask, 0];
            this.trackBar_PrivacyMask_start_Y.Value = this.privacyMaskSettings[mask, 1];
            this.trackBar_PrivacyMask_end_X.Value = this.privacyMaskSettings[mask, 2];
            this.trackBar_PrivacyMask_end_Y.Value = this.privacyMaskSettings[mask, 3];
            // Labels always show four digits: 720 is shown as "0720" and 1920 stays "1920".
            this.label_TrackBarValue_PrivacyMask_start_X.Text = this.trackBar_PrivacyMask_start_X.Value.ToString().PadLeft(4, '0');
            this.label_TrackBarValue_PrivacyMask_start_Y.Text = this.trackBar_PrivacyMask_start_Y.Value.ToString().PadLeft(4, '0');
            this.label_TrackBarValue_PrivacyMask_end_X.Text = this.trackBar_PrivacyMask_end_X.Value.ToString().PadLeft(4, '0');
            this.label_TrackBarValue_PrivacyMask_end_Y.Text = this.trackBar_PrivacyMask_end_Y.Value.ToString().PadLeft(4, '0');
        }

        /// <summary>自動生成ソースコード領域</summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip_main = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem_osdControl = new System.Windows.Forms.ToolStripMenuItem();
            this.adjustMechanicalIrisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.defectivePixelCompensationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label_Brightness = new System.Windows.Forms.Label();
            this.numericUpDown_Brightness = new System.Windows.Forms.NumericUpDown();
            this.label_Contrast = new System.Windows.Forms.Label();
            this.numericUpDown_Contrast = new System.Windows.Forms.NumericUpDown();
            this.label_Saturation = new System.Windows.Forms.Label();
            this.numericUpDown_Saturation = new System.Windows.Forms.NumericUpDown();
            this.label_Sharpness = new System.Windows.Forms.Label();
            this.numericUpDown_Sharpness = new System.Windows.Forms.NumericUpDown();
            this.groupBox_Picture = new System.Windows.Forms.GroupBox();
            this.radioButton_ExposureMode_EIplusGain = new System.Windows.Forms.RadioButton();
            this.radioButton_ExposureMode_Gain = new System.Windows.Forms.RadioButton();
            this.radioButton_ExposureMode_FL = new System.Windows.Forms.RadioButton();
            this.radioButton_ExposureMode_Manual = new System.Windows.Forms.RadioButton();
            this.groupBox_ExposureMode = new System.Windows.Forms.GroupBox();
            this.radioButton_Lens_Manual = new System.Windows.Forms.RadioButton();
            this.radioButton_Lens_DC = new System.Windows.Forms.RadioButton();
            this.groupBox_Lens = new System.Windows.Forms.GroupBox();
            this.trackBar_WhiteBalance_chroma = new System.Windows.Forms.TrackBar();
            this.button_WhiteBalance_chroma_minus5 = new System.Windows.Forms.Button();
            this.numericUpDown_WhiteBalance_chroma = new System.Windows.Forms.NumericUpDown();
            this.button_WhiteBalance_chroma_plus5 = new System.Windows.Forms.Button();
            this.groupBox_WhiteBalance_chroma = new System.Windows.Forms.GroupBox();
            this.radioButton_Shutter_OFF = new System.Windows.Forms.RadioButton();
            this.radioButton_Shutter_1f100 = new System.Windows.Forms.RadioButton();
            this.radioButton_Shutter_1f120 = new System.Windows.Forms.RadioButton();
            this.radioButton_Shutter_1f200 = new System.Windows.Forms.RadioButton();
            this.radioButton_Shutter_1f500 = new System.Windows.Forms.RadioButton();
            this.radioButton_Shutter_1f1000 = new System.Windows.Forms.RadioButton();
            this.radioButton_Shutter_1f2000 = new System.Windows.Forms.RadioButton();
            this.radioButton_Shutter_1f5000 = new System.Windows.Forms.RadioButton();
            this.radioButton_Shutter_1f10000 = new System.Windows.Forms.RadioButton();
            this.groupBox_Shutter = new System.Windows.Forms.GroupBox();
            this.radioButton_FlickerLessMode_OFF = new System.Windows.Forms.RadioButton();
            this.radioButton_FlickerLessMode_AUTO = new System.Windows.Forms.RadioButton();
            this.radioButton_FlickerLessMode_50Hz = new System.Windows.Forms.RadioButton();
            this.radioButton_FlickerLessMode_60Hz = new System.Windows.Forms.RadioButton();
            this.groupBox_FlickerLessMode = new System.Windows.Forms.GroupBox();
            this.radioButton_Gain_AGCLow = new System.Windows.Forms.RadioButton();
            this.radioButton_Gain_AGCMed = new System.Windows.Forms.RadioButton();
            this.radioButton_Gain_AGCHigh = new System.Windows.Forms.RadioButton();
            this.label_ManualGain = new System.Windows.Forms.Label();
            this.numericUpDown_Gain_ManualGain = new System.Windows.Forms.NumericUpDown();
            this.label_Gain_ManualGain_dB = new System.Windows.Forms.Label();
            this.groupBox_Gain = new System.Windows.Forms.GroupBox();
            this.radioButton_BacklightCompensation_ON = new System.Windows.Forms.RadioButton();
            this.radioButton_BacklightCompensation_OFF = new System.Windows.Forms.RadioButton();
            this.groupBox_BacklightCompensation = new System.Windows.Forms.GroupBox();
            this.tabPage_PrivacyMask1 = new System.Windows.Forms.TabPage();
            this.tabPage_PrivacyMask2 = new System.Windows.Forms.TabPage();
            this.tabPage_PrivacyMask3 = new System.Windows.Forms.TabPage();
            this.tabPage_PrivacyMask4 = new System.Windows.Forms.TabPage();
            this.tabControl_PrivacyMasks = new System.Windows.Forms.TabControl();
            this.label_PrivacyMask_start_X = new System.Windows.Forms.Label();
            this.trackBar_PrivacyMask_start_X = new System.Windows.Forms.TrackBar();
            this.label_TrackBarValue_PrivacyMask_start_X = new System.Windows.Forms.Label();
            this.label_PrivacyMask_start_Y = new System.Windows.Forms.Label();
            this.trackBar_PrivacyMask_start_Y = new System.Windows.Forms.TrackBar();
            this.label_TrackBarValue_PrivacyMask_start_Y = new System.Windows.Forms.Label();
            this.label_PrivacyMask_end_X = new System.Windows.Forms.Label();
            this.trackBar_PrivacyMask_end_X = new System.Windows.Forms.TrackBar();
            this.label_TrackBarValue_PrivacyMask_end_X = new System.Windows.Forms.Label();
            this.label_PrivacyMask_end_Y = new System.Windows.Forms.Label();
            this.trackBar_PrivacyMask_end_Y = new System.Windows.Forms.TrackBar();
            this.label_TrackBarValue_PrivacyMask_end_Y = new System.Windows.Forms.Label();
            this.groupBox_PrivacyMasks = new System.Windows.Forms.GroupBox();
            this.serialPort_port1 = new System.IO.Ports.SerialPort(this.components);
            this.menuStrip_main.SuspendLayout();
            this.groupBox_Picture.SuspendLayout();
            this.groupBox_ExposureMode.SuspendLayout();
            this.groupBox_Lens.SuspendLayout();
            this.groupBox_WhiteBalance_chroma.SuspendLayout();
            this.groupBox_Shutter.SuspendLayout();
            this.groupBox_FlickerLessMode.SuspendLayout();
            this.groupBox_Gain.SuspendLayout();
            this.groupBox_BacklightCompensation.SuspendLayout();
            this.tabControl_PrivacyMasks.SuspendLayout();
            this.groupBox_PrivacyMasks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Brightness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Contrast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Saturation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Sharpness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_WhiteBalance_chroma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_WhiteBalance_chroma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Gain_ManualGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_PrivacyMask_start_X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_PrivacyMask_start_Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_PrivacyMask_end_X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_PrivacyMask_end_Y)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip_main
            // 
            this.menuStrip_main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_osdControl,
            this.optionToolStripMenuItem});
            this.menuStrip_main.Location = new System.Drawing.Point(0, 0);
            this.menuStrip_main.Name = "menuStrip_main";
            this.menuStrip_main.Size = new System.Drawing.Size(772, 24);
            this.menuStrip_main.TabIndex = 0;
            this.menuStrip_main.Text = "menuStrip_main";
            // 
            // toolStripMenuItem_osdControl
            // 
            this.toolStripMenuItem_osdControl.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.adjustMechanicalIrisToolStripMenuItem,
            this.defectivePixelCompensationToolStripMenuItem});
            this.toolStripMenuItem_osdControl.Name = "toolStripMenuItem_osdControl";
            this.toolStripMenuItem_osdControl.Size = new System.Drawing.Size(84, 20);
            this.toolStripMenuItem_osdControl.Text = "OSD control";
            this.toolStripMenuItem_osdControl.Click += new System.EventHandler(this.toolStripMenuItem_osdControl_Click);
            // 
            // adjustMechanicalIrisToolStripMenuItem
            // 
            this.adjustMechanicalIrisToolStripMenuItem.Name = "adjustMechanicalIrisToolStripMenuItem";
            this.adjustMechanicalIrisToolStripMenuItem.Size = new System.Drawing.Size(200, 20);
            this.adjustMechanicalIrisToolStripMenuItem.Text = "Adjust mechanical iris";
            this.adjustMechanicalIrisToolStripMenuItem.Click += new System.EventHandler(this.adjustMechanicalIrisToolStripMenuItem_Click);
            // 
            // defectivePixelCompensationToolStripMenuItem
            // 
            this.defectivePixelCompensationToolStripMenuItem.Name = "defectivePixelCompensationToolStripMenuItem";
            this.defectivePixelCompensationToolStripMenuItem.Size = new System.Drawing.Size(200, 20);
            this.defectivePixelCompensationToolStripMenuItem.Text = "Defective pixel compensation";
            this.defectivePixelCompensationToolStripMenuItem.Click += new System.EventHandler(this.defectivePixelCompensationToolStripMenuItem_Click);
            // 
            // optionToolStripMenuItem
            // 
            this.optionToolStripMenuItem.Name = "optionToolStripMenuItem";
            this.optionToolStripMenuItem.Size = new System.Drawing.Size(84, 20);
            this.optionToolStripMenuItem.Text = "option";
            this.optionToolStripMenuItem.Click += new System.EventHandler(this.optionToolStripMenuItem_Click);
            // 
            // groupBox_Picture
            // 
            this.groupBox_Picture.Controls.Add(this.label_Brightness);
            this.groupBox_Picture.Controls.Add(this.numericUpDown_Brightness);
            this.groupBox_Picture.Controls.Add(this.label_Contrast);
            this.groupBox_Picture.Controls.Add(this.numericUpDown_Contrast);
            this.groupBox_Picture.Controls.Add(this.label_Saturation);
            this.groupBox_Picture.Controls.Add(this.numericUpDown_Saturation);
            this.groupBox_Picture.Controls.Add(this.label_Sharpness);
            this.groupBox_Picture.Controls.Add(this.numericUpDown_Sharpness);
            this.groupBox_Picture.Location = new System.Drawing.Point(12, 32);
            this.groupBox_Picture.Name = "groupBox_Picture";
            this.groupBox_Picture.Size = new System.Drawing.Size(230, 136);
            this.groupBox_Picture.TabIndex = 1;
            this.groupBox_Picture.TabStop = false;
            this.groupBox_Picture.Text = "Picture";
            // 
            // label_Brightness
            // 
            this.label_Brightness.AutoSize = true;
            this.label_Brightness.Location = new System.Drawing.Point(12, 24);
            this.label_Brightness.Name = "label_Brightness";
            this.label_Brightness.TabIndex = 0;
            this.label_Brightness.Text = "Brightness";
            // 
            // numericUpDown_Brightness
            // 
            this.numericUpDown_Brightness.Increment = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.numericUpDown_Brightness.Location = new System.Drawing.Point(120, 22);
            this.numericUpDown_Brightness.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Brightness.Name = "numericUpDown_Brightness";
            this.numericUpDown_Brightness.Size = new System.Drawing.Size(80, 21);
            this.numericUpDown_Brightness.TabIndex = 1;
            this.numericUpDown_Brightness.Value = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.numericUpDown_Brightness.ValueChanged += new System.EventHandler(this.numericUpDown_Brightness_ValueChanged);
            // 
            // label_Contrast
            // 
            this.label_Contrast.AutoSize = true;
            this.label_Contrast.Location = new System.Drawing.Point(12, 52);
            this.label_Contrast.Name = "label_Contrast";
            this.label_Contrast.TabIndex = 2;
            this.label_Contrast.Text = "Contrast";
            // 
            // numericUpDown_Contrast
            // 
            this.numericUpDown_Contrast.Increment = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDown_Contrast.Location = new System.Drawing.Point(120, 50);
            this.numericUpDown_Contrast.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Contrast.Name = "numericUpDown_Contrast";
            this.numericUpDown_Contrast.Size = new System.Drawing.Size(80, 21);
            this.numericUpDown_Contrast.TabIndex = 3;
            this.numericUpDown_Contrast.Value = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.numericUpDown_Contrast.ValueChanged += new System.EventHandler(this.numericUpDown_Contrast_ValueChanged);
            // 
            // label_Saturation
            // 
            this.label_Saturation.AutoSize = true;
            this.label_Saturation.Location = new System.Drawing.Point(12, 80);
            this.label_Saturation.Name = "label_Saturation";
            this.label_Saturation.TabIndex = 4;
            this.label_Saturation.Text = "Saturation";
            // 
            // numericUpDown_Saturation
            // 
            this.numericUpDown_Saturation.Increment = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDown_Saturation.Location = new System.Drawing.Point(120, 78);
            this.numericUpDown_Saturation.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Saturation.Name = "numericUpDown_Saturation";
            this.numericUpDown_Saturation.Size = new System.Drawing.Size(80, 21);
            this.numericUpDown_Saturation.TabIndex = 5;
            this.numericUpDown_Saturation.Value = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.numericUpDown_Saturation.ValueChanged += new System.EventHandler(this.numericUpDown_Saturation_ValueChanged);
            // 
            // label_Sharpness
            // 
            this.label_Sharpness.AutoSize = true;
            this.label_Sharpness.Location = new System.Drawing.Point(12, 108);
            this.label_Sharpness.Name = "label_Sharpness";
            this.label_Sharpness.TabIndex = 6;
            this.label_Sharpness.Text = "Sharpness";
            // 
            // numericUpDown_Sharpness
            // 
            this.numericUpDown_Sharpness.Increment = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.numericUpDown_Sharpness.Location = new System.Drawing.Point(120, 106);
            this.numericUpDown_Sharpness.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Sharpness.Name = "numericUpDown_Sharpness";
            this.numericUpDown_Sharpness.Size = new System.Drawing.Size(80, 21);
            this.numericUpDown_Sharpness.TabIndex = 7;
            this.numericUpDown_Sharpness.Value = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.numericUpDown_Sharpness.ValueChanged += new System.EventHandler(this.numericUpDown_Sharpness_ValueChanged);
            // 
            // groupBox_ExposureMode
            // 
            this.groupBox_ExposureMode.Controls.Add(this.radioButton_ExposureMode_EIplusGain);
            this.groupBox_ExposureMode.Controls.Add(this.radioButton_ExposureMode_Gain);
            this.groupBox_ExposureMode.Controls.Add(this.radioButton_ExposureMode_FL);
            this.groupBox_ExposureMode.Controls.Add(this.radioButton_ExposureMode_Manual);
            this.groupBox_ExposureMode.Location = new System.Drawing.Point(12, 176);
            this.groupBox_ExposureMode.Name = "groupBox_ExposureMode";
            this.groupBox_ExposureMode.Size = new System.Drawing.Size(230, 76);
            this.groupBox_ExposureMode.TabIndex = 2;
            this.groupBox_ExposureMode.TabStop = false;
            this.groupBox_ExposureMode.Text = "Exposure mode";
            // 
            // radioButton_ExposureMode_EIplusGain
            // 
            this.radioButton_ExposureMode_EIplusGain.AutoSize = true;
            this.radioButton_ExposureMode_EIplusGain.Location = new System.Drawing.Point(12, 22);
            this.radioButton_ExposureMode_EIplusGain.Name = "radioButton_ExposureMode_EIplusGain";
            this.radioButton_ExposureMode_EIplusGain.TabIndex = 0;
            this.radioButton_ExposureMode_EIplusGain.Text = "EI+Gain";
            this.radioButton_ExposureMode_EIplusGain.UseVisualStyleBackColor = true;
            this.radioButton_ExposureMode_EIplusGain.Click += new System.EventHandler(this.radioButton_ExposureMode_EIplusGain_Click);
            // 
            // radioButton_ExposureMode_Gain
            // 
            this.radioButton_ExposureMode_Gain.AutoSize = true;
            this.radioButton_ExposureMode_Gain.Location = new System.Drawing.Point(120, 22);
            this.radioButton_ExposureMode_Gain.Name = "radioButton_ExposureMode_Gain";
            this.radioButton_ExposureMode_Gain.TabIndex = 1;
            this.radioButton_ExposureMode_Gain.Text = "Gain";
            this.radioButton_ExposureMode_Gain.UseVisualStyleBackColor = true;
            this.radioButton_ExposureMode_Gain.Click += new System.EventHandler(this.radioButton_ExposureMode_Gain_Click);
            // 
            // radioButton_ExposureMode_FL
            // 
            this.radioButton_ExposureMode_FL.AutoSize = true;
            this.radioButton_ExposureMode_FL.Location = new System.Drawing.Point(12, 48);
            this.radioButton_ExposureMode_FL.Name = "radioButton_ExposureMode_FL";
            this.radioButton_ExposureMode_FL.TabIndex = 2;
            this.radioButton_ExposureMode_FL.Text = "FL";
            this.radioButton_ExposureMode_FL.UseVisualStyleBackColor = true;
            this.radioButton_ExposureMode_FL.Click += new System.EventHandler(this.radioButton_ExposureMode_FL_Click);
            // 
            // radioButton_ExposureMode_Manual
            // 
            this.radioButton_ExposureMode_Manual.AutoSize = true;
            this.radioButton_ExposureMode_Manual.Location = new System.Drawing.Point(120, 48);
            this.radioButton_ExposureMode_Manual.Name = "radioButton_ExposureMode_Manual";
            this.radioButton_ExposureMode_Manual.TabIndex = 3;
            this.radioButton_ExposureMode_Manual.Text = "Manual";
            this.radioButton_ExposureMode_Manual.UseVisualStyleBackColor = true;
            this.radioButton_ExposureMode_Manual.Click += new System.EventHandler(this.radioButton_ExposureMode_Manual_Click);
            // 
            // groupBox_Lens
            // 
            this.groupBox_Lens.Controls.Add(this.radioButton_Lens_Manual);
            this.groupBox_Lens.Controls.Add(this.radioButton_Lens_DC);
            this.groupBox_Lens.Location = new System.Drawing.Point(12, 260);
            this.groupBox_Lens.Name = "groupBox_Lens";
            this.groupBox_Lens.Size = new System.Drawing.Size(230, 52);
            this.groupBox_Lens.TabIndex = 3;
            this.groupBox_Lens.TabStop = false;
            this.groupBox_Lens.Text = "Lens";
            // 
            // radioButton_Lens_Manual
            // 
            this.radioButton_Lens_Manual.AutoSize = true;
            this.radioButton_Lens_Manual.Location = new System.Drawing.Point(12, 22);
            this.radioButton_Lens_Manual.Name = "radioButton_Lens_Manual";
            this.radioButton_Lens_Manual.TabIndex = 0;
            this.radioButton_Lens_Manual.Text = "Manual";
            this.radioButton_Lens_Manual.UseVisualStyleBackColor = true;
            this.radioButton_Lens_Manual.Click += new System.EventHandler(this.radioButton_Lens_Manual_Click);
            // 
            // radioButton_Lens_DC
            // 
            this.radioButton_Lens_DC.AutoSize = true;
            this.radioButton_Lens_DC.Location = new System.Drawing.Point(120, 22);
            this.radioButton_Lens_DC.Name = "radioButton_Lens_DC";
            this.radioButton_Lens_DC.TabIndex = 1;
            this.radioButton_Lens_DC.Text = "DC";
            this.radioButton_Lens_DC.UseVisualStyleBackColor = true;
            this.radioButton_Lens_DC.Click += new System.EventHandler(this.radioButton_Lens_DC_Click);
            // 
            // groupBox_WhiteBalance_chroma
            // 
            this.groupBox_WhiteBalance_chroma.Controls.Add(this.trackBar_WhiteBalance_chroma);
            this.groupBox_WhiteBalance_chroma.Controls.Add(this.button_WhiteBalance_chroma_minus5);
            this.groupBox_WhiteBalance_chroma.Controls.Add(this.numericUpDown_WhiteBalance_chroma);
            this.groupBox_WhiteBalance_chroma.Controls.Add(this.button_WhiteBalance_chroma_plus5);
            this.groupBox_WhiteBalance_chroma.Location = new System.Drawing.Point(12, 320);
            this.groupBox_WhiteBalance_chroma.Name = "groupBox_WhiteBalance_chroma";
            this.groupBox_WhiteBalance_chroma.Size = new System.Drawing.Size(230, 108);
            this.groupBox_WhiteBalance_chroma.TabIndex = 4;
            this.groupBox_WhiteBalance_chroma.TabStop = false;
            this.groupBox_WhiteBalance_chroma.Text = "White balance chroma";
            // 
            // trackBar_WhiteBalance_chroma
            // 
            this.trackBar_WhiteBalance_chroma.Location = new System.Drawing.Point(10, 20);
            this.trackBar_WhiteBalance_chroma.Name = "trackBar_WhiteBalance_chroma";
            this.trackBar_WhiteBalance_chroma.Size = new System.Drawing.Size(210, 45);
            this.trackBar_WhiteBalance_chroma.TabIndex = 0;
            this.trackBar_WhiteBalance_chroma.Value = 5;
            this.trackBar_WhiteBalance_chroma.Scroll += new System.EventHandler(this.controls_WhiteBalance_chroma_Changed);
            // 
            // button_WhiteBalance_chroma_minus5
            // 
            this.button_WhiteBalance_chroma_minus5.Location = new System.Drawing.Point(12, 72);
            this.button_WhiteBalance_chroma_minus5.Name = "button_WhiteBalance_chroma_minus5";
            this.button_WhiteBalance_chroma_minus5.Size = new System.Drawing.Size(48, 23);
            this.button_WhiteBalance_chroma_minus5.TabIndex = 1;
            this.button_WhiteBalance_chroma_minus5.Text = "-5";
            this.button_WhiteBalance_chroma_minus5.UseVisualStyleBackColor = true;
            this.button_WhiteBalance_chroma_minus5.Click += new System.EventHandler(this.controls_WhiteBalance_chroma_Changed);
            // 
            // numericUpDown_WhiteBalance_chroma
            // 
            this.numericUpDown_WhiteBalance_chroma.Location = new System.Drawing.Point(85, 73);
            this.numericUpDown_WhiteBalance_chroma.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_WhiteBalance_chroma.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numericUpDown_WhiteBalance_chroma.Name = "numericUpDown_WhiteBalance_chroma";
            this.numericUpDown_WhiteBalance_chroma.Size = new System.Drawing.Size(60, 21);
            this.numericUpDown_WhiteBalance_chroma.TabIndex = 2;
            this.numericUpDown_WhiteBalance_chroma.ValueChanged += new System.EventHandler(this.controls_WhiteBalance_chroma_Changed);
            // 
            // button_WhiteBalance_chroma_plus5
            // 
            this.button_WhiteBalance_chroma_plus5.Location = new System.Drawing.Point(170, 72);
            this.button_WhiteBalance_chroma_plus5.Name = "button_WhiteBalance_chroma_plus5";
            this.button_WhiteBalance_chroma_plus5.Size = new System.Drawing.Size(48, 23);
            this.button_WhiteBalance_chroma_plus5.TabIndex = 3;
            this.button_WhiteBalance_chroma_plus5.Text = "+5";
            this.button_WhiteBalance_chroma_plus5.UseVisualStyleBackColor = true;
            this.button_WhiteBalance_chroma_plus5.Click += new System.EventHandler(this.controls_WhiteBalance_chroma_Changed);
            // 
            // groupBox_Shutter
            // 
            this.groupBox_Shutter.Controls.Add(this.radioButton_Shutter_OFF);
            this.groupBox_Shutter.Controls.Add(this.radioButton_Shutter_1f100);
            this.groupBox_Shutter.Controls.Add(this.radioButton_Shutter_1f120);
            this.groupBox_Shutter.Controls.Add(this.radioButton_Shutter_1f200);
            this.groupBox_Shutter.Controls.Add(this.radioButton_Shutter_1f500);
            this.groupBox_Shutter.Controls.Add(this.radioButton_Shutter_1f1000);
            this.groupBox_Shutter.Controls.Add(this.radioButton_Shutter_1f2000);
            this.groupBox_Shutter.Controls.Add(this.radioButton_Shutter_1f5000);
            this.groupBox_Shutter.Controls.Add(this.radioButton_Shutter_1f10000);
            this.groupBox_Shutter.Location = new System.Drawing.Point(254, 32);
            this.groupBox_Shutter.Name = "groupBox_Shutter";
            this.groupBox_Shutter.Size = new System.Drawing.Size(230, 148);
            this.groupBox_Shutter.TabIndex = 5;
            this.groupBox_Shutter.TabStop = false;
            this.groupBox_Shutter.Text = "Shutter";
            // 
            // radioButton_Shutter_OFF
            // 
            this.radioButton_Shutter_OFF.AutoSize = true;
            this.radioButton_Shutter_OFF.Location = new System.Drawing.Point(12, 22);
            this.radioButton_Shutter_OFF.Name = "radioButton_Shutter_OFF";
            this.radioButton_Shutter_OFF.TabIndex = 0;
            this.radioButton_Shutter_OFF.Text = "OFF";
            this.radioButton_Shutter_OFF.UseVisualStyleBackColor = true;
            // 
            // radioButton_Shutter_1f100
            // 
            this.radioButton_Shutter_1f100.AutoSize = true;
            this.radioButton_Shutter_1f100.Location = new System.Drawing.Point(12, 46);
            this.radioButton_Shutter_1f100.Name = "radioButton_Shutter_1f100";
            this.radioButton_Shutter_1f100.TabIndex = 1;
            this.radioButton_Shutter_1f100.Text = "1/100";
            this.radioButton_Shutter_1f100.UseVisualStyleBackColor = true;
            this.radioButton_Shutter_1f100.Click += new System.EventHandler(this.radioButton_Shutter_1f100_Click);
            // 
            // radioButton_Shutter_1f120
            // 
            this.radioButton_Shutter_1f120.AutoSize = true;
            this.radioButton_Shutter_1f120.Location = new System.Drawing.Point(12, 70);
            this.radioButton_Shutter_1f120.Name = "radioButton_Shutter_1f120";
            this.radioButton_Shutter_1f120.TabIndex = 2;
            this.radioButton_Shutter_1f120.Text = "1/120";
            this.radioButton_Shutter_1f120.UseVisualStyleBackColor = true;
            this.radioButton_Shutter_1f120.Click += new System.EventHandler(this.radioButton_Shutter_1f120_Click);
            // 
            // radioButton_Shutter_1f200
            // 
            this.radioButton_Shutter_1f200.AutoSize = true;
            this.radioButton_Shutter_1f200.Location = new System.Drawing.Point(12, 94);
            this.radioButton_Shutter_1f200.Name = "radioButton_Shutter_1f200";
            this.radioButton_Shutter_1f200.TabIndex = 3;
            this.radioButton_Shutter_1f200.Text = "1/200";
            this.radioButton_Shutter_1f200.UseVisualStyleBackColor = true;
            this.radioButton_Shutter_1f200.Click += new System.EventHandler(this.radioButton_Shutter_1f200_Click);
            // 
            // radioButton_Shutter_1f500
            // 
            this.radioButton_Shutter_1f500.AutoSize = true;
            this.radioButton_Shutter_1f500.Location = new System.Drawing.Point(12, 118);
            this.radioButton_Shutter_1f500.Name = "radioButton_Shutter_1f500";
            this.radioButton_Shutter_1f500.TabIndex = 4;
            this.radioButton_Shutter_1f500.Text = "1/500";
            this.radioButton_Shutter_1f500.UseVisualStyleBackColor = true;
            this.radioButton_Shutter_1f500.Click += new System.EventHandler(this.radioButton_Shutter_1f500_Click);
            // 
            // radioButton_Shutter_1f1000
            // 
            this.radioButton_Shutter_1f1000.AutoSize = true;
            this.radioButton_Shutter_1f1000.Location = new System.Drawing.Point(120, 22);
            this.radioButton_Shutter_1f1000.Name = "radioButton_Shutter_1f1000";
            this.radioButton_Shutter_1f1000.TabIndex = 5;
            this.radioButton_Shutter_1f1000.Text = "1/1000";
            this.radioButton_Shutter_1f1000.UseVisualStyleBackColor = true;
            this.radioButton_Shutter_1f1000.Click += new System.EventHandler(this.radioButton_Shutter_1f1000_Click);
            // 
            // radioButton_Shutter_1f2000
            // 
            this.radioButton_Shutter_1f2000.AutoSize = true;
            this.radioButton_Shutter_1f2000.Location = new System.Drawing.Point(120, 46);
            this.radioButton_Shutter_1f2000.Name = "radioButton_Shutter_1f2000";
            this.radioButton_Shutter_1f2000.TabIndex = 6;
            this.radioButton_Shutter_1f2000.Text = "1/2000";
            this.radioButton_Shutter_1f2000.UseVisualStyleBackColor = true;
            this.radioButton_Shutter_1f2000.Click += new System.EventHandler(this.radioButton_Shutter_1f2000_Click);
            // 
            // radioButton_Shutter_1f5000
            // 
            this.radioButton_Shutter_1f5000.AutoSize = true;
            this.radioButton_Shutter_1f5000.Location = new System.Drawing.Point(120, 70);
            this.radioButton_Shutter_1f5000.Name = "radioButton_Shutter_1f5000";
            this.radioButton_Shutter_1f5000.TabIndex = 7;
            this.radioButton_Shutter_1f5000.Text = "1/5000";
            this.radioButton_Shutter_1f5000.UseVisualStyleBackColor = true;
            this.radioButton_Shutter_1f5000.Click += new System.EventHandler(this.radioButton_Shutter_1f5000_Click);
            // 
            // radioButton_Shutter_1f10000
            // 
            this.radioButton_Shutter_1f10000.AutoSize = true;
            this.radioButton_Shutter_1f10000.Location = new System.Drawing.Point(120, 94);
            this.radioButton_Shutter_1f10000.Name = "radioButton_Shutter_1f10000";
            this.radioButton_Shutter_1f10000.TabIndex = 8;
            this.radioButton_Shutter_1f10000.Text = "1/10000";
            this.radioButton_Shutter_1f10000.UseVisualStyleBackColor = true;
            this.radioButton_Shutter_1f10000.Click += new System.EventHandler(this.radioButton_Shutter_1f10000_Click);
            // 
            // groupBox_FlickerLessMode
            // 
            this.groupBox_FlickerLessMode.Controls.Add(this.radioButton_FlickerLessMode_OFF);
            this.groupBox_FlickerLessMode.Controls.Add(this.radioButton_FlickerLessMode_AUTO);
            this.groupBox_FlickerLessMode.Controls.Add(this.radioButton_FlickerLessMode_50Hz);
            this.groupBox_FlickerLessMode.Controls.Add(this.radioButton_FlickerLessMode_60Hz);
            this.groupBox_FlickerLessMode.Location = new System.Drawing.Point(254, 188);
            this.groupBox_FlickerLessMode.Name = "groupBox_FlickerLessMode";
            this.groupBox_FlickerLessMode.Size = new System.Drawing.Size(230, 76);
            this.groupBox_FlickerLessMode.TabIndex = 6;
            this.groupBox_FlickerLessMode.TabStop = false;
            this.groupBox_FlickerLessMode.Text = "Flickerless mode";
            // 
            // radioButton_FlickerLessMode_OFF
            // 
            this.radioButton_FlickerLessMode_OFF.AutoSize = true;
            this.radioButton_FlickerLessMode_OFF.Location = new System.Drawing.Point(12, 22);
            this.radioButton_FlickerLessMode_OFF.Name = "radioButton_FlickerLessMode_OFF";
            this.radioButton_FlickerLessMode_OFF.TabIndex = 0;
            this.radioButton_FlickerLessMode_OFF.Text = "OFF";
            this.radioButton_FlickerLessMode_OFF.UseVisualStyleBackColor = true;
            // 
            // radioButton_FlickerLessMode_AUTO
            // 
            this.radioButton_FlickerLessMode_AUTO.AutoSize = true;
            this.radioButton_FlickerLessMode_AUTO.Location = new System.Drawing.Point(120, 22);
            this.radioButton_FlickerLessMode_AUTO.Name = "radioButton_FlickerLessMode_AUTO";
            this.radioButton_FlickerLessMode_AUTO.TabIndex = 1;
            this.radioButton_FlickerLessMode_AUTO.Text = "AUTO";
            this.radioButton_FlickerLessMode_AUTO.UseVisualStyleBackColor = true;
            // 
            // radioButton_FlickerLessMode_50Hz
            // 
            this.radioButton_FlickerLessMode_50Hz.AutoSize = true;
            this.radioButton_FlickerLessMode_50Hz.Location = new System.Drawing.Point(12, 48);
            this.radioButton_FlickerLessMode_50Hz.Name = "radioButton_FlickerLessMode_50Hz";
            this.radioButton_FlickerLessMode_50Hz.TabIndex = 2;
            this.radioButton_FlickerLessMode_50Hz.Text = "50Hz";
            this.radioButton_FlickerLessMode_50Hz.UseVisualStyleBackColor = true;
            // 
            // radioButton_FlickerLessMode_60Hz
            // 
            this.radioButton_FlickerLessMode_60Hz.AutoSize = true;
            this.radioButton_FlickerLessMode_60Hz.Location = new System.Drawing.Point(120, 48);
            this.radioButton_FlickerLessMode_60Hz.Name = "radioButton_FlickerLessMode_60Hz";
            this.radioButton_FlickerLessMode_60Hz.TabIndex = 3;
            this.radioButton_FlickerLessMode_60Hz.Text = "60Hz";
            this.radioButton_FlickerLessMode_60Hz.UseVisualStyleBackColor = true;
            // 
            // groupBox_Gain
            // 
            this.groupBox_Gain.Controls.Add(this.radioButton_Gain_AGCLow);
            this.groupBox_Gain.Controls.Add(this.radioButton_Gain_AGCMed);
            this.groupBox_Gain.Controls.Add(this.radioButton_Gain_AGCHigh);
            this.groupBox_Gain.Controls.Add(this.label_ManualGain);
            this.groupBox_Gain.Controls.Add(this.numericUpDown_Gain_ManualGain);
            this.groupBox_Gain.Controls.Add(this.label_Gain_ManualGain_dB);
            this.groupBox_Gain.Location = new System.Drawing.Point(254, 272);
            this.groupBox_Gain.Name = "groupBox_Gain";
            this.groupBox_Gain.Size = new System.Drawing.Size(230, 100);
            this.groupBox_Gain.TabIndex = 7;
            this.groupBox_Gain.TabStop = false;
            this.groupBox_Gain.Text = "Gain";
            // 
            // radioButton_Gain_AGCLow
            // 
            this.radioButton_Gain_AGCLow.AutoSize = true;
            this.radioButton_Gain_AGCLow.Location = new System.Drawing.Point(12, 22);
            this.radioButton_Gain_AGCLow.Name = "radioButton_Gain_AGCLow";
            this.radioButton_Gain_AGCLow.TabIndex = 0;
            this.radioButton_Gain_AGCLow.Text = "AGC Low";
            this.radioButton_Gain_AGCLow.UseVisualStyleBackColor = true;
            this.radioButton_Gain_AGCLow.Click += new System.EventHandler(this.radioButton_Gain_AGCLow_Click);
            // 
            // radioButton_Gain_AGCMed
            // 
            this.radioButton_Gain_AGCMed.AutoSize = true;
            this.radioButton_Gain_AGCMed.Location = new System.Drawing.Point(12, 46);
            this.radioButton_Gain_AGCMed.Name = "radioButton_Gain_AGCMed";
            this.radioButton_Gain_AGCMed.TabIndex = 1;
            this.radioButton_Gain_AGCMed.Text = "AGC Med";
            this.radioButton_Gain_AGCMed.UseVisualStyleBackColor = true;
            this.radioButton_Gain_AGCMed.Click += new System.EventHandler(this.radioButton_Gain_AGCMed_Click);
            // 
            // radioButton_Gain_AGCHigh
            // 
            this.radioButton_Gain_AGCHigh.AutoSize = true;
            this.radioButton_Gain_AGCHigh.Location = new System.Drawing.Point(120, 22);
            this.radioButton_Gain_AGCHigh.Name = "radioButton_Gain_AGCHigh";
            this.radioButton_Gain_AGCHigh.TabIndex = 2;
            this.radioButton_Gain_AGCHigh.Text = "AGC High";
            this.radioButton_Gain_AGCHigh.UseVisualStyleBackColor = true;
            this.radioButton_Gain_AGCHigh.Click += new System.EventHandler(this.radioButton_Gain_AGCHigh_Click);
            // 
            // label_ManualGain
            // 
            this.label_ManualGain.AutoSize = true;
            this.label_ManualGain.Location = new System.Drawing.Point(12, 74);
            this.label_ManualGain.Name = "label_ManualGain";
            this.label_ManualGain.TabIndex = 3;
            this.label_ManualGain.Text = "Manual";
            // 
            // numericUpDown_Gain_ManualGain
            // 
            this.numericUpDown_Gain_ManualGain.Location = new System.Drawing.Point(120, 72);
            this.numericUpDown_Gain_ManualGain.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Gain_ManualGain.Name = "numericUpDown_Gain_ManualGain";
            this.numericUpDown_Gain_ManualGain.Size = new System.Drawing.Size(50, 21);
            this.numericUpDown_Gain_ManualGain.TabIndex = 4;
            // 
            // label_Gain_ManualGain_dB
            // 
            this.label_Gain_ManualGain_dB.AutoSize = true;
            this.label_Gain_ManualGain_dB.Location = new System.Drawing.Point(176, 74);
            this.label_Gain_ManualGain_dB.Name = "label_Gain_ManualGain_dB";
            this.label_Gain_ManualGain_dB.TabIndex = 5;
            this.label_Gain_ManualGain_dB.Text = "dB";
            // 
            // groupBox_BacklightCompensation
            // 
            this.groupBox_BacklightCompensation.Controls.Add(this.radioButton_BacklightCompensation_ON);
            this.groupBox_BacklightCompensation.Controls.Add(this.radioButton_BacklightCompensation_OFF);
            this.groupBox_BacklightCompensation.Location = new System.Drawing.Point(254, 380);
            this.groupBox_BacklightCompensation.Name = "groupBox_BacklightCompensation";
            this.groupBox_BacklightCompensation.Size = new System.Drawing.Size(230, 52);
            this.groupBox_BacklightCompensation.TabIndex = 8;
            this.groupBox_BacklightCompensation.TabStop = false;
            this.groupBox_BacklightCompensation.Text = "Backlight compensation";
            // 
            // radioButton_BacklightCompensation_ON
            // 
            this.radioButton_BacklightCompensation_ON.AutoSize = true;
            this.radioButton_BacklightCompensation_ON.Location = new System.Drawing.Point(12, 22);
            this.radioButton_BacklightCompensation_ON.Name = "radioButton_BacklightCompensation_ON";
            this.radioButton_BacklightCompensation_ON.TabIndex = 0;
            this.radioButton_BacklightCompensation_ON.Text = "ON";
            this.radioButton_BacklightCompensation_ON.UseVisualStyleBackColor = true;
            // 
            // radioButton_BacklightCompensation_OFF
            // 
            this.radioButton_BacklightCompensation_OFF.AutoSize = true;
            this.radioButton_BacklightCompensation_OFF.Location = new System.Drawing.Point(120, 22);
            this.radioButton_BacklightCompensation_OFF.Name = "radioButton_BacklightCompensation_OFF";
            this.radioButton_BacklightCompensation_OFF.TabIndex = 1;
            this.radioButton_BacklightCompensation_OFF.Text = "OFF";
            this.radioButton_BacklightCompensation_OFF.UseVisualStyleBackColor = true;
            // 
            // groupBox_PrivacyMasks
            // 
            this.groupBox_PrivacyMasks.Controls.Add(this.tabControl_PrivacyMasks);
            this.groupBox_PrivacyMasks.Controls.Add(this.label_PrivacyMask_start_X);
            this.groupBox_PrivacyMasks.Controls.Add(this.trackBar_PrivacyMask_start_X);
            this.groupBox_PrivacyMasks.Controls.Add(this.label_TrackBarValue_PrivacyMask_start_X);
            this.groupBox_PrivacyMasks.Controls.Add(this.label_PrivacyMask_start_Y);
            this.groupBox_PrivacyMasks.Controls.Add(this.trackBar_PrivacyMask_start_Y);
            this.groupBox_PrivacyMasks.Controls.Add(this.label_TrackBarValue_PrivacyMask_start_Y);
            this.groupBox_PrivacyMasks.Controls.Add(this.label_PrivacyMask_end_X);
            this.groupBox_PrivacyMasks.Controls.Add(this.trackBar_PrivacyMask_end_X);
            this.groupBox_PrivacyMasks.Controls.Add(this.label_TrackBarValue_PrivacyMask_end_X);
            this.groupBox_PrivacyMasks.Controls.Add(this.label_PrivacyMask_end_Y);
            this.groupBox_PrivacyMasks.Controls.Add(this.trackBar_PrivacyMask_end_Y);
            this.groupBox_PrivacyMasks.Controls.Add(this.label_TrackBarValue_PrivacyMask_end_Y);
            this.groupBox_PrivacyMasks.Location = new System.Drawing.Point(496, 32);
            this.groupBox_PrivacyMasks.Name = "groupBox_PrivacyMasks";
            this.groupBox_PrivacyMasks.Size = new System.Drawing.Size(264, 264);
            this.groupBox_PrivacyMasks.TabIndex = 9;
            this.groupBox_PrivacyMasks.TabStop = false;
            this.groupBox_PrivacyMasks.Text = "Privacy masks";
            // 
            // tabControl_PrivacyMasks
            // 
            this.tabControl_PrivacyMasks.Controls.Add(this.tabPage_PrivacyMask1);
            this.tabControl_PrivacyMasks.Controls.Add(this.tabPage_PrivacyMask2);
            this.tabControl_PrivacyMasks.Controls.Add(this.tabPage_PrivacyMask3);
            this.tabControl_PrivacyMasks.Controls.Add(this.tabPage_PrivacyMask4);
            this.tabControl_PrivacyMasks.Location = new System.Drawing.Point(10, 20);
            this.tabControl_PrivacyMasks.Name = "tabControl_PrivacyMasks";
            this.tabControl_PrivacyMasks.SelectedIndex = 0;
            this.tabControl_PrivacyMasks.Size = new System.Drawing.Size(240, 26);
            this.tabControl_PrivacyMasks.TabIndex = 0;
            this.tabControl_PrivacyMasks.SelectedIndexChanged += new System.EventHandler(this.tabControl_PrivacyMasks_SelectedIndexChanged);
            // 
            // label_PrivacyMask_start_X
            // 
            this.label_PrivacyMask_start_X.AutoSize = true;
            this.label_PrivacyMask_start_X.Location = new System.Drawing.Point(12, 62);
            this.label_PrivacyMask_start_X.Name = "label_PrivacyMask_start_X";
            this.label_PrivacyMask_start_X.TabIndex = 1;
            this.label_PrivacyMask_start_X.Text = "start X";
            // 
            // trackBar_PrivacyMask_start_X
            // 
            this.trackBar_PrivacyMask_start_X.LargeChange = 120;
            this.trackBar_PrivacyMask_start_X.Location = new System.Drawing.Point(64, 56);
            this.trackBar_PrivacyMask_start_X.Maximum = 1920;
            this.trackBar_PrivacyMask_start_X.Name = "trackBar_PrivacyMask_start_X";
            this.trackBar_PrivacyMask_start_X.Size = new System.Drawing.Size(140, 45);
            this.trackBar_PrivacyMask_start_X.TabIndex = 2;
            this.trackBar_PrivacyMask_start_X.TickFrequency = 120;
            this.trackBar_PrivacyMask_start_X.Scroll += new System.EventHandler(this.trackBar_PrivacyMask_start_X_Scroll);
            // 
            // label_TrackBarValue_PrivacyMask_start_X
            // 
            this.label_TrackBarValue_PrivacyMask_start_X.AutoSize = true;
            this.label_TrackBarValue_PrivacyMask_start_X.Location = new System.Drawing.Point(208, 62);
            this.label_TrackBarValue_PrivacyMask_start_X.Name = "label_TrackBarValue_PrivacyMask_start_X";
            this.label_TrackBarValue_PrivacyMask_start_X.TabIndex = 3;
            this.label_TrackBarValue_PrivacyMask_start_X.Text = "0000";
            // 
            // label_PrivacyMask_start_Y
            // 
            this.label_PrivacyMask_start_Y.AutoSize = true;
            this.label_PrivacyMask_start_Y.Location = new System.Drawing.Point(12, 112);
            this.label_PrivacyMask_start_Y.Name = "label_PrivacyMask_start_Y";
            this.label_PrivacyMask_start_Y.TabIndex = 4;
            this.label_PrivacyMask_start_Y.Text = "start Y";
            // 
            // trackBar_PrivacyMask_start_Y
            // 
            this.trackBar_PrivacyMask_start_Y.LargeChange = 120;
            this.trackBar_PrivacyMask_start_Y.Location = new System.Drawing.Point(64, 106);
            this.trackBar_PrivacyMask_start_Y.Maximum = 1080;
            this.trackBar_PrivacyMask_start_Y.Name = "trackBar_PrivacyMask_start_Y";
            this.trackBar_PrivacyMask_start_Y.Size = new System.Drawing.Size(140, 45);
            this.trackBar_PrivacyMask_start_Y.TabIndex = 5;
            this.trackBar_PrivacyMask_start_Y.TickFrequency = 120;
            this.trackBar_PrivacyMask_start_Y.Scroll += new System.EventHandler(this.trackBar_PrivacyMask_start_Y_Scroll);
            // 
            // label_TrackBarValue_PrivacyMask_start_Y
            // 
            this.label_TrackBarValue_PrivacyMask_start_Y.AutoSize = true;
            this.label_TrackBarValue_PrivacyMask_start_Y.Location = new System.Drawing.Point(208, 112);
            this.label_TrackBarValue_PrivacyMask_start_Y.Name = "label_TrackBarValue_PrivacyMask_start_Y";
            this.label_TrackBarValue_PrivacyMask_start_Y.TabIndex = 6;
            this.label_TrackBarValue_PrivacyMask_start_Y.Text = "0000";
            // 
            // label_PrivacyMask_end_X
            // 
            this.label_PrivacyMask_end_X.AutoSize = true;
            this.label_PrivacyMask_end_X.Location = new System.Drawing.Point(12, 162);
            this.label_PrivacyMask_end_X.Name = "label_PrivacyMask_end_X";
            this.label_PrivacyMask_end_X.TabIndex = 7;
            this.label_PrivacyMask_end_X.Text = "end X";
            // 
            // trackBar_PrivacyMask_end_X
            // 
            this.trackBar_PrivacyMask_end_X.LargeChange = 120;
            this.trackBar_PrivacyMask_end_X.Location = new System.Drawing.Point(64, 156);
            this.trackBar_PrivacyMask_end_X.Maximum = 1920;
            this.trackBar_PrivacyMask_end_X.Name = "trackBar_PrivacyMask_end_X";
            this.trackBar_PrivacyMask_end_X.Size = new System.Drawing.Size(140, 45);
            this.trackBar_PrivacyMask_end_X.TabIndex = 8;
            this.trackBar_PrivacyMask_end_X.TickFrequency = 120;
            this.trackBar_PrivacyMask_end_X.Scroll += new System.EventHandler(this.trackBar_PrivacyMask_end_X_Scroll);
            // 
            // label_TrackBarValue_PrivacyMask_end_X
            // 
            this.label_TrackBarValue_PrivacyMask_end_X.AutoSize = true;
            this.label_TrackBarValue_PrivacyMask_end_X.Location = new System.Drawing.Point(208, 162);
            this.label_TrackBarValue_PrivacyMask_end_X.Name = "label_TrackBarValue_PrivacyMask_end_X";
            this.label_TrackBarValue_PrivacyMask_end_X.TabIndex = 9;
            this.label_TrackBarValue_PrivacyMask_end_X.Text = "0000";
            // 
            // label_PrivacyMask_end_Y
            // 
            this.label_PrivacyMask_end_Y.AutoSize = true;
            this.label_PrivacyMask_end_Y.Location = new System.Drawing.Point(12, 212);
            this.label_PrivacyMask_end_Y.Name = "label_PrivacyMask_end_Y";
            this.label_PrivacyMask_end_Y.TabIndex = 10;
            this.label_PrivacyMask_end_Y.Text = "end Y";
            // 
            // trackBar_PrivacyMask_end_Y
            // 
            this.trackBar_PrivacyMask_end_Y.LargeChange = 120;
            this.trackBar_PrivacyMask_end_Y.Location = new System.Drawing.Point(64, 206);
            this.trackBar_PrivacyMask_end_Y.Maximum = 1080;
            this.trackBar_PrivacyMask_end_Y.Name = "trackBar_PrivacyMask_end_Y";
            this.trackBar_PrivacyMask_end_Y.Size = new System.Drawing.Size(140, 45);
            this.trackBar_PrivacyMask_end_Y.TabIndex = 11;
            this.trackBar_PrivacyMask_end_Y.TickFrequency = 120;
            this.trackBar_PrivacyMask_end_Y.Scroll += new System.EventHandler(this.trackBar_PrivacyMask_end_Y_Scroll);
            // 
            // label_TrackBarValue_PrivacyMask_end_Y
            // 
            this.label_TrackBarValue_PrivacyMask_end_Y.AutoSize = true;
            this.label_TrackBarValue_PrivacyMask_end_Y.Location = new System.Drawing.Point(208, 212);
            this.label_TrackBarValue_PrivacyMask_end_Y.Name = "label_TrackBarValue_PrivacyMask_end_Y";
            this.label_TrackBarValue_PrivacyMask_end_Y.TabIndex = 12;
            this.label_TrackBarValue_PrivacyMask_end_Y.Text = "0000";
            // 
            // tabPage_PrivacyMask1
            // 
            this.tabPage_PrivacyMask1.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PrivacyMask1.Name = "tabPage_PrivacyMask1";
            this.tabPage_PrivacyMask1.Size = new System.Drawing.Size(232, 0);
            this.tabPage_PrivacyMask1.TabIndex = 0;
            this.tabPage_PrivacyMask1.Text = "mask1";
            this.tabPage_PrivacyMask1.UseVisualStyleBackColor = true;
            // 
            // tabPage_PrivacyMask2
            // 
            this.tabPage_PrivacyMask2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PrivacyMask2.Name = "tabPage_PrivacyMask2";
            this.tabPage_PrivacyMask2.Size = new System.Drawing.Size(232, 0);
            this.tabPage_PrivacyMask2.TabIndex = 1;
            this.tabPage_PrivacyMask2.Text = "mask2";
            this.tabPage_PrivacyMask2.UseVisualStyleBackColor = true;
            // 
            // tabPage_PrivacyMask3
            // 
            this.tabPage_PrivacyMask3.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PrivacyMask3.Name = "tabPage_PrivacyMask3";
            this.tabPage_PrivacyMask3.Size = new System.Drawing.Size(232, 0);
            this.tabPage_PrivacyMask3.TabIndex = 2;
            this.tabPage_PrivacyMask3.Text = "mask3";
            this.tabPage_PrivacyMask3.UseVisualStyleBackColor = true;
            // 
            // tabPage_PrivacyMask4
            // 
            this.tabPage_PrivacyMask4.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PrivacyMask4.Name = "tabPage_PrivacyMask4";
            this.tabPage_PrivacyMask4.Size = new System.Drawing.Size(232, 0);
            this.tabPage_PrivacyMask4.TabIndex = 3;
            this.tabPage_PrivacyMask4.Text = "mask4";
            this.tabPage_PrivacyMask4.UseVisualStyleBackColor = true;
            // 
            // serialPort_port1
            // 
            this.serialPort_port1.BaudRate = 38400;
            this.serialPort_port1.DataBits = 8;
            this.serialPort_port1.Parity = System.IO.Ports.Parity.None;
            this.serialPort_port1.StopBits = System.IO.Ports.StopBits.One;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(772, 440);
            this.Controls.Add(this.groupBox_PrivacyMasks);
            this.Controls.Add(this.groupBox_BacklightCompensation);
            this.Controls.Add(this.groupBox_Gain);
            this.Controls.Add(this.groupBox_FlickerLessMode);
            this.Controls.Add(this.groupBox_Shutter);
            this.Controls.Add(this.groupBox_WhiteBalance_chroma);
            this.Controls.Add(this.groupBox_Lens);
            this.Controls.Add(this.groupBox_ExposureMode);
            this.Controls.Add(this.groupBox_Picture);
            this.Controls.Add(this.menuStrip_main);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip_main;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "camera setting";
            this.menuStrip_main.ResumeLayout(false);
            this.menuStrip_main.PerformLayout();
            this.groupBox_Picture.ResumeLayout(false);
            this.groupBox_Picture.PerformLayout();
            this.groupBox_ExposureMode.ResumeLayout(false);
            this.groupBox_ExposureMode.PerformLayout();
            this.groupBox_Lens.ResumeLayout(false);
            this.groupBox_Lens.PerformLayout();
            this.groupBox_WhiteBalance_chroma.ResumeLayout(false);
            this.groupBox_WhiteBalance_chroma.PerformLayout();
            this.groupBox_Shutter.ResumeLayout(false);
            this.groupBox_Shutter.PerformLayout();
            this.groupBox_FlickerLessMode.ResumeLayout(false);
            this.groupBox_FlickerLessMode.PerformLayout();
            this.groupBox_Gain.ResumeLayout(false);
            this.groupBox_Gain.PerformLayout();
            this.groupBox_BacklightCompensation.ResumeLayout(false);
            this.groupBox_BacklightCompensation.PerformLayout();
            this.tabControl_PrivacyMasks.ResumeLayout(false);
            this.groupBox_PrivacyMasks.ResumeLayout(false);
            this.groupBox_PrivacyMasks.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Brightness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Contrast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Saturation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Sharpness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_WhiteBalance_chroma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_WhiteBalance_chroma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Gain_ManualGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_PrivacyMask_start_X)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_PrivacyMask_start_Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_PrivacyMask_end_X)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_PrivacyMask_end_Y)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>オーバーライドメソッド領域</summary>
        protected override void Dispose(bool disposing)
        {
            // The serial port belongs to components, so it is closed here as well.
            if (disposing && this.components != null)
            {
                // Disposing the container releases every component registered with it, including
                // serialPort_port1, which was created with this.components.
                this.components.Dispose();
            }
            // The base Form dispose runs in every case, even when components is null or this call
            // comes from the finalizer.
            base.Dispose(disposing);
        }
    }
}
