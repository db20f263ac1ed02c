/*
 * Exercises the Form1 launcher window through its named controls, each test in a fresh temporary
 * folder that the constructor makes current and Dispose removes. Open writes setting.txt there,
 * then creates and shows the form, and Find reaches controls by name. The tests cover loading
 * saved values, failing without setting.txt, saving on exit, starting the game with an argument
 * line, and the guest IP check when the network box is on.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using BattleHanahuda;
using Xunit;

namespace BattleHanahuda.Tests
{
    // One class: Form1 reads and writes setting.txt in the current folder, so these tests must
    // not run side by side.
    public class LauncherTests : IDisposable
    {
        /// <summary>
        /// Kept so Dispose can switch back before deleting dir, rather than deleting the folder
        /// that is still current.
        /// </summary>
        readonly string home = Directory.GetCurrentDirectory();
        /// <summary>
        /// A random name gives each test its own empty folder, since xUnit makes a new instance for
        /// every test.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public LauncherTests()
        {
            Directory.CreateDirectory(dir);
            Directory.SetCurrentDirectory(dir);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(home);
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Searches nested controls too and takes the first match; a missing name throws on the
        /// index and a wrong type throws on the cast.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Settings are nine lines: name, four IP parts, port, host flag, window flag, then a last
        /// flag; Show makes the buttons visible, which PerformClick needs before it raises Click.
        /// </summary>
        static Form1 Open(params string[] settings)
        {
            File.WriteAllLines("setting.txt", settings);
            var form = new Form1();
            form.Show();
            return form;
        }

        /// <summary>
        /// The rows mix "true" and "True", so flag reading is expected to ignore case.
        /// </summary>
        [Theory]
        [InlineData("True", "true", true, false)]
        [InlineData("False", "True", false, true)]
        public void Start_shows_the_saved_settings(string hostFlag, string windowFlag, bool host, bool window)
        {
            var form = Open("Taro", "192", "168", "0", "7", "10000", hostFlag, windowFlag, "True");

            Assert.Equal("Taro", Find<MaskedTextBox>(form, "mtb_name").Text);
            Assert.Equal(new[] { "192", "168", "0", "7", "10000" }, new[] {
                Find<MaskedTextBox>(form, "mtb_ip1").Text, Find<MaskedTextBox>(form, "mtb_ip2").Text,
                Find<MaskedTextBox>(form, "mtb_ip3").Text, Find<MaskedTextBox>(form, "mtb_ip4").Text,
                Find<MaskedTextBox>(form, "mtb_port").Text });
            Assert.Equal(host, Find<RadioButton>(form, "rb_host").Checked);
            Assert.Equal(!host, Find<RadioButton>(form, "rb_guest").Checked);
            Assert.Equal(window, Find<RadioButton>(form, "rb_windowmode").Checked);
            Assert.Equal(!window, Find<RadioButton>(form, "rb_fullscreen").Checked);
            // The network box starts unchecked even with a last line of "True", and while it is
            // off the role and address controls stay disabled.
            Assert.False(Find<CheckBox>(form, "cb_tushin").Checked);
            foreach (var name in new[] { "rb_host", "rb_guest", "mtb_ip1", "mtb_ip2", "mtb_ip3", "mtb_ip4", "mtb_port" })
                Assert.False(Find<Control>(form, name).Enabled, name);
            form.Close();
        }

        [Fact]
        public void Start_without_setting_txt_stops()
        {
            // The fresh folder has no setting.txt, so the constructor itself throws.
            Assert.Throws<FileNotFoundException>(() => new Form1());
        }

        [Fact]
        public void Exit_saves_the_form_values()
        {
            var form = Open("Taro", "192", "168", "0", "7", "10000", "True", "True", "False");
            // Only the window choice changes, so the saved file differs from the read one in the
            // eighth line alone.
            Find<RadioButton>(form, "rb_fullscreen").Checked = true;

            Find<Button>(form, "btn_exit").PerformClick();

            Assert.True(form.IsDisposed);
            Assert.Equal(new[] { "Taro", "192", "168", "0", "7", "10000", "True", "False", "False" },
                File.ReadAllLines("setting.txt"));
        }

        [Fact]
        public void Start_runs_the_game_with_the_argument_line()
        {
            Directory.CreateDirectory("game");
            // The launcher is expected to find the game under game in the current folder.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "game", "hanahuda_trial.exe"),
                Path.Combine("game", "hanahuda_trial.exe"));
            var form = Open("NO NAME", "192", "168", "0", "7", "10000", "True", "true", "True");

            Find<Button>(form, "btn_start").PerformClick();

            string launch = Path.Combine(dir, "game", "launch.txt");
            // The game starts on its own, so this polls up to 300 × 100 ms = 30 s and waits for
            // text, not just the file.
            for (int i = 0; i < 300 && !(File.Exists(launch) && new FileInfo(launch).Length > 0); i++)
                Thread.Sleep(100);
            // The name reaches the game with its space removed, and every value, the last
            // included, ends with a comma.
            Assert.Equal("onihime,NONAME,1,1,0,192,168,0,7,10000,", File.ReadAllText(launch));
            // Full paths from dir keep these checks independent of the current folder after
            // launch.
            Assert.Equal(new[] { "NO NAME", "192", "168", "0", "7", "10000", "True", "False", "False" },
                File.ReadAllLines(Path.Combine(dir, "setting.txt")));
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void Start_with_network_on_checks_the_ip_of_a_guest_only()
        {
            var form = Open("Taro", "192", "168", "0", "7", "10000", "True", "True", "False");
            // With the network on, the port unlocks while a host still gets no IP boxes.
            Find<CheckBox>(form, "cb_tushin").Checked = true;
            foreach (var name in new[] { "mtb_ip1", "mtb_ip2", "mtb_ip3", "mtb_ip4" })
                Assert.False(Find<Control>(form, name).Enabled, name);
            Assert.True(Find<Control>(form, "mtb_port").Enabled);

            Find<RadioButton>(form, "rb_guest").Checked = true;
            // An empty second part makes the guest address invalid.
            Find<MaskedTextBox>(form, "mtb_ip2").Text = "";
            // The IP error is a modal message box: a timer closes it from inside its loop.
            string shown = null;
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            // This timer ticks on the UI thread, so it runs inside the modal loop that keeps
            // PerformClick from returning; it closes one window and records its title.
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                    if (open != form) { shown = open.Text; open.Close(); timer.Stop(); return; }
            };
            timer.Start();
            Find<Button>(form, "btn_start").PerformClick();
            timer.Stop();

            Assert.Equal("エラー", shown);
            // A failed check keeps the form open and the current folder unchanged.
            Assert.False(form.IsDisposed);
            Assert.Equal(dir, Directory.GetCurrentDirectory());
            form.Close();
        }
    }
}
