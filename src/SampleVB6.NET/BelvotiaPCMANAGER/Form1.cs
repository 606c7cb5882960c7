/*
 * Drives a six-row remote power panel in which each row holds a host name, IP address, MAC address
 * and comment. Each row also has a start button that sends a Wake-on-LAN magic packet, a stop
 * button that runs shutdown.exe against the IP, and an optional daily start and stop time. Timer1
 * ticks every 5 seconds: it pings rows that are waiting to come up, reloads the settings from
 * kidou.ini and skdule.ini every 12th tick while CheckBox7 is checked, and fires the scheduled
 * start and stop handlers. The countN fields carry wake-wait state from the start handlers to
 * hyouji, and the fll/fllt fields stop a schedule from firing twice in its matching minute. hozon
 * and yomikomi must write and read the two files in the same line order, and minimizing hides the
 * form behind the tray icon, whose menu shows it again.
 */
using System;
using System.Collections;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace kidou
{
	public partial class Form1 : Form
	{
		
		//フォームオーバーライドは、コンポーネント一覧を消去するために dispose を使用します。
		[System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
		{
            // Designer components such as the timer, tray icon and menu are released only on an
            // explicit dispose; the finalizer path leaves managed objects alone.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
		}

        /// <summary>
        /// Holds the MAC text passed to magicpp; each start handler writes its row's MAC here just
        /// before the call, and magicpp strips separators from it in place.
        /// </summary>
        private string sMac;
        private string sIpAd;
        private string sHostNam;
        private string chkk;

        /// <summary>
        /// Filled by NetInfo with every MAC and unicast address of the up interfaces; nothing here
        /// clears them, so index 0 keeps the first value recorded since the form was created.
        /// </summary>
        private ArrayList ssMac;
        private ArrayList ssIpAd;

        /// <summary>
        /// Per-row wake wait counters: 0 means no wake is pending, a start handler sets 1, and
        /// hyouji adds one per failed ping until it gives up past 20 or a reply resets it to 0.
        /// </summary>
        int count1;
        int count2;
        int count3;
        int count4;
        int count5;
        int count6;

        /// <summary>
        /// Counts timer ticks; Timer1_Tick uses it to reload on every 12th tick, and
        /// CheckBox7_CheckedChanged treats 0 as "no tick yet" and skips saving.
        /// </summary>
        private long countt;

        /// <summary>
        /// One-shot latches per row for the scheduled start (fll…) and stop (fllt…); a latch is set
        /// to 1 when its handler fires and cleared once the minute difference leaves zero, so each
        /// schedule fires once per day.
        /// </summary>
        private int fll;
        private int fllt;
        private int fll2;
        private int fllt2;
        private int fll3;
        private int fllt3;
        private int fll4;
        private int fllt4;
        private int fll5;
        private int fllt5;
        private int fll6;
        private int fllt6;

        private void Button1_Click(object sender, EventArgs e)
        {
            var nis = NetworkInterface.GetAllNetworkInterfaces();
            foreach (NetworkInterface ni in nis)
            {
                if (ni.OperationalStatus == OperationalStatus.Up)
                {
                    IPInterfaceProperties ip_prop = ni.GetIPProperties();
                    var ipadd = ip_prop.UnicastAddresses;
                    foreach (UnicastIPAddressInformation ip in ipadd)
                        sIpAd = ip.Address.ToString();
                    var phyAddress = ni.GetPhysicalAddress();
                    sMac = phyAddress.ToString();
                }
            }

            sHostNam = Dns.GetHostName();
        }

        public Form1()
        {
            // Load and Resize are subscribed by hand, while the button, timer and checkbox
            // handlers are attached by the designer property setters when InitializeComponent
            // assigns each control.
            Load += Form1_Load;
            Resize += Form1_Resize;

            chkk = Convert.ToString(true);

            ssMac = new ArrayList();
            ssIpAd = new ArrayList();

            count1 = 0;
            count2 = 0;
            count3 = 0;
            count4 = 0;
            count5 = 0;
            count6 = 0;

            countt = 0;

            fll = 0;
            fllt = 0;
            fll2 = 0;
            fllt2 = 0;
            fll3 = 0;
            fllt3 = 0;
            fll4 = 0;
            fllt4 = 0;
            fll5 = 0;
            fllt5 = 0;
            fll6 = 0;
            fllt6 = 0;
            // The control properties are null until this call returns, so nothing above it may
            // touch a control.
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // yomikomi may flip CheckBox7, which already sets Timer1 through
            // CheckBox7_CheckedChanged; countt is still 0 here, so that handler does not save
            // during the load.
            yomikomi();

            // The timer is set again here because CheckedChanged fires only on a change; if the
            // loaded value equals the designer default (checked), this is the only place that
            // applies it.
            if (CheckBox7.Checked == true)
            {
                Timer1.Enabled = true;
            }
            else
            {
                Timer1.Enabled = false;
            }
        }

        /// <summary>
        /// Builds and sends a Wake-on-LAN magic packet for sMac and returns true once it is sent;
        /// it returns false after a message box when sMac is not 12 hex digits, and the start
        /// handlers use that result to decide whether to mark their row as waiting.
        /// </summary>
        private bool magicpp()
        {
            byte[] magic;
            // The packet is 102 bytes: 6 bytes of 0xFF followed by the 6-byte MAC repeated 16
            // times (6 + 16 × 6).
            var sendmagic = new byte[102];
            int ii, j;
            UdpClient udpClient;
            var macHex = new string[6];

            magic = new byte[6];

            // MACアドレスは区切り (- か :) を除いた 16 進 12 桁です
            sMac = sMac.Replace("-", "").Replace(":", "");
            // This check guarantees that the six Substring calls and byte.Parse below cannot fail;
            // PhysicalAddress.ToString, used by the register buttons, already yields this bare
            // form.
            if (!System.Text.RegularExpressions.Regex.IsMatch(sMac, "^[0-9A-Fa-f]{12}$"))
            {
                Interaction.MsgBox("MACアドレスが正しくありません！");
                return false;
            }

            // The client is created only after validation, so a rejected MAC leaves no socket
            // open.
            udpClient = new UdpClient();

            // Example: "AA-BB-CC-DD-EE-FF" was reduced above to "AABBCCDDEEFF", which is split
            // here into "AA", "BB" … "FF" and then parsed to the bytes 0xAA … 0xFF.
            macHex[0] = sMac.Substring(0, 2);
            macHex[1] = sMac.Substring(2, 2);
            macHex[2] = sMac.Substring(4, 2);
            macHex[3] = sMac.Substring(6, 2);
            macHex[4] = sMac.Substring(8, 2);
            macHex[5] = sMac.Substring(10, 2);

            ii = 0;
            do
            {
                magic[ii] = byte.Parse(macHex[ii], System.Globalization.NumberStyles.HexNumber);
                ii = ii + 1;
            }
            while (ii <= 5);

            // Fills the 6-byte header, offsets 0 to 5.
            ii = 0;
            do
            {
                sendmagic[ii] = 0xff;
                ii = ii + 1;
            }
            while (ii <= 5);

            // Repetition ii (1 to 16) lands at offsets ii*6 to ii*6+5; the last one, ii=16, fills
            // 96 to 101, the final bytes of the buffer.
            ii = 1;
            do
            {
                j = 0;
                do
                {
                    sendmagic[ii * 6 + j] = magic[j];
                    j = j + 1;
                }
                while (j <= 5);
                ii = ii + 1;
            }
            while (ii <= 16);

            udpClient.Connect(IPAddress.Parse(Environment.GetEnvironmentVariable("KIDOU_WOL_ADDRESS") ?? IPAddress.Broadcast.ToString()), 40000);
            udpClient.Send(sendmagic, sendmagic.Length);
            // Sending is fire-and-forget, so true means only that the packet left; whether the
            // machine woke is decided later by hyouji's pings.
            udpClient.Close();
            return true;
        }

        /// <summary>
        /// Start for row 1: an empty MAC box does nothing, and an invalid MAC returns after
        /// magicpp's message without touching count1.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {

            if (TextBox3.Text != "")
            {
                sMac = TextBox3.Text;
                if (!magicpp()) return;
                // Setting count1 to 1 makes Timer1_Tick call hyouji on every tick until row 1
                // answers a ping or the wait runs out.
                count1 = 1;
                PictureBox1.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\dousa.gif";
            }
        }

        /// <summary>
        /// Same pattern for row 2 (MAC in TextBox10, counter count2, PictureBox2); Button10,
        /// Button13, Button16 and Button19 repeat it for rows 3 to 6.
        /// </summary>
        private void Button7_Click(object sender, EventArgs e)
        {
            if (TextBox10.Text != "")
            {
                sMac = TextBox10.Text;
                if (!magicpp()) return;
                count2 = 1;
                PictureBox2.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\dousa.gif";
            }
        }

        private void Button10_Click(object sender, EventArgs e)
        {
            if (TextBox16.Text != "")
            {
                sMac = TextBox16.Text;
                if (!magicpp()) return;
                count3 = 1;
                PictureBox3.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\dousa.gif";
            }
        }

        private void Button13_Click(object sender, EventArgs e)
        {
            if (TextBox22.Text != "")
            {
                sMac = TextBox22.Text;
                if (!magicpp()) return;
                count4 = 1;
                PictureBox4.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\dousa.gif";
            }
        }

        private void Button16_Click(object sender, EventArgs e)
        {
            if (TextBox28.Text != "")
            {
                sMac = TextBox28.Text;
                if (!magicpp()) return;
                count5 = 1;
                PictureBox5.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\dousa.gif";
            }
        }

        private void Button19_Click(object sender, EventArgs e)
        {
            if (TextBox34.Text != "")
            {
                sMac = TextBox34.Text;
                if (!magicpp()) return;
                count6 = 1;
                PictureBox6.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\dousa.gif";
            }
        }

        /// <summary>
        /// Pings each row's IP with a 100 ms timeout and sets the row's picture from the result and
        /// its wait counter; it runs from Button20, from yomikomi and, while any counter is
        /// non-zero, from every timer tick.
        /// </summary>
        private void hyouji()
        {
            var pingSender = new Ping();
            PingReply reply;

            // An empty IP shows kuhaku.gif and leaves count1 unchanged.
            if (TextBox2.Text != "")
            {
                try
                {
                    // Resolution and socket failures become a null reply, so they count the same
                    // as a timeout.
                    reply = pingSender.Send(TextBox2.Text, 100);
                }
                catch (Exception ex) when (ex is PingException || ex is SocketException)
                {
                    reply = null;
                }

                // Any reply shows kidou.gif and ends a pending wake by clearing count1.
                if (reply != null && reply.Status == IPStatus.Success)
                {

                    PictureBox1.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\kidou.gif";
                    if (count1 != 0)
                    {
                        count1 = 0;
                    }
                }
                else
                {
                    // Trace after a start (count1=1) with no reply: calls 1 to 19 show dousa.gif
                    // and raise the counter to 20; call 20 raises it to 21, which passes the check
                    // below, shows teishi.gif, resets the counter to 0 and shows the no-reply
                    // message. At one call per 5 s tick this takes about 100 s, less when the
                    // once-a-minute reload also calls hyouji.
                    if (count1 != 0)
                    {
                        if (count1 < 20) PictureBox1.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\dousa.gif";
                        count1 = count1 + 1;
                    }
                    else
                    {
                        // With no wake pending and no reply, the row shows teishi.gif.
                        PictureBox1.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\teishi.gif";
                    }

                    if (count1 > 20)
                    {
                        PictureBox1.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\teishi.gif";
                        count1 = 0;
                        Interaction.MsgBox("応答がありません！");
                    }

                }
            }
            else
            {
                PictureBox1.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\kuhaku.gif";
            }

            // Rows 2 to 6 repeat the row 1 logic, each with its own IP box, picture and counter.
            if (TextBox11.Text != "")
            {
                try
                {
                    reply = pingSender.Send(TextBox11.Text, 100);
                }
                catch (Exception ex) when (ex is PingException || ex is SocketException)
                {
                    reply = null;
                }

                if (reply != null && reply.Status == IPStatus.Success)
                {

                    PictureBox2.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\kidou.gif";
                    if (count2 != 0)
                    {
                        count2 = 0;
                    }
                }
                else
                {
                    if (count2 != 0)
                    {
                        if (count2 < 20) PictureBox2.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\dousa.gif";
                        count2 = count2 + 1;
                    }
                    else
                    {
                        PictureBox2.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\teishi.gif";
                    }

                    if (count2 > 20)
                    {
                        PictureBox2.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\teishi.gif";
                        count2 = 0;
                        Interaction.MsgBox("応答がありません！");
                    }

                }
            }
            else
            {
                PictureBox2.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\kuhaku.gif";
            }

            if (TextBox17.Text != "")
            {
                try
                {
                    reply = pingSender.Send(TextBox17.Text, 100);
                }
                catch (Exception ex) when (ex is PingException || ex is SocketException)
                {
                    reply = null;
                }

                if (reply != null && reply.Status == IPStatus.Success)
                {

                    PictureBox3.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\kidou.gif";
                    if (count3 != 0)
                    {
                        count3 = 0;
                    }
                }
                else
                {
                    if (count3 != 0)
                    {
                        if (count3 < 20) PictureBox3.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\dousa.gif";
                        count3 = count3 + 1;
                    }
                    else
                    {
                        PictureBox3.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\teishi.gif";
                    }

                    if (count3 > 20)
                    {
                        PictureBox3.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\teishi.gif";
                        count3 = 0;
                        Interaction.MsgBox("応答がありません！");
                    }

                }
            }
            else
            {
                PictureBox3.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\kuhaku.gif";
            }

            if (TextBox23.Text != "")
            {
                try
                {
                    reply = pingSender.Send(TextBox23.Text, 100);
                }
                catch (Exception ex) when (ex is PingException || ex is SocketException)
                {
                    reply = null;
                }

                if (reply != null && reply.Status == IPStatus.Success)
                {

                    PictureBox4.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\kidou.gif";
                    if (count4 != 0)
                    {
                        count4 = 0;
                    }
                }
                else
                {
                    if (count4 != 0)
                    {
                        if (count4 < 20) PictureBox4.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\dousa.gif";
                        count4 = count4 + 1;
                    }
                    else
                    {
                        PictureBox4.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\teishi.gif";
                    }

                    if (count4 > 20)
                    {
                        PictureBox4.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\teishi.gif";
                        count4 = 0;
                        Interaction.MsgBox("応答がありません！");
                    }

                }
            }
            else
            {
                PictureBox4.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\kuhaku.gif";
            }

            if (TextBox29.Text != "")
            {
                try
                {
                    reply = pingSender.Send(TextBox29.Text, 100);
                }
                catch (Exception ex) when (ex is PingException || ex is SocketException)
                {
                    reply = null;
                }

                if (reply != null && reply.Status == IPStatus.Success)
                {

                    PictureBox5.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\kidou.gif";
                    if (count5 != 0)
                    {
                        count5 = 0;
                    }
                }
                else
                {
                    if (count5 != 0)
                    {
                        if (count5 < 20) PictureBox5.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\dousa.gif";
                        count5 = count5 + 1;
                    }
                    else
                    {
                        PictureBox5.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\teishi.gif";
                    }

                    if (count5 > 20)
                    {
                        PictureBox5.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\teishi.gif";
                        count5 = 0;
                        Interaction.MsgBox("応答がありません！");
                    }

                }
            }
            else
            {
                PictureBox5.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\kuhaku.gif";
            }

            if (TextBox35.Text != "")
            {
                try
                {
                    reply = pingSender.Send(TextBox35.Text, 100);
                }
                catch (Exception ex) when (ex is PingException || ex is SocketException)
                {
                    reply = null;
                }

                if (reply != null && reply.Status == IPStatus.Success)
                {

                    PictureBox6.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\kidou.gif";
                    if (count6 != 0)
                    {
                        count6 = 0;
                    }
                }
                else
                {
                    if (count6 != 0)
                    {
                        if (count6 < 20) PictureBox6.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\dousa.gif";
                        count6 = count6 + 1;
                    }
                    else
                    {
                        PictureBox6.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\teishi.gif";
                    }

                    if (count6 > 20)
                    {
                        PictureBox6.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\teishi.gif";
                        count6 = 0;
                        Interaction.MsgBox("応答がありません！");
                    }

                }
            }
            else
            {
                PictureBox6.ImageLocation = System.Windows.Forms.Application.StartupPath + "\\kuhaku.gif";
            }

            // One Ping object serves all six sends and is released here.
            pingSender.Dispose();
        }

        /// <summary>
        /// Writes the rows to kidou.ini and the schedules to skdule.ini in the program folder,
        /// overwriting both files; the line order is the file format and must stay in step with
        /// yomikomi.
        /// </summary>
        private void hozon()
        {
            var kidouIni = new System.IO.StreamWriter(System.Windows.Forms.Application.StartupPath + "\\kidou.ini");

            kidouIni.WriteLine(TextBox2.Text);
            kidouIni.WriteLine(TextBox11.Text);
            kidouIni.WriteLine(TextBox17.Text);
            kidouIni.WriteLine(TextBox1.Text);
            kidouIni.WriteLine(TextBox12.Text);
            kidouIni.WriteLine(TextBox18.Text);
            kidouIni.WriteLine(TextBox4.Text);
            kidouIni.WriteLine(TextBox9.Text);
            kidouIni.WriteLine(TextBox15.Text);
            // A bool is written as "True" or "False", which Conversions.ToBoolean reads back in
            // yomikomi.
            kidouIni.WriteLine(CheckBox7.Checked);
            kidouIni.WriteLine(TextBox3.Text);
            kidouIni.WriteLine(TextBox10.Text);
            kidouIni.WriteLine(TextBox16.Text);
            kidouIni.WriteLine(TextBox24.Text);
            kidouIni.WriteLine(TextBox23.Text);
            kidouIni.WriteLine(TextBox22.Text);
            kidouIni.WriteLine(TextBox21.Text);
            kidouIni.WriteLine(TextBox30.Text);
            kidouIni.WriteLine(TextBox29.Text);
            kidouIni.WriteLine(TextBox28.Text);
            kidouIni.WriteLine(TextBox27.Text);
            kidouIni.WriteLine(TextBox36.Text);
            kidouIni.WriteLine(TextBox33.Text);
            kidouIni.WriteLine(TextBox35.Text);
            kidouIni.WriteLine(TextBox34.Text);

            // Close flushes the buffered lines to disk; the second file is opened only after the
            // first is complete.
            kidouIni.Close();


            var scheduleIni = new System.IO.StreamWriter(System.Windows.Forms.Application.StartupPath + "\\skdule.ini");

            // skdule.ini layout: the start time, then the stop time, for rows 1 to 6 (12 lines),
            // followed by the six schedule checkboxes in row order.
            scheduleIni.WriteLine(TextBox5.Text);
            scheduleIni.WriteLine(TextBox6.Text);
            scheduleIni.WriteLine(TextBox8.Text);
            scheduleIni.WriteLine(TextBox7.Text);
            scheduleIni.WriteLine(TextBox14.Text);
            scheduleIni.WriteLine(TextBox13.Text);
            scheduleIni.WriteLine(TextBox20.Text);
            scheduleIni.WriteLine(TextBox19.Text);
            scheduleIni.WriteLine(TextBox26.Text);
            scheduleIni.WriteLine(TextBox25.Text);
            scheduleIni.WriteLine(TextBox32.Text);
            scheduleIni.WriteLine(TextBox31.Text);

            scheduleIni.WriteLine(CheckBox1.Checked);
            scheduleIni.WriteLine(CheckBox2.Checked);
            scheduleIni.WriteLine(CheckBox3.Checked);
            scheduleIni.WriteLine(CheckBox4.Checked);
            scheduleIni.WriteLine(CheckBox5.Checked);
            scheduleIni.WriteLine(CheckBox6.Checked);

            scheduleIni.Close();


        }

        /// <summary>
        /// Refills the form from the two files when they exist; a missing file leaves its controls
        /// unchanged. Every text box is overwritten, so edits made while auto-update is on are
        /// replaced at the next once-a-minute reload, which is why the form asks users to uncheck
        /// CheckBox7 before editing.
        /// </summary>
        private void yomikomi()
        {
            if (System.IO.File.Exists(System.Windows.Forms.Application.StartupPath + "\\kidou.ini"))
            {
                var kidouIni = new System.IO.StreamReader(System.Windows.Forms.Application.StartupPath + "\\kidou.ini");

                TextBox2.Text = kidouIni.ReadLine();
                TextBox11.Text = kidouIni.ReadLine();
                TextBox17.Text = kidouIni.ReadLine();
                TextBox1.Text = kidouIni.ReadLine();
                TextBox12.Text = kidouIni.ReadLine();
                TextBox18.Text = kidouIni.ReadLine();
                TextBox4.Text = kidouIni.ReadLine();
                TextBox9.Text = kidouIni.ReadLine();
                TextBox15.Text = kidouIni.ReadLine();
                // Changing CheckBox7 here raises CheckBox7_CheckedChanged, which updates Timer1
                // and, once a tick has happened, saves the settings.
                CheckBox7.Checked = Conversions.ToBoolean(kidouIni.ReadLine());
                TextBox3.Text = kidouIni.ReadLine();
                TextBox10.Text = kidouIni.ReadLine();
                TextBox16.Text = kidouIni.ReadLine();
                TextBox24.Text = kidouIni.ReadLine();
                TextBox23.Text = kidouIni.ReadLine();
                TextBox22.Text = kidouIni.ReadLine();
                TextBox21.Text = kidouIni.ReadLine();
                TextBox30.Text = kidouIni.ReadLine();
                TextBox29.Text = kidouIni.ReadLine();
                TextBox28.Text = kidouIni.ReadLine();
                TextBox27.Text = kidouIni.ReadLine();
                TextBox36.Text = kidouIni.ReadLine();
                TextBox33.Text = kidouIni.ReadLine();
                TextBox35.Text = kidouIni.ReadLine();
                TextBox34.Text = kidouIni.ReadLine();

                kidouIni.Close();

                // Status pictures are refreshed only after kidou.ini has supplied the IPs.
                hyouji();
            }

            if (System.IO.File.Exists(System.Windows.Forms.Application.StartupPath + "\\skdule.ini"))
            {
                var scheduleIni = new System.IO.StreamReader(System.Windows.Forms.Application.StartupPath + "\\skdule.ini");
                TextBox5.Text = scheduleIni.ReadLine();
                TextBox6.Text = scheduleIni.ReadLine();
                TextBox8.Text = scheduleIni.ReadLine();
                TextBox7.Text = scheduleIni.ReadLine();
                TextBox14.Text = scheduleIni.ReadLine();
                TextBox13.Text = scheduleIni.ReadLine();
                TextBox20.Text = scheduleIni.ReadLine();
                TextBox19.Text = scheduleIni.ReadLine();
                TextBox26.Text = scheduleIni.ReadLine();
                TextBox25.Text = scheduleIni.ReadLine();
                TextBox32.Text = scheduleIni.ReadLine();
                TextBox31.Text = scheduleIni.ReadLine();

                CheckBox1.Checked = Conversions.ToBoolean(scheduleIni.ReadLine());
                CheckBox2.Checked = Conversions.ToBoolean(scheduleIni.ReadLine());
                CheckBox3.Checked = Conversions.ToBoolean(scheduleIni.ReadLine());
                CheckBox4.Checked = Conversions.ToBoolean(scheduleIni.ReadLine());
                CheckBox5.Checked = Conversions.ToBoolean(scheduleIni.ReadLine());
                CheckBox6.Checked = Conversions.ToBoolean(scheduleIni.ReadLine());

                scheduleIni.Close();

            }

        }

        /// <summary>
        /// Collects the host name and, for every interface that is up, all its unicast addresses
        /// and its physical address into ssIpAd and ssMac, echoing each value to the console.
        /// </summary>
        private void NetInfo()
        {

            var nics = NetworkInterface.GetAllNetworkInterfaces();
            foreach (NetworkInterface ni in nics)
            {
                // Every up interface contributes all its unicast addresses, IPv4 and IPv6 alike,
                // so index 0 is simply the first address of the first up interface in the order
                // GetAllNetworkInterfaces returns.
                if (ni.OperationalStatus == OperationalStatus.Up)
                {
                    Console.WriteLine(ni.Name);
                    Console.WriteLine(ni.Description);

                    IPInterfaceProperties ip_prop = ni.GetIPProperties();
                    var ipadd = ip_prop.UnicastAddresses;
                    foreach (UnicastIPAddressInformation ip in ipadd)
                    {
                        Console.WriteLine(ip.Address.ToString());
                        ssIpAd.Add(ip.Address.ToString());
                    }
                    var gtadd = ip_prop.GatewayAddresses;
                    foreach (GatewayIPAddressInformation gi in gtadd)
                    {
                        Console.WriteLine(gi.Address.ToString());
                    }

                    var phyAddress = ni.GetPhysicalAddress();
                    Console.WriteLine(phyAddress.ToString());
                    // PhysicalAddress.ToString gives bare hex digits without separators.
                    ssMac.Add(phyAddress.ToString());
                }
            }

            sHostNam = Dns.GetHostName();
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // The non-short-circuit | still yields true if any counter is non-zero; pinging
            // happens only while at least one row waits for a wake.
            if (count1 != 0 | count2 != 0 | count3 != 0 | count4 != 0 | count5 != 0 | count6 != 0)
            {
                hyouji();
            }
            countt = countt + 1;
            // 12 ticks × 5000 ms = 60 s, so while auto-update is on the files are reloaded, and
            // every row pinged, once a minute.
            if ((CheckBox7.Checked) && ((countt % 12) == 0))
            {
                yomikomi();
            }


            long sa1;
            // dte is today's date as "yyyy/MM/dd "; each HH:mm entry plus ":59" is appended to it
            // to form today's target time.
            var dte = Strings.Format(System.DateTime.Now, "yyyy/MM/dd") + " ";
            //起動
            if (CheckBox1.Checked)
            {
                // TryParse skips text that is not a valid time, so an entry such as "25:00" never
                // fires.
                if (TextBox5.Text != "" && System.DateTime.TryParse(dte + TextBox5.Text + ":59", out _))
                {
                    // Example: TextBox5 "07:30" gives "yyyy/MM/dd 07:30:59"; at 07:30:20 the gap
                    // is 39 s, which is 0 whole minutes, so row 1 starts. Later ticks in that
                    // minute see fll=1 and skip, and once sa1 is non-zero again fll returns to 0,
                    // ready for the next day.
                    sa1 = DateAndTime.DateDiff("n", System.DateTime.Now, dte + TextBox5.Text + ":59");
                    if (fll == 0 && sa1 == 0)
                    {
                        fll = 1;
                        // A null sender and null args are passed because the handlers read only
                        // their own row's controls.
                        Button2_Click(null, null);
                    }
                    if (sa1 != 0)
                    {
                        fll = 0;
                    }

                }

                // 停止
                if (TextBox6.Text != "" && System.DateTime.TryParse(dte + TextBox6.Text + ":59", out _))
                {
                    // The stop time uses the same latch scheme with fllt and row 1's shutdown
                    // handler.
                    sa1 = DateAndTime.DateDiff("n", System.DateTime.Now, dte + TextBox6.Text + ":59");
                    if (fllt == 0 && sa1 == 0)
                    {
                        fllt = 1;
                        Button3_Click(null, null);
                    }
                    if (sa1 != 0)
                    {
                        fllt = 0;
                    }

                }
            }
            // 起動2
            if (CheckBox2.Checked)
            {
                // Rows 2 to 6 repeat this with their own time boxes, latches and handlers; only
                // checked rows are evaluated, and an unchecked row keeps its latch values.
                if (TextBox8.Text != "" && System.DateTime.TryParse(dte + TextBox8.Text + ":59", out _))
                {
                    sa1 = DateAndTime.DateDiff("n", System.DateTime.Now, dte + TextBox8.Text + ":59");
                    Console.WriteLine(sa1);
                    if (fll2 == 0 && sa1 == 0)
                    {
                        fll2 = 1;
                        Button7_Click(null, null);
                    }
                    if (sa1 != 0)
                    {
                        fll2 = 0;
                    }

                }

                // 停止2
                if (TextBox7.Text != "" && System.DateTime.TryParse(dte + TextBox7.Text + ":59", out _))
                {
                    sa1 = DateAndTime.DateDiff("n", System.DateTime.Now, dte + TextBox7.Text + ":59");
                    if (fllt2 == 0 && sa1 == 0)
                    {
                        fllt2 = 1;
                        Button6_Click(null, null);
                    }
                    if (sa1 != 0)
                    {
                        fllt2 = 0;
                    }

                }
            }
            // 起動3
            if (CheckBox3.Checked)
            {
                if (TextBox14.Text != "" && System.DateTime.TryParse(dte + TextBox14.Text + ":59", out _))
                {
                    sa1 = DateAndTime.DateDiff("n", System.DateTime.Now, dte + TextBox14.Text + ":59");
                    if (fll3 == 0 && sa1 == 0)
                    {
                        fll3 = 1;
                        Button10_Click(null, null);
                    }
                    if (sa1 != 0)
                    {
                        fll3 = 0;
                    }

                }

                // 停止3
                if (TextBox13.Text != "" && System.DateTime.TryParse(dte + TextBox13.Text + ":59", out _))
                {
                    sa1 = DateAndTime.DateDiff("n", System.DateTime.Now, dte + TextBox13.Text + ":59");
                    if (fllt3 == 0 && sa1 == 0)
                    {
                        fllt3 = 1;
                        Button9_Click(null, null);
                    }
                    if (sa1 != 0)
                    {
                        fllt3 = 0;
                    }

                }
            }
            // 起動4
            if (CheckBox4.Checked)
            {
                if (TextBox20.Text != "" && System.DateTime.TryParse(dte + TextBox20.Text + ":59", out _))
                {
                    sa1 = DateAndTime.DateDiff("n", System.DateTime.Now, dte + TextBox20.Text + ":59");
                    if (fll4 == 0 && sa1 == 0)
                    {
                        fll4 = 1;
                        Button13_Click(null, null);
                    }
                    if (sa1 != 0)
                    {
                        fll4 = 0;
                    }

                }

                // 停止4
                if (TextBox19.Text != "" && System.DateTime.TryParse(dte + TextBox19.Text + ":59", out _))
                {
                    sa1 = DateAndTime.DateDiff("n", System.DateTime.Now, dte + TextBox19.Text + ":59");
                    if (fllt4 == 0 && sa1 == 0)
                    {
                        fllt4 = 1;
                        Button12_Click(null, null);
                    }
                    if (sa1 != 0)
                    {
                        fllt4 = 0;
                    }

                }
            }
            // 起動5
            if (CheckBox5.Checked)
            {
                if (TextBox26.Text != "" && System.DateTime.TryParse(dte + TextBox26.Text + ":59", out _))
                {
                    sa1 = DateAndTime.DateDiff("n", System.DateTime.Now, dte + TextBox26.Text + ":59");
                    if (fll5 == 0 && sa1 == 0)
                    {
                        fll5 = 1;
                        Button16_Click(null, null);
                    }
                    if (sa1 != 0)
                    {
                        fll5 = 0;
                    }

                }

                // 停止5
                if (TextBox25.Text != "" && System.DateTime.TryParse(dte + TextBox25.Text + ":59", out _))
                {
                    sa1 = DateAndTime.DateDiff("n", System.DateTime.Now, dte + TextBox25.Text + ":59");
                    if (fllt5 == 0 && sa1 == 0)
                    {
                        fllt5 = 1;
                        Button15_Click(null, null);
                    }
                    if (sa1 != 0)
                    {
                        fllt5 = 0;
                    }

                }
            }
            // 起動6
            if (CheckBox6.Checked)
            {
                if (TextBox32.Text != "" && System.DateTime.TryParse(dte + TextBox32.Text + ":59", out _))
                {
                    sa1 = DateAndTime.DateDiff("n", System.DateTime.Now, dte + TextBox32.Text + ":59");
                    if (fll6 == 0 && sa1 == 0)
                    {
                        fll6 = 1;
                        Button19_Click(null, null);
                    }
                    if (sa1 != 0)
                    {
                        fll6 = 0;
                    }

                }

                // 停止6
                if (TextBox31.Text != "" && System.DateTime.TryParse(dte + TextBox31.Text + ":59", out _))
                {
                    sa1 = DateAndTime.DateDiff("n", System.DateTime.Now, dte + TextBox31.Text + ":59");
                    if (fllt6 == 0 && sa1 == 0)
                    {
                        fllt6 = 1;
                        Button18_Click(null, null);
                    }
                    if (sa1 != 0)
                    {
                        fllt6 = 0;
                    }

                }
            }
        }

        /// <summary>
        /// Fills row 1 with the host name, first IP and first MAC of the machine running this
        /// program; with no interface up the lists are empty and index 0 throws.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            NetInfo();
            TextBox1.Text = sHostNam;
            TextBox2.Text = Conversions.ToString(ssIpAd[0]);
            TextBox3.Text = Conversions.ToString(ssMac[0]);
        }

        private void Button21_Click(object sender, EventArgs e)
        {
            // Saving writes the current boxes to both files, so the next reload keeps them instead
            // of the old values.
            hozon();
            Interaction.MsgBox("設定データを反映しました\r\n設定が終了したら、自動更新を有効に戻してください");
        }

        private void Button20_Click(object sender, EventArgs e)
        {
            hyouji();
        }

        /// <summary>
        /// Same for row 2; Button8, Button11, Button14 and Button17 do the same for rows 3 to 6,
        /// each reading index 0 of the shared lists.
        /// </summary>
        private void Button5_Click(object sender, EventArgs e)
        {
            NetInfo();
            TextBox12.Text = sHostNam;
            TextBox11.Text = Conversions.ToString(ssIpAd[0]);
            TextBox10.Text = Conversions.ToString(ssMac[0]);
        }

        private void Button8_Click(object sender, EventArgs e)
        {

            NetInfo();
            TextBox18.Text = sHostNam;
            TextBox17.Text = Conversions.ToString(ssIpAd[0]);
            TextBox16.Text = Conversions.ToString(ssMac[0]);
        }

        private void Button11_Click(object sender, EventArgs e)
        {
            NetInfo();
            TextBox24.Text = sHostNam;
            TextBox23.Text = Conversions.ToString(ssIpAd[0]);
            TextBox22.Text = Conversions.ToString(ssMac[0]);
        }

        private void Button14_Click(object sender, EventArgs e)
        {
            NetInfo();
            TextBox30.Text = sHostNam;
            TextBox29.Text = Conversions.ToString(ssIpAd[0]);
            TextBox28.Text = Conversions.ToString(ssMac[0]);
        }

        private void Button17_Click(object sender, EventArgs e)
        {
            NetInfo();
            TextBox36.Text = sHostNam;
            TextBox35.Text = Conversions.ToString(ssIpAd[0]);
            TextBox34.Text = Conversions.ToString(ssMac[0]);
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
            // Minimizing hides the window entirely; the tray icon's context menu item is the way
            // back.
            if (WindowState == FormWindowState.Minimized)
            {
                Visible = false;
            }
        }

        /// <summary>
        /// The window is made visible first, then restored from minimized, then activated to bring
        /// it to the front.
        /// </summary>
        private void フォームの表示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Visible = true;
            if (WindowState == FormWindowState.Minimized)
            {
                WindowState = FormWindowState.Normal;
            }
            Activate();
        }

        private void Button3_Click(object sender, EventArgs e)
        {

            // CheckHostName returns Unknown for empty or malformed text, so only a plausible name
            // or address reaches shutdown.exe, where -s shuts down, -f forces applications closed
            // and -m names the remote machine.
            if (Uri.CheckHostName(TextBox2.Text) != UriHostNameType.Unknown)
            {
                System.Diagnostics.Process.Start("shutdown.exe", "-s -f -m \\\\" + TextBox2.Text);
            }

        }

        private void Button6_Click(object sender, EventArgs e)
        {
            // Same shutdown for row 2's IP; Button9, Button12, Button15 and Button18 do it for
            // rows 3 to 6 and are also the scheduled stop targets.
            if (Uri.CheckHostName(TextBox11.Text) != UriHostNameType.Unknown)
            {
                System.Diagnostics.Process.Start("shutdown.exe", "-s -f -m \\\\" + TextBox11.Text);
            }
        }

        private void Button9_Click(object sender, EventArgs e)
        {
            if (Uri.CheckHostName(TextBox17.Text) != UriHostNameType.Unknown)
            {
                System.Diagnostics.Process.Start("shutdown.exe", "-s -f -m \\\\" + TextBox17.Text);
            }
        }

        private void Button12_Click(object sender, EventArgs e)
        {
            if (Uri.CheckHostName(TextBox23.Text) != UriHostNameType.Unknown)
            {
                System.Diagnostics.Process.Start("shutdown.exe", "-s -f -m \\\\" + TextBox23.Text);
            }
        }

        private void Button15_Click(object sender, EventArgs e)
        {
            if (Uri.CheckHostName(TextBox29.Text) != UriHostNameType.Unknown)
            {
                System.Diagnostics.Process.Start("shutdown.exe", "-s -f -m \\\\" + TextBox29.Text);
            }
        }

        private void Button18_Click(object sender, EventArgs e)
        {
            if (Uri.CheckHostName(TextBox35.Text) != UriHostNameType.Unknown)
            {
                System.Diagnostics.Process.Start("shutdown.exe", "-s -f -m \\\\" + TextBox35.Text);
            }
        }

        /// <summary>
        /// Keeps Timer1 in step with CheckBox7, so unchecking also stops wake polling, reloads and
        /// schedules; the new state is saved unless countt is still 0, which covers the load in
        /// Form1_Load.
        /// </summary>
        private void CheckBox7_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox7.Checked == true)
            {
                Timer1.Enabled = true;
            }
            else
            {
                Timer1.Enabled = false;
            }
            if (countt != 0)
            {
                hozon();
            }
        }

        private void Button1_Click_1(object sender, EventArgs e)
        {
            // Shows the default Form2 instance from My.Forms, so repeated clicks reuse the same
            // window while it stays open.
            kidou.My.MyProject.Forms.Form2.Show();
        }
    }
}
