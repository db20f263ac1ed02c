/*
 * Launcher window that loads saved options from setting.txt into its controls and then starts the
 * game executable with the player's choices as one comma-separated argument. The choices are
 * window or fullscreen and, for network play, host or guest with an address and port. The
 * save_data instance is the shared staging copy: the constructor fills it from the file and the
 * controls from it. START and FormClosed copy the controls back into it and rewrite the file in
 * the same nine-line order.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

using MY_CLASS;

namespace BattleHanahuda
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Staging copy of the nine lines of setting.txt, refilled from the controls before each
        /// save.
        /// </summary>
        save_data save = new save_data();
        // START moves into "game" before the form closes, so FormClosed writes to this path.
        string setting_path = Path.GetFullPath("setting.txt");

        public Form1()
        {
            InitializeComponent();

            // Opens setting.txt relative to the current directory, so a missing file makes the
            // constructor throw. Lines are read in a fixed order: name, four IP parts, port, then
            // the host, window and network flags. A short file gives null for the remaining reads,
            // which fail the "True" tests and select guest, fullscreen and no network play.
            StreamReader reader = new StreamReader("setting.txt", Encoding.Default);
            save.name = reader.ReadLine();
            save.ip1 = reader.ReadLine();
            save.ip2 = reader.ReadLine();
            save.ip3 = reader.ReadLine();
            save.ip4 = reader.ReadLine();
            save.port = reader.ReadLine();

            if (reader.ReadLine() == "True")
            {
                save.host = true;
                // Checking a radio button raises its CheckedChanged handler, which enables IP or
                // port boxes; the enable block below runs afterwards and overrides that.
                rb_host.Checked = true;
            }
            else
            {
                save.host = false;
                rb_guest.Checked = true;
            }

            if (reader.ReadLine() == "True")
            {
                save.window = true;
                rb_windowmode.Checked = true;
            }
            else
            {
                save.window = false;
                rb_fullscreen.Checked = true;
            }
            if (reader.ReadLine() == "True")
            {
                save.tushin = true;
            }
            else
            {
                save.tushin = false;
            }

            reader.Close();

            mtb_name.Text = save.name;
            mtb_ip1.Text = save.ip1;
            mtb_ip2.Text = save.ip2;
            mtb_ip3.Text = save.ip3;
            mtb_ip4.Text = save.ip4;
            mtb_port.Text = save.port;
            // Network play always starts unchecked whatever the saved flag, so the branch below
            // takes its else path and every network input begins disabled.
            cb_tushin.Checked = false;

            if (cb_tushin.Checked)
            {
                rb_host.Enabled = true;
                rb_guest.Enabled = true;
                mtb_ip1.Enabled = true;
                mtb_ip2.Enabled = true;
                mtb_ip3.Enabled = true;
                mtb_ip4.Enabled = true;
                mtb_port.Enabled = true;
            }
            else
            {
                rb_host.Enabled = false;
                rb_guest.Enabled = false;
                mtb_ip1.Enabled = false;
                mtb_ip2.Enabled = false;
                mtb_ip3.Enabled = false;
                mtb_ip4.Enabled = false;
                mtb_port.Enabled = false;
            }

        }

        private void btn_start_Click(object sender, EventArgs e)
        {
            //CheckIPAddress_Tol_Check
            if (mtb_ip1.Enabled == true)
            {
                // The "9999" mask accepts up to four digits or none, so values above 255 and blank
                // parts have to be rejected here.
                int ip;
                if (!int.TryParse(mtb_ip1.Text.Replace(" ", ""), out ip) || ip > 255 || !int.TryParse(mtb_ip2.Text.Replace(" ", ""), out ip) || ip > 255 || !int.TryParse(mtb_ip3.Text.Replace(" ", ""), out ip) || ip > 255 || !int.TryParse(mtb_ip4.Text.Replace(" ", ""), out ip) || ip > 255)
                {
                    mtb_ip1.Focus();
                    MessageBox.Show("IPアドレスが不正です", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
            }

            string stInfo;
            stInfo = "onihime,";
            stInfo = stInfo + mtb_name.Text.Trim();
            if (rb_windowmode.Checked)
            {
                stInfo = stInfo + ",0";
            }
            else
            {
                stInfo = stInfo + ",1";
            }
            if (cb_tushin.Checked)
            {
                stInfo = stInfo + ",0";
            }
            else
            {
                stInfo = stInfo + ",1";
            }
            if (rb_host.Checked)
            {
                stInfo = stInfo + ",0";
            }
            else
            {
                stInfo = stInfo + ",1";
            }
            stInfo = stInfo + "," + mtb_ip1.Text.Trim();
            stInfo = stInfo + "," + mtb_ip2.Text.Trim();
            stInfo = stInfo + "," + mtb_ip3.Text.Trim();
            stInfo = stInfo + "," + mtb_ip4.Text.Trim();
            stInfo = stInfo + "," + mtb_port.Text.Trim() + ",";
            // Strips half-width and full-width spaces everywhere, including inside the name, so
            // "NO NAME" is passed as "NONAME".
            stInfo = stInfo.Replace(" ", "");
            stInfo = stInfo.Replace("　", "");
            save.name = mtb_name.Text;
            save.ip1 = mtb_ip1.Text;
            save.ip2 = mtb_ip2.Text;
            save.ip3 = mtb_ip3.Text;
            save.ip4 = mtb_ip4.Text;
            save.port = mtb_port.Text;
            save.host = rb_host.Checked;
            save.window = rb_windowmode.Checked;
            save.tushin = cb_tushin.Checked;
            // Saved through the relative path while the directory is still the launcher's; bools
            // are written as "True"/"False", the form the constructor compares against.
            StreamWriter writer = new StreamWriter("setting.txt", false, Encoding.Default);
            writer.WriteLine(save.name);
            writer.WriteLine(save.ip1);
            writer.WriteLine(save.ip2);
            writer.WriteLine(save.ip3);
            writer.WriteLine(save.ip4);
            writer.WriteLine(save.port);
            writer.WriteLine(save.host);
            writer.WriteLine(save.window);
            writer.WriteLine(save.tushin);
            writer.Close();
            // The executable is resolved inside the game folder; the Close that follows raises
            // FormClosed, which saves again through setting_path.
            Directory.SetCurrentDirectory("game");
            Process.Start("hanahuda_trial.exe", stInfo);
            this.Close();

        }

        /// <summary>
        /// Runs on every close, whether from EXIT, START or the window's close box, writing lines
        /// in the order the constructor reads them.
        /// </summary>
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            save.name = mtb_name.Text;
            save.ip1 = mtb_ip1.Text;
            save.ip2 = mtb_ip2.Text;
            save.ip3 = mtb_ip3.Text;
            save.ip4 = mtb_ip4.Text;
            save.port = mtb_port.Text;
            save.host = rb_host.Checked;
            save.window = rb_windowmode.Checked;
            save.tushin = cb_tushin.Checked;
            StreamWriter writer = new StreamWriter(setting_path, false, Encoding.Default);
            writer.WriteLine(save.name);
            writer.WriteLine(save.ip1);
            writer.WriteLine(save.ip2);
            writer.WriteLine(save.ip3);
            writer.WriteLine(save.ip4);
            writer.WriteLine(save.port);
            writer.WriteLine(save.host);
            writer.WriteLine(save.window);
            writer.WriteLine(save.tushin);
            writer.Close();
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
             this.Close();
        }

        private void cb_tushin_CheckedChanged(object sender, EventArgs e)
        {
            // Only a guest needs an address, so the IP boxes follow rb_guest, while the port is
            // enabled for both roles.
            if (cb_tushin.Checked)
            {
                rb_host.Enabled = true;
                rb_guest.Enabled = true;
                mtb_ip1.Enabled = rb_guest.Checked;
                mtb_ip2.Enabled = rb_guest.Checked;
                mtb_ip3.Enabled = rb_guest.Checked;
                mtb_ip4.Enabled = rb_guest.Checked;
                mtb_port.Enabled = true;
            }
            else
            {
                rb_host.Enabled = false;
                rb_guest.Enabled = false;
                mtb_ip1.Enabled = false;
                mtb_ip2.Enabled = false;
                mtb_ip3.Enabled = false;
                mtb_ip4.Enabled = false;
                mtb_port.Enabled = false;
            }
        }

        /// <summary>
        /// Raised both when host becomes checked and when it becomes unchecked, and ignores
        /// cb_tushin, so it can enable the port box while network play is off.
        /// </summary>
        private void rb_host_CheckedChanged(object sender, EventArgs e)
        {
            mtb_ip1.Enabled = false;
            mtb_ip2.Enabled = false;
            mtb_ip3.Enabled = false;
            mtb_ip4.Enabled = false;
            mtb_port.Enabled = true;

        }

        private void rb_guest_CheckedChanged(object sender, EventArgs e)
        {
            mtb_ip1.Enabled = true;
            mtb_ip2.Enabled = true;
            mtb_ip3.Enabled = true;
            mtb_ip4.Enabled = true;
            mtb_port.Enabled = true;

        }

        private void btn_cast_Click(object sender, EventArgs e)
        {
            Process.Start("staff.txt");
        }

        private void btn_readme_Click(object sender, EventArgs e)
        {
            Process.Start("readme.txt");
        }



    }
}
