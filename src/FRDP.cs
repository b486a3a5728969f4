/*
 * Shows the detected Windows version in a label and, when the start button is pressed, runs two
 * hidden netsh commands. Those commands switch off TCP heuristics and TCP receive-window
 * auto-tuning. The commands run one after the other, each waited for, and their exit codes are
 * combined into a single success or failure message. Only on success is the start button disabled
 * and the cancel button relabelled; either button path can end by closing the form.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace RDP_beschleunigen
{
    public partial class FRDP : Form
    {
        public FRDP()
        {

            InitializeComponent();
            // Must follow InitializeComponent, because labelBS only exists once the designer code
            // has created it.
            labelBS.Text = GetVersionString();
        }

        /// <summary>
        /// Maps platform plus major/minor version to a name. For example, Win32NT 6.1 gives
        /// "Windows 7", while 6.2 or 10.0 match no branch and fall through to the fallback text.
        /// </summary>
        public string GetVersionString()
        {
            OperatingSystem os = Environment.OSVersion;
            string result = "";

            if (os.Platform == PlatformID.Win32Windows)
            {
                if (os.Version.Minor == 10) result = "Windows 98";
                if (os.Version.Minor == 90) result = "Windows Me";
            }
            if (os.Platform == PlatformID.Win32NT)
            {
                if (os.Version.Major == 4) result = "Windows NT 4.0";
                if (os.Version.Major == 5)
                {
                    switch (os.Version.Minor)
                    {
                        case 0:
                            result = "Windows 2000";
                            break;
                        case 1:
                            result = "Windows XP";
                            break;
                        case 2:
                            result = "Windows Server 2003";
                            break;
                    }
                }
                if (os.Version.Major == 6)
                {
                    if (os.Version.Minor == 0) result = "Vista/Win2008";
                }
                if (os.Version.Major == 6)
                {
                    if (os.Version.Minor == 1) result = "Windows 7";
                }
            }
            
            // An empty result means none of the platform/version checks above matched.
            if (result=="") result = "Unbekannte Windows-Version";
            return result;

        }

        private void btStarten_Click(object sender, EventArgs e)
        {
          
            ProcessStartInfo processStartInfo1 = new ProcessStartInfo("netsh.exe", "interface tcp set heuristics disabled");
            processStartInfo1.WindowStyle = ProcessWindowStyle.Hidden;

            bool succeeded;
            // WaitForExit blocks the UI thread until netsh finishes, so the second command only
            // starts after the first has exited.
            using (Process process1 = Process.Start(processStartInfo1))
            {
                process1.WaitForExit();
                succeeded = process1.ExitCode == 0;
            }

            ProcessStartInfo processStartInfo2 = new ProcessStartInfo("netsh.exe", "interface tcp set global autotuninglevel=disabled");
            processStartInfo2.WindowStyle = ProcessWindowStyle.Hidden;

            using (Process process2 = Process.Start(processStartInfo2))
            {
                process2.WaitForExit();
                // The &= keeps an earlier failure, so either command failing yields the failure
                // message, even though both always run.
                succeeded &= process2.ExitCode == 0;
            }
            // netsh exits with an error code when it can't change a setting, e.g. without
            // administrator rights; the settings are then not applied and nothing is confirmed.
            if (!succeeded)
            {
                MessageBox.Show("Die Änderungen am System konnten nicht durchgeführt werden");
                return;
            }
            MessageBox.Show("Die Änderungen am System wurden durchgeführt");
            // After a successful run the start button stays disabled for the rest of the form's
            // life.
            btStarten.Enabled = false;
            btBeenden.Text = "Beenden";

        }

        private void btBeenden_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FRDP_Load(object sender, EventArgs e)
        {
            
        }
    }
}
