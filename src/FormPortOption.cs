/*
 * Lets the user choose a serial port from those the system reports and hands the choice to
 * subscribers of CommitPortOption. On load the port names fill the first combo box, are sorted by
 * the nested comparer so digit runs compare as numbers, and the name saved in the static
 * comStrings array is selected again. OK hides the form, writes the combo text into comStrings[0]
 * and raises the event with that array. A hidden second port combo is kept from showing the same
 * port as the first; formLoading stops that check while the list is being filled, and Escape
 * closes the form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DraraTec
{
	/// <summary>ポートオプション フォームクラス</summary>
	public class FormPortOption : Form
    {
		/// <summary>文字列比較クラス（数値部を考慮）</summary>
        public class StringComparer : IComparer
        {
            /// <summary>
            /// Static, so one setting applies to every comparer instance; when false, Compare only
            /// compares the two full strings with string.Compare.
            /// </summary>
            public static bool NumCheck = true;

            // 数値判定用
            private static string _numRegex = @"^(.*?)([0-9]+).*?$";
            /// <summary>
            /// Group 1 is the shortest prefix before the first digit run and group 2 is that digit
            /// run; any text after it is ignored. For "COM10", group 1 is "COM" and group 2 is
            /// "10".
            /// </summary>
            private static Regex regex = new Regex(_numRegex);

            /// <summary>
            /// Splits each value into a text prefix and a number, compares the prefixes first, then
            /// the numbers, then the full strings. For "COM9" against "COM10" the prefixes tie and
            /// 9 - 10 is negative, so COM9 sorts first. Plain string order would put COM10 first,
            /// because '1' is less than '9'.
            /// </summary>
            public int Compare(object x, object y)
            {
                string xs = Convert.ToString(x);
                string ys = Convert.ToString(y);

                // 等しくないかチェック
                string xo = xs;
                // The untouched strings are kept because xs and ys are overwritten with their
                // prefixes below, and ties still need the full text.
                string yo = ys;

                // Equal strings return 0 at once, so identical names never reach the regex.
                if (xs == ys) return 0;


                int? xn = null;
                int? yn = null;

                // 数値がある場合
                if (NumCheck)
                {
                    // 文字列部と数値部分を分離
                    var m = regex.Match(xs);
                    if (m.Success)
                    {
                        xs = m.Groups[1].Value;
                        // A digit run too large for Int32 makes Convert.ToInt32 throw
                        // OverflowException, which leaves Compare.
                        xn = Convert.ToInt32(m.Groups[2].Value);
                    }
                    m = regex.Match(ys);
                    if (m.Success)
                    {
                        ys = m.Groups[1].Value;
                        yn = Convert.ToInt32(m.Groups[2].Value);
                    }
                }

                // まずは文字列部分を比較
                int ret = string.Compare(xs, ys);

                // 数値が含まれている場合
                if (NumCheck && ret == 0)
                {
                    // When the prefixes match, a string with no digits sorts before one with
                    // digits. For "COM" against "COM1", x has no digits and y's prefix is also
                    // "COM", so the result is -1.
                    if (xn == null && yn != null) ret = -1;
                    else if (xn != null && yn == null) ret = 1;
                    // そもそも数値がない場合
                    else if (xn == null && yn == null) ret = string.Compare(xo, yo);
                    else
                    {
                        // 数値を比較（数値が等しい場合は文字列の完全一致を比較）
                        ret = xn.Value - yn.Value;
                        // Numbers that are equal but written differently, such as "COM01" and
                        // "COM1", fall back to comparing the full strings.
                        if (ret == 0) ret = string.Compare(xo, yo);
                    }
                }

                // 比較結果は数値+等しくなければ文字列評価
                return ret;
            }
        }

		/// <summary>メンバ変数領域</summary>
        private IContainer components;
        private Label label_portSetting_port2;
        private Label label_portSetting_Commport;
        private ComboBox comboBox_portSetting_Commport;
        private ComboBox comboBox_portSetting_port2;
        private Label label_portSetting_port3;
        private CheckBox checkBox_portSetting_port3;
        private ComboBox comboBox_portSetting_port3;
        private Label label_portSetting_port4;
        private CheckBox checkBox_portSetting_port4;
        private ComboBox comboBox_portSetting_port4;
        /// <summary>
        /// Static and one element long, so every instance shares it. Element 0 holds the port
        /// confirmed by OK and is selected again the next time the form loads.
        /// </summary>
        private static string[] comStrings = new string[1];
        private Button button_portSetting_OK;
        private Label label_portSetting_baudRate;
        /// <summary>
        /// True while Load fills the list, so the SelectedIndexChanged handlers return without
        /// running their duplicate check.
        /// </summary>
        private bool formLoading;
        /// <summary>ポートオプション確定イベント</summary>
        public event EventHandler<PortOptionEventArgs> CommitPortOption;

		/// <summary>公開メソッド領域</summary>
        public FormPortOption()
        {
            this.InitializeComponent();
        }

		/// <summary>非公開メソッド領域</summary>
        private void FormPortOption_Load(object sender, EventArgs e)
        {
            this.formLoading = true;
            // With no ports, the notice dialog is shown modally and disposed, and Load returns,
            // leaving the combo box empty.
            if (SerialPort.GetPortNames().Length == 0)
            {
                FormSerialPortNotDetected formSerialPortNotDetected = new FormSerialPortNotDetected();
                formSerialPortNotDetected.ShowDialog(this);
                formSerialPortNotDetected.Dispose();
                formSerialPortNotDetected = null;
                return;
            }
            this.comboBox_portSetting_Commport.Items.Clear();
            string[] portNames = SerialPort.GetPortNames();
            for (int i = 0; i < portNames.Length; i++)
            {
                this.comboBox_portSetting_Commport.Items.Add(portNames[i]);
            }
            // The adapter wraps the combo box's item collection, so Sort reorders the items in
            // place instead of sorting a copy.
            ArrayList arrayList = ArrayList.Adapter(this.comboBox_portSetting_Commport.Items);
            arrayList.Sort(new FormPortOption.StringComparer());
            // FindStringExact returns -1 when the saved name is no longer listed, which leaves
            // nothing selected.
            this.comboBox_portSetting_Commport.SelectedIndex = this.comboBox_portSetting_Commport.FindStringExact(FormPortOption.comStrings[0]);
            this.formLoading = false;
        }
        private void button_portSetting_OK_Click(object sender, EventArgs e)
        {
            // The form is only hidden, so the same instance can be shown again with its state.
            this.Hide();
            // With the DropDownList style, Text is the selected item's text, or empty when nothing
            // is selected.
            FormPortOption.comStrings[0] = this.comboBox_portSetting_Commport.Text;
            if (this.CommitPortOption != null)
            {
                // Subscribers receive the shared array, whose element 0 holds the chosen port.
                this.CommitPortOption(this, new PortOptionEventArgs(FormPortOption.comStrings));
            }
        }
        private void comboBox_portSetting_port1_Click(object sender, EventArgs e)
        {
            // Runs only when both combos show the same port. It rebuilds this list from the
            // current port names and removes the other combo's selection, so the two cannot match
            // again.
            if (this.comboBox_portSetting_Commport.SelectedIndex != -1 && this.comboBox_portSetting_port2.SelectedIndex != -1 && this.comboBox_portSetting_Commport.SelectedItem.ToString() == this.comboBox_portSetting_port2.SelectedItem.ToString())
            {
                this.comboBox_portSetting_Commport.Items.Clear();
                string[] portNames = SerialPort.GetPortNames();
                for (int i = 0; i < portNames.Length; i++)
                {
                    this.comboBox_portSetting_Commport.Items.Add(portNames[i]);
                }
                ArrayList arrayList = ArrayList.Adapter(this.comboBox_portSetting_Commport.Items);
                // Sort without a comparer uses the default string ordering, not StringComparer, so
                // COM10 lands before COM9 here, unlike after Load.
                arrayList.Sort();
                if (this.comboBox_portSetting_Commport.Items.Contains(this.comboBox_portSetting_port2.SelectedItem))
                {
                    this.comboBox_portSetting_Commport.Items.Remove(this.comboBox_portSetting_port2.SelectedItem);
                }
            }
            // Clearing the items above resets the selection to -1, so this check can only pass
            // when the first block did not run.
            if (this.comboBox_portSetting_Commport.SelectedIndex != -1 && this.comboBox_portSetting_port2.SelectedIndex != -1 && this.comboBox_portSetting_Commport.SelectedItem.ToString() == this.comboBox_portSetting_port2.SelectedItem.ToString())
            {
                this.comboBox_portSetting_port2.Items.Clear();
                string[] portNames = SerialPort.GetPortNames();
                for (int i = 0; i < portNames.Length; i++)
                {
                    this.comboBox_portSetting_port2.Items.Add(portNames[i]);
                }
                ArrayList arrayList2 = ArrayList.Adapter(this.comboBox_portSetting_port2.Items);
                arrayList2.Sort();
                if (this.comboBox_portSetting_port2.Items.Contains(this.comboBox_portSetting_Commport.SelectedItem))
                {
                    this.comboBox_portSetting_port2.Items.Remove(this.comboBox_portSetting_Commport.SelectedItem);
                }
            }
        }
        private void comboBox_portSetting_port2_Click(object sender, EventArgs e)
        {
            // Same duplicate handling as the first combo's Click handler, triggered by a click on
            // the second combo.
            if (this.comboBox_portSetting_Commport.SelectedIndex != -1 && this.comboBox_portSetting_port2.SelectedIndex != -1 && this.comboBox_portSetting_Commport.SelectedItem.ToString() == this.comboBox_portSetting_port2.SelectedItem.ToString())
            {
                this.comboBox_portSetting_Commport.Items.Clear();
                string[] portNames = SerialPort.GetPortNames();
                for (int i = 0; i < portNames.Length; i++)
                {
                    this.comboBox_portSetting_Commport.Items.Add(portNames[i]);
                }
                ArrayList arrayList = ArrayList.Adapter(this.comboBox_portSetting_Commport.Items);
                arrayList.Sort();
                if (this.comboBox_portSetting_Commport.Items.Contains(this.comboBox_portSetting_port2.SelectedItem))
                {
                    this.comboBox_portSetting_Commport.Items.Remove(this.comboBox_portSetting_port2.SelectedItem);
                }
            }
            if (this.comboBox_portSetting_Commport.SelectedIndex != -1 && this.comboBox_portSetting_port2.SelectedIndex != -1 && this.comboBox_portSetting_Commport.SelectedItem.ToString() == this.comboBox_portSetting_port2.SelectedItem.ToString())
            {
                this.comboBox_portSetting_port2.Items.Clear();
                string[] portNames = SerialPort.GetPortNames();
                for (int i = 0; i < portNames.Length; i++)
                {
                    this.comboBox_portSetting_port2.Items.Add(portNames[i]);
                }
                ArrayList arrayList2 = ArrayList.Adapter(this.comboBox_portSetting_port2.Items);
                arrayList2.Sort();
                if (this.comboBox_portSetting_port2.Items.Contains(this.comboBox_portSetting_Commport.SelectedItem))
                {
                    this.comboBox_portSetting_port2.Items.Remove(this.comboBox_portSetting_Commport.SelectedItem);
                }
            }
        }
        private void comboBox_portSetting_port1_DropDownClosed(object sender, EventArgs e)
        {
        }
        private void comboBox_portSetting_port2_DropDownClosed(object sender, EventArgs e)
        {
        }
        private void comboBox_portSetting_port1_DropDown(object sender, EventArgs e)
        {
        }
        private void comboBox_portSetting_port2_DropDown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// After the user picks a Comm port that equals the second combo's port, the second list is
        /// rebuilt without it, which leaves the second combo with no selection.
        /// </summary>
        private void comboBox_portSetting_port1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.formLoading)
            {
                return;
            }
            if (this.comboBox_portSetting_Commport.SelectedIndex != -1 && this.comboBox_portSetting_port2.SelectedIndex != -1 && this.comboBox_portSetting_Commport.SelectedItem.ToString() == this.comboBox_portSetting_port2.SelectedItem.ToString())
            {
                this.comboBox_portSetting_port2.Items.Clear();
                string[] portNames = SerialPort.GetPortNames();
                for (int i = 0; i < portNames.Length; i++)
                {
                    this.comboBox_portSetting_port2.Items.Add(portNames[i]);
                }
                ArrayList arrayList = ArrayList.Adapter(this.comboBox_portSetting_port2.Items);
                arrayList.Sort();
                if (this.comboBox_portSetting_port2.Items.Contains(this.comboBox_portSetting_Commport.SelectedItem))
                {
                    this.comboBox_portSetting_port2.Items.Remove(this.comboBox_portSetting_Commport.SelectedItem);
                }
            }
        }
        /// <summary>
        /// Mirror of the handler above: a second-combo choice equal to the Comm port rebuilds the
        /// Comm port list without that port.
        /// </summary>
        private void comboBox_portSetting_port2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.formLoading)
            {
                return;
            }
            if (this.comboBox_portSetting_Commport.SelectedIndex != -1 && this.comboBox_portSetting_port2.SelectedIndex != -1 && this.comboBox_portSetting_Commport.SelectedItem.ToString() == this.comboBox_portSetting_port2.SelectedItem.ToString())
            {
                this.comboBox_portSetting_Commport.Items.Clear();
                string[] portNames = SerialPort.GetPortNames();
                for (int i = 0; i < portNames.Length; i++)
                {
                    this.comboBox_portSetting_Commport.Items.Add(portNames[i]);
                }
                ArrayList arrayList = ArrayList.Adapter(this.comboBox_portSetting_Commport.Items);
                arrayList.Sort();
                if (this.comboBox_portSetting_Commport.Items.Contains(this.comboBox_portSetting_port2.SelectedItem))
                {
                    this.comboBox_portSetting_Commport.Items.Remove(this.comboBox_portSetting_port2.SelectedItem);
                }
            }
        }
        private void FormPortOption_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in InitializeComponent, so the form sees Escape even while a child
            // control has focus.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
        private void FormPortOption_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

		/// <summary>自動生成ソースコード領域</summary>
        private void InitializeComponent()
        {
            this.label_portSetting_port2 = new System.Windows.Forms.Label();
            this.label_portSetting_Commport = new System.Windows.Forms.Label();
            this.comboBox_portSetting_Commport = new System.Windows.Forms.ComboBox();
            this.comboBox_portSetting_port2 = new System.Windows.Forms.ComboBox();
            this.label_portSetting_port3 = new System.Windows.Forms.Label();
            this.checkBox_portSetting_port3 = new System.Windows.Forms.CheckBox();
            this.comboBox_portSetting_port3 = new System.Windows.Forms.ComboBox();
            this.label_portSetting_port4 = new System.Windows.Forms.Label();
            this.checkBox_portSetting_port4 = new System.Windows.Forms.CheckBox();
            this.comboBox_portSetting_port4 = new System.Windows.Forms.ComboBox();
            this.button_portSetting_OK = new System.Windows.Forms.Button();
            this.label_portSetting_baudRate = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label_portSetting_port2
            // 
            this.label_portSetting_port2.AutoSize = true;
            this.label_portSetting_port2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_portSetting_port2.Location = new System.Drawing.Point(23, 176);
            this.label_portSetting_port2.Margin = new System.Windows.Forms.Padding(10);
            this.label_portSetting_port2.Name = "label_portSetting_port2";
            this.label_portSetting_port2.Size = new System.Drawing.Size(54, 12);
            this.label_portSetting_port2.TabIndex = 4;
            this.label_portSetting_port2.Text = "camera2 :";
            this.label_portSetting_port2.Visible = false;
            // 
            // label_portSetting_Commport
            // 
            this.label_portSetting_Commport.AutoSize = true;
            this.label_portSetting_Commport.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_portSetting_Commport.Location = new System.Drawing.Point(10, 26);
            this.label_portSetting_Commport.Margin = new System.Windows.Forms.Padding(10);
            this.label_portSetting_Commport.Name = "label_portSetting_Commport";
            this.label_portSetting_Commport.Size = new System.Drawing.Size(81, 13);
            this.label_portSetting_Commport.TabIndex = 2;
            this.label_portSetting_Commport.Text = "Comm port :";
            // 
            // comboBox_portSetting_Commport
            // 
            this.comboBox_portSetting_Commport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_portSetting_Commport.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox_portSetting_Commport.FormattingEnabled = true;
            this.comboBox_portSetting_Commport.Location = new System.Drawing.Point(95, 22);
            this.comboBox_portSetting_Commport.Margin = new System.Windows.Forms.Padding(10);
            this.comboBox_portSetting_Commport.Name = "comboBox_portSetting_Commport";
            this.comboBox_portSetting_Commport.Size = new System.Drawing.Size(90, 22);
            this.comboBox_portSetting_Commport.TabIndex = 0;
            this.comboBox_portSetting_Commport.DropDown += new System.EventHandler(this.comboBox_portSetting_port1_DropDown);
            this.comboBox_portSetting_Commport.SelectedIndexChanged += new System.EventHandler(this.comboBox_portSetting_port1_SelectedIndexChanged);
            this.comboBox_portSetting_Commport.DropDownClosed += new System.EventHandler(this.comboBox_portSetting_port1_DropDownClosed);
            this.comboBox_portSetting_Commport.Click += new System.EventHandler(this.comboBox_portSetting_port1_Click);
            // 
            // comboBox_portSetting_port2
            // 
            this.comboBox_portSetting_port2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_portSetting_port2.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox_portSetting_port2.FormattingEnabled = true;
            this.comboBox_portSetting_port2.Location = new System.Drawing.Point(85, 171);
            this.comboBox_portSetting_port2.Margin = new System.Windows.Forms.Padding(10);
            this.comboBox_portSetting_port2.Name = "comboBox_portSetting_port2";
            this.comboBox_portSetting_port2.Size = new System.Drawing.Size(90, 22);
            this.comboBox_portSetting_port2.TabIndex = 5;
            this.comboBox_portSetting_port2.TabStop = false;
            this.comboBox_portSetting_port2.Visible = false;
            this.comboBox_portSetting_port2.DropDown += new System.EventHandler(this.comboBox_portSetting_port2_DropDown);
            this.comboBox_portSetting_port2.SelectedIndexChanged += new System.EventHandler(this.comboBox_portSetting_port2_SelectedIndexChanged);
            this.comboBox_portSetting_port2.DropDownClosed += new System.EventHandler(this.comboBox_portSetting_port2_DropDownClosed);
            this.comboBox_portSetting_port2.Click += new System.EventHandler(this.comboBox_portSetting_port2_Click);
            // 
            // label_portSetting_port3
            // 
            this.label_portSetting_port3.AutoSize = true;
            this.label_portSetting_port3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_portSetting_port3.Location = new System.Drawing.Point(17, 216);
            this.label_portSetting_port3.Margin = new System.Windows.Forms.Padding(10);
            this.label_portSetting_port3.Name = "label_portSetting_port3";
            this.label_portSetting_port3.Size = new System.Drawing.Size(37, 12);
            this.label_portSetting_port3.TabIndex = 6;
            this.label_portSetting_port3.Text = "port3 :";
            this.label_portSetting_port3.Visible = false;
            // 
            // checkBox_portSetting_port3
            // 
            this.checkBox_portSetting_port3.AutoSize = true;
            this.checkBox_portSetting_port3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBox_portSetting_port3.Location = new System.Drawing.Point(140, 215);
            this.checkBox_portSetting_port3.Margin = new System.Windows.Forms.Padding(10);
            this.checkBox_portSetting_port3.Name = "checkBox_portSetting_port3";
            this.checkBox_portSetting_port3.Size = new System.Drawing.Size(57, 16);
            this.checkBox_portSetting_port3.TabIndex = 8;
            this.checkBox_portSetting_port3.TabStop = false;
            this.checkBox_portSetting_port3.Text = "enable";
            this.checkBox_portSetting_port3.UseVisualStyleBackColor = true;
            this.checkBox_portSetting_port3.Visible = false;
            // 
            // comboBox_portSetting_port3
            // 
            this.comboBox_portSetting_port3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_portSetting_port3.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox_portSetting_port3.FormattingEnabled = true;
            this.comboBox_portSetting_port3.Location = new System.Drawing.Point(57, 211);
            this.comboBox_portSetting_port3.Margin = new System.Windows.Forms.Padding(10);
            this.comboBox_portSetting_port3.Name = "comboBox_portSetting_port3";
            this.comboBox_portSetting_port3.Size = new System.Drawing.Size(75, 22);
            this.comboBox_portSetting_port3.TabIndex = 7;
            this.comboBox_portSetting_port3.TabStop = false;
            this.comboBox_portSetting_port3.Visible = false;
            // 
            // label_portSetting_port4
            // 
            this.label_portSetting_port4.AutoSize = true;
            this.label_portSetting_port4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_portSetting_port4.Location = new System.Drawing.Point(17, 259);
            this.label_portSetting_port4.Margin = new System.Windows.Forms.Padding(10);
            this.label_portSetting_port4.Name = "label_portSetting_port4";
            this.label_portSetting_port4.Size = new System.Drawing.Size(37, 12);
            this.label_portSetting_port4.TabIndex = 9;
            this.label_portSetting_port4.Text = "port4 :";
            this.label_portSetting_port4.Visible = false;
            // 
            // checkBox_portSetting_port4
            // 
            this.checkBox_portSetting_port4.AutoSize = true;
            this.checkBox_portSetting_port4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBox_portSetting_port4.Location = new System.Drawing.Point(140, 258);
            this.checkBox_portSetting_port4.Margin = new System.Windows.Forms.Padding(10);
            this.checkBox_portSetting_port4.Name = "checkBox_portSetting_port4";
            this.checkBox_portSetting_port4.Size = new System.Drawing.Size(57, 16);
            this.checkBox_portSetting_port4.TabIndex = 11;
            this.checkBox_portSetting_port4.TabStop = false;
            this.checkBox_portSetting_port4.Text = "enable";
            this.checkBox_portSetting_port4.UseVisualStyleBackColor = true;
            this.checkBox_portSetting_port4.Visible = false;
            // 
            // comboBox_portSetting_port4
            // 
            this.comboBox_portSetting_port4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_portSetting_port4.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox_portSetting_port4.FormattingEnabled = true;
            this.comboBox_portSetting_port4.Location = new System.Drawing.Point(57, 254);
            this.comboBox_portSetting_port4.Margin = new System.Windows.Forms.Padding(10);
            this.comboBox_portSetting_port4.Name = "comboBox_portSetting_port4";
            this.comboBox_portSetting_port4.Size = new System.Drawing.Size(75, 22);
            this.comboBox_portSetting_port4.TabIndex = 10;
            this.comboBox_portSetting_port4.TabStop = false;
            this.comboBox_portSetting_port4.Visible = false;
            // 
            // button_portSetting_OK
            // 
            this.button_portSetting_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_portSetting_OK.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_portSetting_OK.Location = new System.Drawing.Point(46, 92);
            this.button_portSetting_OK.Name = "button_portSetting_OK";
            this.button_portSetting_OK.Size = new System.Drawing.Size(120, 32);
            this.button_portSetting_OK.TabIndex = 1;
            this.button_portSetting_OK.Text = "OK";
            this.button_portSetting_OK.UseVisualStyleBackColor = true;
            this.button_portSetting_OK.Click += new System.EventHandler(this.button_portSetting_OK_Click);
            // 
            // label_portSetting_baudRate
            // 
            this.label_portSetting_baudRate.AutoSize = true;
            this.label_portSetting_baudRate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_portSetting_baudRate.Location = new System.Drawing.Point(38, 63);
            this.label_portSetting_baudRate.Name = "label_portSetting_baudRate";
            this.label_portSetting_baudRate.Size = new System.Drawing.Size(141, 13);
            this.label_portSetting_baudRate.TabIndex = 3;
            this.label_portSetting_baudRate.Text = "*BaudRate = 38400bps";
            // 
            // FormPortOption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(212, 142);
            this.Controls.Add(this.label_portSetting_baudRate);
            this.Controls.Add(this.button_portSetting_OK);
            this.Controls.Add(this.label_portSetting_port4);
            this.Controls.Add(this.checkBox_portSetting_port4);
            this.Controls.Add(this.comboBox_portSetting_port4);
            this.Controls.Add(this.label_portSetting_port3);
            this.Controls.Add(this.checkBox_portSetting_port3);
            this.Controls.Add(this.comboBox_portSetting_port3);
            this.Controls.Add(this.label_portSetting_port2);
            this.Controls.Add(this.label_portSetting_Commport);
            this.Controls.Add(this.comboBox_portSetting_Commport);
            this.Controls.Add(this.comboBox_portSetting_port2);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FormPortOption";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "option";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormPortOption_FormClosing);
            this.Load += new System.EventHandler(this.FormPortOption_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormPortOption_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

		/// <summary>オーバーライドメソッド領域</summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is only disposed on an explicit Dispose call; the finalizer
            // path skips it and goes straight to the base class.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
