/*
 * Defines a small fixed dialog that says no serial port was detected. Its only button returns
 * DialogResult.OK and is the accept button, so Enter also closes the dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DraraTec
{
    /// <summary>シリアルポート未検出 通知フォームクラス</summary>
    public class FormSerialPortNotDetected : Form
    {
        /// <summary>メンバ変数領域</summary>
        private Label label_serialPortNotDetected_message;
        private Button button_serialPortNotDetected_OK;

        /// <summary>公開メソッド領域</summary>
        public FormSerialPortNotDetected()
        {
            this.InitializeComponent();
        }

        /// <summary>自動生成ソースコード領域</summary>
        private void InitializeComponent()
        {
            this.label_serialPortNotDetected_message = new System.Windows.Forms.Label();
            this.button_serialPortNotDetected_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_serialPortNotDetected_message
            // 
            this.label_serialPortNotDetected_message.AutoSize = true;
            this.label_serialPortNotDetected_message.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_serialPortNotDetected_message.Location = new System.Drawing.Point(20, 22);
            this.label_serialPortNotDetected_message.Name = "label_serialPortNotDetected_message";
            this.label_serialPortNotDetected_message.Size = new System.Drawing.Size(172, 13);
            this.label_serialPortNotDetected_message.TabIndex = 1;
            this.label_serialPortNotDetected_message.Text = "No serial port was detected.";
            // 
            // button_serialPortNotDetected_OK
            // 
            this.button_serialPortNotDetected_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_serialPortNotDetected_OK.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_serialPortNotDetected_OK.Location = new System.Drawing.Point(46, 56);
            this.button_serialPortNotDetected_OK.Name = "button_serialPortNotDetected_OK";
            this.button_serialPortNotDetected_OK.Size = new System.Drawing.Size(120, 32);
            this.button_serialPortNotDetected_OK.TabIndex = 0;
            this.button_serialPortNotDetected_OK.Text = "OK";
            this.button_serialPortNotDetected_OK.UseVisualStyleBackColor = true;
            // 
            // FormSerialPortNotDetected
            // 
            this.AcceptButton = this.button_serialPortNotDetected_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(212, 104);
            this.Controls.Add(this.button_serialPortNotDetected_OK);
            this.Controls.Add(this.label_serialPortNotDetected_message);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "FormSerialPortNotDetected";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "option";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
