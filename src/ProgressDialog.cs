/*
 * A progress window for page creation: callers step the bar with progress_DataSet, append text
 * with txtMessage and poll btn_cancel_flg, which FormClosed sets to 1 however the window closes.
 */
using System;
using System.Windows.Forms;

namespace HTMLFileSpin
{
    //ホームページ作成中のダイアログ
    public partial class ProgressDialog : Form
    {
        //閉じられたら1（キャンセルボタン、エラー）
        public int btn_cancel_flg = 0;

        public ProgressDialog()
        {
            InitializeComponent();
        }

        //フォルダー、ページごとに進める　作成中も再描画とクリックを受け付ける
        public void progress_DataSet()
        {
            // Wraps the bar back to Minimum once full, so extra steps restart it rather than
            // stall.
            if (progressBar.Value >= progressBar.Maximum) progressBar.Value = progressBar.Minimum;
            progressBar.PerformStep();
            Application.DoEvents();
        }

        //メッセージを追加
        public void txtMessage(string text)
        {
            txt_Message.AppendText(text);
        }

        //キャンセル　作成を止めて閉じる
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        //閉じられたら作成を止める
        private void ProgressDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            btn_cancel_flg = 1;
        }
    }
}
