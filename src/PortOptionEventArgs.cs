/*
 * Carries the port names chosen in the port option dialog to its event handlers, with element 0
 * naming the communication port.
 */
using System;

namespace DraraTec
{
    /// <summary>ポートオプション確定イベント引数クラス</summary>
    public class PortOptionEventArgs : EventArgs
    {
        /// <summary>メンバ変数領域</summary>
        private string[] comStrings;

        /// <summary>公開メソッド領域</summary>
        public PortOptionEventArgs(string[] comStrings)
        {
            this.comStrings = comStrings;
        }
        /// <summary>確定したポート名（要素0が通信ポート）</summary>
        public string[] ComStrings
        {
            // Returns the stored array itself, so a handler that edits it changes what later
            // handlers see.
            get { return this.comStrings; }
        }
    }
}
