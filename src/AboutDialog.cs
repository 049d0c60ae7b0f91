/*
 * Shows a fixed dialog with the program name and the running assembly's version, which replaces
 * the designer's placeholder label text, and closes on OK.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace HTMLFileSpin
{
    //バージョン情報ダイアログ
    public partial class AboutDialog : Form
    {
        public AboutDialog()
        {
            InitializeComponent();
            lbl_Version.Text = "バージョン " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
