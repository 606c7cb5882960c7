/*
 * Shows and edits the machine's automatic logon values under HKEY_LOCAL_MACHINE. Loading the form
 * copies the user name, password and AutoAdminLogon flag into its controls. The save button writes
 * all three back and closes the form.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace kidou
{
	public partial class Form2 : Form
	{

        // 自動ログインの設定値 (AutoAdminLogon, DefaultUserName, DefaultPassword) のあるキー
        private const string sWinlogon = @"SOFTWARE\Microsoft\Windows NT\CurrentVersion\Winlogon";

        public Form2()
        {
            Load += Form2_Load;
            InitializeComponent();
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            var rk = Registry.LocalMachine.OpenSubKey(sWinlogon);
            if (rk != null)
            {
                TextBox1.Text = Convert.ToString(rk.GetValue("DefaultUserName", ""));
                TextBox2.Text = Convert.ToString(rk.GetValue("DefaultPassword", ""));
                // The box is checked only when the value reads exactly "1"; a missing value falls
                // back to "0" and leaves it unchecked.
                CheckBox1.Checked = Convert.ToString(rk.GetValue("AutoAdminLogon", "0")) == "1";
                rk.Close();
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // With an empty user name nothing is written and the form stays open.
            if (TextBox1.Text != "")
            {
                var rk = Registry.LocalMachine.CreateSubKey(sWinlogon);
                if (CheckBox1.Checked == true)
                {
                    rk.SetValue("AutoAdminLogon", "1");
                }
                else
                {
                    rk.SetValue("AutoAdminLogon", "0");
                }
                rk.SetValue("DefaultUserName", TextBox1.Text);
                rk.SetValue("DefaultPassword", TextBox2.Text);
                rk.Close();

                Close();
            }
        }
    }
}
