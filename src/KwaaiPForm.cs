/*
 * Lets a user run networking commands from a window: ipconfig queries, setting an adapter's
 * address, ping and tracert, toggling the per-user proxy flag, and keeping named address lists.
 * Every command button goes through one path: a CreateBatchScript variant writes the command into
 * the shared batch file named by filename, then ExecuteScript opens it in a visible console, or
 * ExecuteScriptOP runs it hidden and hands each output line to p_OutputDataReceived. The proxy
 * buttons read and write the ProxyEnable registry value directly. Saved addresses go through
 * HistoryClass, and the combo boxes are rebound after each save or clear.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

using System.IO;
using System.Diagnostics;
using System.Net;
using System.Net.NetworkInformation;
using Microsoft.Win32;
using PingFile;

namespace KwaaIP
{
    public partial class KwaaiPForm : Form
    {
        /// <summary>
        /// Relative path, so the batch file lands in the process working directory. Every command
        /// overwrites it, and KwaaiPForm_FormClosing deletes it.
        /// </summary>
        String filename = "tempBatchScript.bat";
        List<string> adapterNames = new List<string>();
        

        /// <summary>
        /// Adapters are read once when the form is built, so the interface list does not change
        /// while the form stays open.
        /// </summary>
        NetworkInterface[] adapters = NetworkInterface.GetAllNetworkInterfaces();
        HistoryClass history = new HistoryClass();
        /// <summary>
        /// Both history file names are relative paths passed to HistoryClass, and both are deleted
        /// by the Clear History menu item.
        /// </summary>
        string    ipHistoryFile = "iphistory.txt";
        string pingHistoryFile = "pinghistory.txt";
        /// <summary>
        /// Shared placeholder list that the history combo boxes are briefly bound to before being
        /// rebound to a freshly read list.
        /// </summary>
        List<string> emptyList = new List<string>();
        
        

        public KwaaiPForm()
        {
            // Must run first: InitialProxy and the DataSource assignments below write to controls
            // that InitializeComponent creates.
            InitializeComponent();
            InitialProxy();

            comboPingTab.DataSource = history.refreshList(pingHistoryFile);
            cmb_iphistory.DataSource = history.refreshList(ipHistoryFile);
            comboInterface.DataSource = adapterNames;

            // Any exception from the tracking request, such as having no network, is only written
            // to the console, so startup goes on.
            try
            {
               TrackPageView("YOUR_TRACKING_ID", "Version1.0.2.3");
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }

            
            
            FormClosing += new FormClosingEventHandler(KwaaiPForm_FormClosing);
            
            foreach (NetworkInterface adapter in adapters)
            {
               
                adapterNames.Add(adapter.Name);
            }

            // The list is filled only after the loop, so the box is rebound to an array snapshot
            // of the collected names; later changes to adapterNames would not show.
            comboInterface.DataSource = adapterNames.ToArray();


            
   
        }





        //************************************************** METHODS******************************************************

        private void btn_IPConfig_Click(object sender, EventArgs e) //ipconfig command
        {
            CreateBatchScript("ipconfig", filename);
            ExecuteScript(filename);

      
        }

        private void btn_IPConfig_All_Click(object sender, EventArgs e) //ipconfig /all
        {
            CreateBatchScript("ipconfig /all", filename);
            ExecuteScript(filename);
        }


        private void btn_submit_Click(object sender, EventArgs e)  //Set IP Settigns/SubMIT
        {

            if (radioButton1.Checked == true)
            {
              
                CreateBatchScriptNP("netsh int ip set address \"{0}\" dhcp", filename, comboInterface.Text);
                // MessageBox.Show blocks, so the command runs only after the user dismisses the
                // box. The no-pause script is used because ExecuteScriptOP reads its output in a
                // hidden window.
                MessageBox.Show("Setting Submitted to Interface");
                ExecuteScriptOP(filename);
               
            }
            else
            {
                CreateBatchScriptNP("netsh int ip set address \"{0}\" static {1} {2} {3} 1", filename, comboInterface.Text,
                   txtIP.Text, txtSubnet.Text, txtDefGate.Text);
                MessageBox.Show("Setting Submitted to Interface");
                ExecuteScriptOP(filename);
            }
            
        }


        /// <summary>
        /// radioButton2 starts checked in the designer, so the static address and history controls
        /// start enabled.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            txtIP.Enabled = true;
            txtSubnet.Enabled = true;
            txtDefGate.Enabled = true;

            txtBIpName.Enabled = true;
            cmb_iphistory.Enabled = true;
            btnSaveIP.Enabled = true;
            btnLoadIP.Enabled = true;

        }

        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            txtIP.Enabled = false;
            txtSubnet.Enabled = false;
            txtDefGate.Enabled = false;

            txtBIpName.Enabled = false;
            cmb_iphistory.Enabled = false;
            btnSaveIP.Enabled = false;
            btnLoadIP.Enabled = false;
            
        }

        private void btnHostName_Click(object sender, EventArgs e) //TCP - Host Name
        {
            CreateBatchScript("hostname", filename);
            ExecuteScript(filename);
            

        }

        private void btn_IPRelease_Click(object sender, EventArgs e)
        {
            CreateBatchScript("ipconfig /release", filename);
            ExecuteScript(filename);
        }

        private void btn_IPRenew_Click(object sender, EventArgs e)
        {
            CreateBatchScript("ipconfig /renew", filename);
            ExecuteScript(filename);
        }

        private void btn_flushDns_Click(object sender, EventArgs e)
        {
            CreateBatchScript("ipconfig /flushdns", filename);
            ExecuteScript(filename);
            
        }


        //************************************************* PROXY STATUS ************************************


        private void InitialProxy()
        {
            //ProxyEnable (int 1 = TRUE; 0 = False); an absent value means no proxy

         int proxyVal =   (int)(Registry.GetValue(@"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Internet Settings", "ProxyEnable", null) ?? 0);

         String proxyServ = (String)Registry.GetValue(@"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Internet Settings", "ProxyServer", null);


        

         txtProxAddress.Text = proxyServ;

         // Any nonzero value is shown as enabled.
         if (proxyVal.Equals(0))
         {
             txtProxyState.Text = "Proxy - DISABLED";
           
         }
         else
         {
             txtProxyState.Text = "Proxy - ENABLED";
            
         }
        }

        private void btnProxyOFF_Click(object sender, EventArgs e)
        {
          
                // The value is rewritten only when it is exactly 1, so a stored value such as 2 is
                // left as is and the status text is not changed.
                int proxyVal = (int)(Registry.GetValue(@"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Internet Settings", "ProxyEnable", null) ?? 0);

                if (proxyVal.Equals(1))
                {

                   
                        Registry.SetValue(@"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Internet Settings", "ProxyEnable",0);
                        txtProxyState.Text = "Proxy - DISABLED";
                }

            
        }

        private void btnProxyON_Click(object sender, EventArgs e)
        {

            // Writes 1 only when the current value is 0 or missing. SetValue with an int argument
            // stores a DWORD.
            int proxyVal = (int)(Registry.GetValue(@"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Internet Settings", "ProxyEnable", null) ?? 0);
            if (proxyVal.Equals(0))
            {
                             Registry.SetValue(@"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Internet Settings", "ProxyEnable",1);
                             txtProxyState.Text = "Proxy - ENABLED"; 
            }


        }









        //**************************************************** PING ************************************************


        private void btnPing_Click(object sender, EventArgs e)
        {
            // 32 bytes is the payload size used when the size box is not checked.
            int setSize = 32;
            bool getPass = true;


           if (chkbPingSize.Checked)
           {


               // The length check has to come first because IsDigitsOnly returns true for an empty
               // string. Examples: "70000" parses but is over 65500 and is rejected; "99999999999"
               // fails TryParse; "-5" fails IsDigitsOnly because '-' is not a digit.
               if (txtBPingSize.Text.Length > 0)
               {

                   String sendSize;
                   sendSize = txtBPingSize.Text;

                   if (IsDigitsOnly(sendSize))
                   {

                       // TryParse fails on a number past int's range instead of throwing.
                       if (!int.TryParse(sendSize, out setSize) || setSize > 65500)
                       {
                           MessageBox.Show("Must enter a value between 0 - 65500");
                           getPass = false;
                       }

                   }
                   else
                   {

                       MessageBox.Show("Only Numbers Accepted.");
                       //User only enters numbers
                       getPass = false;
                   }
               }
               else
               {
                   MessageBox.Show("Must enter a value between 0 - 65500");
                   getPass = false;
               }

             
           }


            // Any failed check sets getPass to false, which skips the ping completely.
            if (getPass)
            {


                if (chkPausePing.Checked)
                {


                    if (radioIndefPing.Checked.Equals(false))
                    {
                        CreateBatchScript("ping {0} {1} {2}", filename, txtbIpPing.Text, "-n " + txtPingCnt.Text, " -l " + setSize);

                        ExecuteScript(filename);
                    }
                    else
                    { //Indefinite
                        if (radioIndefPing.Checked.Equals(true))
                        {
                            CreateBatchScript("ping {0} {1} {2}", filename, txtbIpPing.Text, "-t", " -l " + setSize);
                            ExecuteScript(filename);
                        }


                    }




                }
                else //O/p Not Paused
                {

                    if (radioIndefPing.Checked.Equals(false))
                    {
                        CreateBatchScriptNP("ping {0} {1} {2}", filename, txtbIpPing.Text, "-n " + txtPingCnt.Text, " -l " + setSize);
                        ExecuteScript(filename);
                    }
                    else
                    {

                        if (radioIndefPing.Checked.Equals(true))
                        {
                            CreateBatchScriptNP("ping {0} {1} {2}", filename, txtbIpPing.Text, "-t", " -l " + setSize);
                            ExecuteScript(filename);
                        }

                    }


                }
            }

        }

        private void btnTracert_Click(object sender, EventArgs e)
        {
            // The target text goes through SanitizeArgs inside CreateBatchScript like every other
            // argument.
            CreateBatchScript("tracert {0}", filename, txtbIpPing.Text);
            ExecuteScript(filename);
        }


        private void radioIndefPing_CheckedChanged(object sender, EventArgs e)
        {
            txtPingCnt.Enabled = false;
        }

        private void radioPingCount_CheckedChanged(object sender, EventArgs e)
        {
            txtPingCnt.Enabled = true;
        }



        private void clearHistoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Are you sure?", "Clear History",MessageBoxButtons.YesNo);
            switch (result)
            {
                case DialogResult.Yes:
                {

                    // Deleting the files first means refreshList below reads the history with no
                    // file present.
                    if (File.Exists(ipHistoryFile)) {File.Delete(ipHistoryFile); }
                    if(File.Exists(pingHistoryFile)){File.Delete(pingHistoryFile);}

                 

                   // The box is bound to the empty list and given the placeholder text, then
                   // rebound to whatever refreshList returns now that the file is gone.
                   cmb_iphistory.DataSource  = emptyList;
                   cmb_iphistory.Text = "No History";
                   cmb_iphistory.DataSource = history.refreshList(ipHistoryFile);

                   comboPingTab.DataSource = emptyList;
                   comboPingTab.Text = "No History";
                   comboPingTab.DataSource = history.refreshList(pingHistoryFile);

                    break;
                }
                case DialogResult.No:
                {

                    break;
                }
             
            }
        }

        private void btn_IpHistSelect_Click(object sender, EventArgs e)
        {
          // The selected combo text is used as the name to look up, and it is also copied into the
          // name box so a later save uses the same name.
          txtbIpPing.Text = history.loadValue(pingHistoryFile, comboPingTab.Text);
            txtBPingName.Text = comboPingTab.Text;
        }

        /// <summary>
        /// Wired in the designer; removing it means removing that hookup too, or the designer file
        /// won't compile.
        /// </summary>
        private void comboPingTab_SelectedIndexChanged(object sender, EventArgs e)
        {
        }






        private void btnPingSave_Click(object sender, EventArgs e)
        {
            // Stores the current target under the typed name, then rebinds the combo box through
            // emptyList so it reads the updated file.
            history.writefile(pingHistoryFile, txtbIpPing.Text, txtBPingName.Text);
            comboPingTab.Text = "Saved";
            //Updates Combobox
            comboPingTab.DataSource = emptyList;
            comboPingTab.DataSource = history.refreshList(pingHistoryFile);
        }



        //******************************************************************** METHOD ********************************



        private void CreateBatchScript(string p, string filename, params string[] args)
        {
            // The old script is deleted before a new one is written, so only one command is in the
            // file at a time.
            if (File.Exists(filename))
            {

                File.Delete(filename);


            }




            using (var w = new StreamWriter(filename))
            {
                // Lines are "echo off", the formatted command and Pause. Pause keeps the console
                // window open after the command ends.
                w.WriteLine("echo off");
                w.WriteLine(String.Format(p, SanitizeArgs(args)));
                w.WriteLine("Pause");
                w.Close();




            }
        }

        /// <summary>
        /// Same as CreateBatchScript but with no Pause line. Used where output is read from a
        /// hidden window, or where the console may close when done.
        /// </summary>
        private void CreateBatchScriptNP(string p, string filename, params string[] args)
        {
            if (File.Exists(filename))
            {

                File.Delete(filename);


            }




            using (var w = new StreamWriter(filename))
            {
                w.WriteLine("echo off");
                w.WriteLine(String.Format(p, SanitizeArgs(args)));
                w.Close();




            }
        }

        private static string[] SanitizeArgs(string[] args)
        {
            if (args == null)
            {
                return new string[0];
            }

            string[] clean = new string[args.Length];
            for (int i = 0; i < args.Length; i++)
            {
                string arg = args[i] ?? String.Empty;
                clean[i] = new string(arg.Where(c => "&|<>^%\"\r\n".IndexOf(c) < 0).ToArray());
            }
            return clean;
        }

        private void ExecuteScript(string filename)
        {

            Process p = new Process();

            // With shell execute the .bat opens in its own console window. The call does not wait
            // for it to exit.
            p.StartInfo.UseShellExecute = true;
            p.StartInfo.RedirectStandardOutput = false;

            p.StartInfo.FileName = filename;

            p.Start();


            
        }

        private void ExecuteScriptOP(string filename)
        {

            Process p = new Process();

            // Redirecting output requires UseShellExecute to be false. The handler is attached
            // before Start, and BeginOutputReadLine has to come after Start, so lines then arrive
            // asynchronously.
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.RedirectStandardOutput = true;
            p.StartInfo.CreateNoWindow = true;

            p.StartInfo.FileName = filename;
            p.OutputDataReceived += new
    DataReceivedEventHandler(p_OutputDataReceived);
            p.Start();

            p.BeginOutputReadLine();
        }




        





        /// <summary>
        /// Sends one GET request to a fixed analytics endpoint, built from random numbers, current
        /// ticks, the thread culture name, the page name and the tracking id. The downloaded bytes
        /// are thrown away, and any exception goes up to the constructor's catch.
        /// </summary>
        private void TrackPageView(string trackingId, string pagename)
        {
            var ranNumber = new Random();
            long now = DateTime.Now.Ticks;
            long lastVisit = DateTime.Now.Ticks - 5;
            long visits = 45;
            long visitorCounter = 2;
            string domainHash = "123456789";

            var uniqueId = ranNumber.Next(100000000, 999999999);

            string campaignSource = "Sourcetesting";
            string campaignMedium = "mediumTesting";
            string len = "1";
            string pageView = "1";

            var browserLanguage = Thread.CurrentThread.CurrentCulture.Name; // en-us
            string ImageUrl = @"http://www.google-analytics.com/__utm.gif?utmwv=4.6.5&utmn="

                + ranNumber.Next(100000000, 999999999) +
                "&utmcs=-&utmsc=-&utmul="
                + browserLanguage +
                "&utmje=-&utmfl=-&utmdt="
                + pagename +
                "&utmhid=1943799692&utmr=0&utmp="
                + pagename +
                "&utmac="
                + trackingId +
                "&utmcc=__utma%3D"

                + domainHash + "." + uniqueId + "." + now + "." + lastVisit + "." + visits + "." + visitorCounter + "%3B%2B__utmz%3D"
                + domainHash + "." + visits + "." + len + "." + pageView + ".utmcsr%3D" + campaignSource + "%7Cutmccn%3D(" + campaignMedium +
                ")%7Cutmcmd%3D" + campaignMedium + "%7Cutmcct%3D%2Fd31AaOM%3B";

            using (var wc = new WebClient())
                wc.DownloadData(ImageUrl);


        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application.Exit raises FormClosing, so the batch file is still deleted.
            Application.Exit();
        }

        void p_OutputDataReceived(object sender,
    DataReceivedEventArgs e)
        {
          // This local list holds one line, so the loop runs at most once.
          List<String> list = new List<String>();

            // At the end of the stream e.Data is null. Contains then throws, and the empty catch
            // swallows it.
            list.Add(e.Data);
               

            try
            {
            foreach (string s in list)
            {

                // Lines that mention DHCP or Invalid are shown to the user. All other lines go
                // only to the console.
                if (s.Contains("DHCP"))
                {
                    MessageBox.Show(s);
                    break;

                }

                if (s.Contains("Invalid"))
                {
                    MessageBox.Show(s);
                    break;
                }

                Console.WriteLine(s);
                    
            }
            
            
            }
            catch
            {


            }
            


        }

        private void KwaaiPForm_FormClosing(object sender, FormClosingEventArgs e)
        {

            if (File.Exists(filename))
            {
                File.Delete(filename);
            }


        }









        /// <summary>
        /// Empty, but wired in the designer, like label2_Click.
        /// </summary>
        private void txtPingCnt_TextChanged(object sender, EventArgs e)
        {
        }

        private void aboutToolStripMenuItem1_Click(object sender, EventArgs e)
        {

            // Each click opens a new, non-modal About window.
            AboutBox1 AboutForm = new AboutBox1();


            AboutForm.Show();

        }

        private void howToUseToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void kwaaIPHomeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Process.Start with a URL or mailto target hands it to the system's default handler.
            System.Diagnostics.Process.Start("http://home.networktool.example");
        }
        



        private void facebookToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.facebook.com/networktoolpage");

        }

        private void emailToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("mailto:contact@networktool.example");
        }



        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void btnSaveIP_Click(object sender, EventArgs e)
        {
            // Saves only the IP text under the typed name. The subnet and gateway are not part of
            // the saved entry.
            history.writefile(ipHistoryFile,  txtIP.Text, txtBIpName.Text);
            cmb_iphistory.Text = "Saved";
            //Updates Combobox
            cmb_iphistory.DataSource = emptyList;
            cmb_iphistory.DataSource = history.refreshList(ipHistoryFile);


        }

        private void btnLoadIP_Click(object sender, EventArgs e)
        {
            txtIP.Text = history.loadValue(ipHistoryFile, cmb_iphistory.Text);
            txtBIpName.Text = cmb_iphistory.Text;
        }

        private void chkbPingSize_CheckedChanged(object sender, EventArgs e)
        {
            if (chkbPingSize.Checked)
            {

                txtBPingSize.Enabled = true;
                txtBPingSize.Visible = true;
                lbl_PingBytes.Visible = true;
            }
            else
            {

                txtBPingSize.Enabled = false;
                txtBPingSize.Visible = false;
                lbl_PingBytes.Visible = false;
            }

        }
        /// <summary>
        /// Accepts only ASCII 0 to 9. An empty string passes because the loop never runs.
        /// </summary>
        private bool IsDigitsOnly(string str)
        {
            foreach (char c in str)
            {
                if (c < '0' || c > '9')
                    return false;
            }

            return true;
        }






        private void btnPingToFile_Click(object sender, EventArgs e)
        {
           
            pingToFile ptf = new pingToFile();
            String varBuffer = null;
            String varPingCnt = null;

            // Builds the same count and size switches as btnPing_Click, e.g. " -n 4" and " -l 32",
            // and passes them with the target to filePing.
            if (radioIndefPing.Checked == true)
            {

                varPingCnt = " -t";
            }
            else
            {
                varPingCnt = " -n " + txtPingCnt.Text;

            }

            if (chkbPingSize.Checked)
            {

                varBuffer = " -l " + txtBPingSize.Text;

            }
            else
            {
                varBuffer = " -l 32";
            }



           ptf.filePing(txtbIpPing.Text, varPingCnt, varBuffer );


        }

        private void chcbPTF_CheckedChanged(object sender, EventArgs e)
        {

            // Flips the button's current enabled state whatever the box's checked state is, so the
            // two stay in step only while each change comes from this handler.
            if (btnPingToFile.Enabled)
            {
                btnPingToFile.Enabled = false;
            }
            else
            {
                btnPingToFile.Enabled = true;
            }
        }







    }



}
