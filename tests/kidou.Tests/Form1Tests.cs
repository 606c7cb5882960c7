/*
 * Tests Form1 and Form2 end to end with xUnit, one test at a time since parallel runs are
 * disabled. The static constructor points the wake address at loopback and gives the registry a
 * fresh temporary store. Each test's constructor removes the ini files beside the exe and moves
 * the working directory to a temporary folder, where shutdown.log is looked for. Helpers show a
 * form, pump its message loop until a condition holds, call private handlers by reflection, close
 * message boxes while collecting their text, and build or listen for magic packets on UDP port
 * 40000. Dispose closes every form still open, so the next test starts with no leftover windows.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace kidou.Tests
{
    // Each test drives a shown Form1 (or Form2) as the program does: its buttons, its timer and its ini files
    // beside the exe. No packet leaves this machine: the magic packet goes to 127.0.0.1.
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// The ini files live beside the exe, not in the working directory, so tests seed and clear
        /// them here.
        /// </summary>
        static readonly string Dir = Application.StartupPath;

        static Form1Tests()
        {
            // Set in the static constructor, so it is already in place before any test of the
            // class builds a form.
            Environment.SetEnvironmentVariable("KIDOU_WOL_ADDRESS", "127.0.0.1");
            var registry = Path.Combine(Path.GetTempPath(), "kidou-tests-registry");
            if (Directory.Exists(registry))
            {
                // Removing the store of an earlier run keeps values saved then from passing or
                // spoiling this run's registry assertions.
                Directory.Delete(registry, true);
            }
            // Under Mono this variable chooses where Registry keeps its keys, so the HKLM writes
            // of the Form2 test land in the temporary folder.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", registry);
        }

        public Form1Tests()
        {
            // File.Delete does not throw for an absent file, so every test starts without ini
            // files whether or not the last test wrote them.
            File.Delete(Path.Combine(Dir, "kidou.ini"));
            File.Delete(Path.Combine(Dir, "skdule.ini"));
            // ShutdownLog later reads shutdown.log relative to this directory.
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "kidou-tests")).FullName;
            File.Delete("shutdown.log");
        }

        public void Dispose()
        {
            // ToArray copies the list first, because disposing a form takes it out of OpenForms
            // while the list is being walked.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                form.Dispose();
            }
        }

        static Form1 Shown()
        {
            var form = new Form1();
            form.Show();
            // Lets queued messages from showing the form be handled before the test reads or
            // drives its controls.
            Application.DoEvents();
            return form;
        }

        // Lets the window manager, the picture's loader or shutdown.exe answer: under X a window is minimised and restored by it.
        static void Pump(Func<bool> until)
        {
            var stopwatch = Stopwatch.StartNew();
            // Gives up after three seconds without failing; the caller's own assertions then
            // report what did not happen.
            while (!until() && stopwatch.ElapsedMilliseconds < 3000)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
        }

        static void Call(Form1 form, string method)
        {
            // Tick handlers take a sender and event arguments, so they get two nulls; any other
            // name is invoked with no arguments and must name a parameterless method.
            typeof(Form1).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, method.EndsWith("_Tick") ? new object[] { null, null } : null);
        }

        // Runs the action, closing the message boxes that it opens, and gives their texts (null where none opened).
        static string MessageOf(Action action)
        {
            string message = null;
            // The timer ticks on the UI thread inside the modal loop of an open box, so it can
            // close a box that the action is still blocked on.
            using (var closer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                closer.Tick += (sender, e) =>
                {
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                    {
                        // Texts of several boxes are appended in order, so the result shows both
                        // how many opened and what they said.
                        message += (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                        box.Close();
                    }
                };
                closer.Start();
                action();
            }
            // Stays null when no box opened, because the append only runs inside the loop.
            return message;
        }

        static void Ip(string arguments)
        {
            using (var ip = Process.Start(new ProcessStartInfo("ip", arguments) { UseShellExecute = false }))
            {
                ip.WaitForExit();
                // A nonzero exit of ip fails the test at once, before any later step depends on
                // the change.
                Assert.Equal(0, ip.ExitCode);
            }
        }

        static byte[] MagicPacket(string mac)
        {
            // For example "0011223344AA" gives bytes 00 11 22 33 44 AA; the packet is six FF bytes
            // followed by those six bytes sixteen times, 102 bytes in all.
            var bytes = Enumerable.Range(0, 6).Select(i => Convert.ToByte(mac.Substring(i * 2, 2), 16)).ToArray();
            return Enumerable.Repeat((byte)0xFF, 6).Concat(Enumerable.Repeat(bytes, 16).SelectMany(b => b)).ToArray();
        }

        static UdpClient WakeListener()
        {
            // Bound to loopback port 40000, where the form's packets are expected; a receive that
            // waits more than three seconds throws.
            return new UdpClient(new IPEndPoint(IPAddress.Loopback, 40000)) { Client = { ReceiveTimeout = 3000 } };
        }

        static byte[] Received(UdpClient listener)
        {
            var from = new IPEndPoint(IPAddress.Any, 0);
            return listener.Receive(ref from);
        }

        static void NothingReceived(UdpClient listener)
        {
            // Half a second is long enough to show that nothing came; Receive then throws
            // SocketException on the timeout.
            listener.Client.ReceiveTimeout = 500;
            Assert.Throws<SocketException>(() => Received(listener));
        }

        static string[] ShutdownLog()
        {
            // Waits for the log to appear, then a little longer so the writer has finished before
            // the lines are read.
            Pump(() => File.Exists("shutdown.log"));
            Thread.Sleep(300);
            return File.ReadAllLines("shutdown.log");
        }

        [Fact]
        public void Start_ReadsRowsAndScheduleFromTheIniFiles_AndPingsEachRow()
        {
            // Fields are grouped by kind rather than by row: IPs, then names, then comments, a
            // "False", then MACs, with row one's and row two's entries side by side.
            File.WriteAllLines(Path.Combine(Dir, "kidou.ini"), new[] { "127.0.0.1", "", "", "PC-ONE", "PC-TWO", "", "first", "second", "", "False", "0011223344AA", "66778899BBCC" });
            // Row one's wake and stop times lead; the later True and False become the schedule
            // check boxes of rows one and two.
            File.WriteAllLines(Path.Combine(Dir, "skdule.ini"), new[] { "07:30", "18:00", "", "", "", "", "", "", "", "", "", "", "True", "False" });

            using (var form = Shown())
            {
                Assert.Equal(new[] { "PC-ONE", "127.0.0.1", "0011223344AA", "first", "07:30", "18:00" }, new[] { form.TextBox1.Text, form.TextBox2.Text, form.TextBox3.Text, form.TextBox4.Text, form.TextBox5.Text, form.TextBox6.Text });
                Assert.Equal(new[] { "PC-TWO", "66778899BBCC", "second" }, new[] { form.TextBox12.Text, form.TextBox10.Text, form.TextBox9.Text });
                Assert.True(form.CheckBox1.Checked);
                Assert.False(form.CheckBox2.Checked);
                Assert.False(form.CheckBox7.Checked);
                Assert.False(form.Timer1.Enabled);
                Assert.EndsWith("kidou.gif", form.PictureBox1.ImageLocation);
                Assert.EndsWith("kuhaku.gif", form.PictureBox2.ImageLocation);
                Assert.NotNull(form.Icon);
            }
        }

        [Fact]
        public void Register_FillsTheRowFromThisMachinesHostNameAndFirstUpNetworkCard()
        {
            // The first interface that is up, in the order the system lists them, is the one
            // Register is expected to use.
            var card = NetworkInterface.GetAllNetworkInterfaces().First(ni => ni.OperationalStatus == OperationalStatus.Up);

            using (var form = Shown())
            {
                form.Button8.PerformClick();

                Assert.Equal(Dns.GetHostName(), form.TextBox18.Text);
                Assert.Equal(card.GetIPProperties().UnicastAddresses[0].Address.ToString(), form.TextBox17.Text);
                Assert.Equal(card.GetPhysicalAddress().ToString(), form.TextBox16.Text);
            }
        }

        [Fact]
        public void Wake_SendsTheMagicPacketOfTheRowsMac_WithOrWithoutDashes_AndNothingForAnEmptyOrShortMac()
        {
            using (var listener = WakeListener())
            using (var form = Shown())
            {
                form.TextBox22.Text = "0011223344AA";
                form.Button13.PerformClick();

                Assert.Equal(MagicPacket("0011223344AA"), Received(listener));
                Assert.EndsWith("dousa.gif", form.PictureBox4.ImageLocation);

                form.TextBox34.Text = "66-77-88-99-BB-CC";
                form.Button19.PerformClick();
                Assert.Equal(MagicPacket("66778899BBCC"), Received(listener));

                form.Button16.PerformClick();
                form.TextBox16.Text = "667788";
                // A six-digit MAC is too short, so a message box is expected instead of a packet.
                Assert.NotNull(MessageOf(form.Button10.PerformClick));

                // After the short MAC no packet arrives within the half-second wait.
                NothingReceived(listener);
                Assert.Equal("kuhaku.gif", form.PictureBox5.ImageLocation);
                Assert.Equal("kuhaku.gif", form.PictureBox3.ImageLocation);
            }
        }

        [Fact]
        public void Stop_StartsShutdownForTheRowsIp_AndNothingForAnEmptyOrMalformedIp()
        {
            using (var form = Shown())
            {
                form.TextBox17.Text = "not an address";
                form.Button6.PerformClick();
                form.Button9.PerformClick();
                form.TextBox35.Text = "127.0.0.1";
                form.Button18.PerformClick();

                // The malformed IP and the empty row start nothing, so the log holds exactly one
                // line, the one for TextBox35's address.
                Assert.Equal(new[] { @"-s -f -m \\127.0.0.1" }, ShutdownLog());
            }
        }

        [Fact]
        public void CheckStates_ShowsAnAnsweringPcAsRunning_AnUnknownNameAsStopped_AndAnEmptyRowAsBlank()
        {
            using (var form = Shown())
            {
                form.TextBox23.Text = "pc..local";
                form.TextBox29.Text = "127.0.0.1";
                form.Button20.PerformClick();

                Assert.EndsWith("teishi.gif", form.PictureBox4.ImageLocation);
                Assert.EndsWith("kidou.gif", form.PictureBox5.ImageLocation);
                Assert.EndsWith("kuhaku.gif", form.PictureBox6.ImageLocation);
            }
        }

        [Fact]
        public void CheckStates_ShowsASilentPcStopped_OrWakingWhileAWakeIsPending_UntilItGivesUpAfter20Ticks()
        {
            // The PC that does not answer: a test host of this run's own, in a network namespace, that ignores pings.
            Ip("netns add kidou-silent");
            try
            {
                foreach (var arguments in new[] { "link add kidou-v0 type veth peer name kidou-v1 netns kidou-silent", "addr add 198.51.100.1/30 dev kidou-v0", "link set kidou-v0 up", "-n kidou-silent addr add 198.51.100.2/30 dev kidou-v1", "-n kidou-silent link set kidou-v1 up", "netns exec kidou-silent sysctl -qw net.ipv4.icmp_echo_ignore_all=1" })
                {
                    Ip(arguments);
                }

                using (var form = Shown())
                {
                    // The timer is stopped so that only the explicit calls below drive ticks and
                    // they can be counted.
                    form.Timer1.Enabled = false;
                    var shown = false;
                    form.PictureBox2.LoadCompleted += (sender, e) => shown = true;
                    form.TextBox11.Text = "198.51.100.2";
                    form.Button20.PerformClick();
                    Assert.EndsWith("teishi.gif", form.PictureBox2.ImageLocation);
                    // Waits for the stopped picture to finish loading, so this load cannot race
                    // the later image change.
                    Pump(() => shown);

                    form.TextBox10.Text = "66778899BBCC";
                    form.Button7.PerformClick();
                    // Nineteen ticks with a wake pending keep the waking picture; the twentieth,
                    // below, gives up.
                    for (int tick = 1; tick < 20; tick++)
                    {
                        Call(form, "Timer1_Tick");
                    }
                    Assert.EndsWith("dousa.gif", form.PictureBox2.ImageLocation);

                    // The timer goes on ticking while the message box is open: it must not open another.
                    form.Timer1.Interval = 100;
                    form.Timer1.Enabled = true;
                    // MessageOf appends every box text, so an exact match proves that only one box
                    // opened while the timer kept ticking.
                    Assert.Equal("応答がありません！", MessageOf(() => Call(form, "Timer1_Tick")));
                    form.Timer1.Enabled = false;
                    Assert.EndsWith("teishi.gif", form.PictureBox2.ImageLocation);
                    // Once the wait has been given up, a further tick opens no box.
                    Assert.Null(MessageOf(() => Call(form, "Timer1_Tick")));
                }
            }
            finally
            {
                // Deleting the namespace also removes the veth pair, and runs even when the test
                // failed.
                Ip("netns del kidou-silent");
            }
        }

        [Fact]
        public void Save_WritesTheIniFiles_ThatTheNextStartReadsBack()
        {
            using (var form = Shown())
            {
                form.TextBox30.Text = "PC-FIVE";
                form.TextBox29.Text = "127.0.0.1";
                form.TextBox28.Text = "0A0B0C0D0E0F";
                form.TextBox27.Text = "fifth";
                form.TextBox26.Text = "06:15";
                form.TextBox25.Text = "23:59";
                form.CheckBox5.Checked = true;
                form.CheckBox7.Checked = false;
                Assert.StartsWith("設定データを反映しました", MessageOf(form.Button21.PerformClick));
            }

            // A new form reloads from the files Button21 wrote, so equal fields show the round
            // trip.
            using (var form = Shown())
            {
                Assert.Equal(new[] { "PC-FIVE", "127.0.0.1", "0A0B0C0D0E0F", "fifth", "06:15", "23:59" }, new[] { form.TextBox30.Text, form.TextBox29.Text, form.TextBox28.Text, form.TextBox27.Text, form.TextBox26.Text, form.TextBox25.Text });
                Assert.True(form.CheckBox5.Checked);
                // CheckBox6 was never set, so it must come back unchecked.
                Assert.False(form.CheckBox6.Checked);
                Assert.False(form.CheckBox7.Checked);
            }
        }

        [Fact]
        public void AutoUpdate_TurnsTheTimerOnAndOff_AndSavesOnlyOnceTheTimerHasTicked()
        {
            using (var form = Shown())
            {
                form.CheckBox7.Checked = false;
                Assert.False(form.Timer1.Enabled);
                // Unchecking while the timer is already off leaves it off and writes no ini file
                // yet.
                Assert.False(File.Exists(Path.Combine(Dir, "kidou.ini")));

                Call(form, "Timer1_Tick");
                // After one tick, checking the box turns the timer on and saves kidou.ini, with
                // "True" among its lines.
                form.CheckBox7.Checked = true;
                Assert.True(form.Timer1.Enabled);
                Assert.Contains("True", File.ReadAllLines(Path.Combine(Dir, "kidou.ini")));
            }
        }

        [Fact]
        public void Schedule_WakesAndStopsACheckedRowOnceInItsMinute_AndLeavesAnUncheckedRowOrAMistypedTimeAlone()
        {
            if (DateTime.Now.Second >= 55)
            {
                // With fewer than five seconds left it sleeps into the next minute, so both ticks
                // fall in the minute set below; at second 57 it sleeps 4 seconds, to second 1.
                Thread.Sleep(TimeSpan.FromSeconds(61 - DateTime.Now.Second));
            }
            var now = DateTime.Now.ToString("HH:mm");

            using (var listener = WakeListener())
            using (var form = Shown())
            {
                form.TextBox2.Text = "127.0.0.1";
                form.TextBox3.Text = "0011223344AA";
                form.TextBox5.Text = now;
                form.TextBox6.Text = now;
                form.CheckBox1.Checked = true;
                form.TextBox10.Text = "66778899BBCC";
                form.TextBox8.Text = now;
                form.CheckBox2.Checked = false;
                // "0730" lacks the colon and row two is unchecked, so neither may wake or stop
                // anything.
                form.TextBox14.Text = "0730";
                form.CheckBox3.Checked = true;

                Call(form, "Timer1_Tick");
                Assert.Equal(MagicPacket("0011223344AA"), Received(listener));
                // A second tick in the same minute sends nothing again, and the shutdown log keeps
                // a single line.
                Call(form, "Timer1_Tick");
                NothingReceived(listener);
                Assert.Equal(new[] { @"-s -f -m \\127.0.0.1" }, ShutdownLog());
            }
        }

        [Fact]
        public void Tray_MinimisingHidesTheWindow_AndTheTrayMenuRestoresIt()
        {
            using (var form = Shown())
            {
                form.WindowState = FormWindowState.Minimized;
                // Minimising is expected to hide the window; the pump gives the window manager
                // time to answer.
                Pump(() => !form.Visible);
                Assert.False(form.Visible);

                form.フォームの表示ToolStripMenuItem.PerformClick();
                Pump(() => form.WindowState == FormWindowState.Normal);
                Assert.Equal(FormWindowState.Normal, form.WindowState);
            }
        }

        [Fact]
        public void AutoLogin_OpensForm2_WhichSavesTheWinlogonValues_AndShowsThemWhenOpenedAnew()
        {
            using (var form = Shown())
            {
                form.Button1.PerformClick();
                var settings = My.MyProject.Forms.Form2;
                Assert.True(settings.Visible);

                // An empty user name must write nothing and leave the form open, so the unsaved
                // password never reaches the registry.
                settings.TextBox1.Text = "";
                settings.TextBox2.Text = "unsaved";
                settings.Button1.PerformClick();
                Assert.True(settings.Visible);
                const string key = @"SOFTWARE\Microsoft\Windows NT\CurrentVersion\Winlogon";
                var winlogon = Registry.LocalMachine.OpenSubKey(key);
                Assert.NotEqual("unsaved", winlogon?.GetValue("DefaultPassword"));

                settings.TextBox1.Text = "operator";
                settings.TextBox2.Text = "secret";
                settings.CheckBox1.Checked = true;
                settings.Button1.PerformClick();
                // A successful save closes the form, which disposes it.
                Assert.True(settings.IsDisposed);
                winlogon = Registry.LocalMachine.OpenSubKey(key);
                Assert.Equal(new object[] { "1", "operator", "secret" }, new[] { "AutoAdminLogon", "DefaultUserName", "DefaultPassword" }.Select(name => winlogon.GetValue(name)));

                form.Button1.PerformClick();
                // Read again after the old form was disposed; the assertions expect a new form
                // that loaded the saved values.
                settings = My.MyProject.Forms.Form2;
                Assert.Equal("operator", settings.TextBox1.Text);
                Assert.True(settings.CheckBox1.Checked);

                settings.CheckBox1.Checked = false;
                // Unchecking and saving turns AutoAdminLogon to "0" while the reloaded name and
                // password are written back unchanged.
                settings.Button1.PerformClick();
                winlogon = Registry.LocalMachine.OpenSubKey(key);
                Assert.Equal(new object[] { "0", "operator", "secret" }, new[] { "AutoAdminLogon", "DefaultUserName", "DefaultPassword" }.Select(name => winlogon.GetValue(name)));
            }
        }
    }
}
