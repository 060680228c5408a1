namespace KwaaIP
{
    partial class KwaaiPForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KwaaiPForm));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearHistoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contactUsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.emailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kwaaIPHomeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.facebookToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.grpBoxIPSet = new System.Windows.Forms.GroupBox();
            this.lblIPHistory = new System.Windows.Forms.Label();
            this.txtBIpName = new System.Windows.Forms.TextBox();
            this.lbl_IPName = new System.Windows.Forms.Label();
            this.btnLoadIP = new System.Windows.Forms.Button();
            this.btnSaveIP = new System.Windows.Forms.Button();
            this.cmb_iphistory = new System.Windows.Forms.ComboBox();
            this.lbl_DefGate = new System.Windows.Forms.Label();
            this.txtDefGate = new System.Windows.Forms.TextBox();
            this.lbl_Subnet = new System.Windows.Forms.Label();
            this.txtSubnet = new System.Windows.Forms.TextBox();
            this.lbl_IP = new System.Windows.Forms.Label();
            this.txtIP = new System.Windows.Forms.TextBox();
            this.btn_submit = new System.Windows.Forms.Button();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.lbl_Interfaces = new System.Windows.Forms.Label();
            this.comboInterface = new System.Windows.Forms.ComboBox();
            this.grpBoxIPConf = new System.Windows.Forms.GroupBox();
            this.btn_flushDns = new System.Windows.Forms.Button();
            this.btn_IPRenew = new System.Windows.Forms.Button();
            this.btn_IPRelease = new System.Windows.Forms.Button();
            this.btnHostName = new System.Windows.Forms.Button();
            this.btn_IPConfig = new System.Windows.Forms.Button();
            this.btn_IPConfig_All = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtProxAddress = new System.Windows.Forms.TextBox();
            this.btnProxyOFF = new System.Windows.Forms.Button();
            this.btnProxyON = new System.Windows.Forms.Button();
            this.lblProxyState = new System.Windows.Forms.Label();
            this.txtProxyState = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.grpBpingToFile = new System.Windows.Forms.GroupBox();
            this.btnPingToFile = new System.Windows.Forms.Button();
            this.lbl_PingBytes = new System.Windows.Forms.Label();
            this.txtBPingSize = new System.Windows.Forms.TextBox();
            this.chkbPingSize = new System.Windows.Forms.CheckBox();
            this.btnPingSave = new System.Windows.Forms.Button();
            this.lblPingName = new System.Windows.Forms.Label();
            this.txtBPingName = new System.Windows.Forms.TextBox();
            this.btn_IpHistSelect = new System.Windows.Forms.Button();
            this.lbl_IPHistory = new System.Windows.Forms.Label();
            this.txtbIpPing = new System.Windows.Forms.TextBox();
            this.radioIndefPing = new System.Windows.Forms.RadioButton();
            this.radioPingCount = new System.Windows.Forms.RadioButton();
            this.chkPausePing = new System.Windows.Forms.CheckBox();
            this.btnPing = new System.Windows.Forms.Button();
            this.btnTracert = new System.Windows.Forms.Button();
            this.txtPingCnt = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboPingTab = new System.Windows.Forms.ComboBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.lblPingToFile = new System.Windows.Forms.Label();
            this.txtbPingToFile = new System.Windows.Forms.TextBox();
            this.chcbPTF = new System.Windows.Forms.CheckBox();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.grpBoxIPSet.SuspendLayout();
            this.grpBoxIPConf.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.grpBpingToFile.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.helpToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clearHistoryToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            resources.ApplyResources(this.aboutToolStripMenuItem, "aboutToolStripMenuItem");
            // 
            // clearHistoryToolStripMenuItem
            // 
            this.clearHistoryToolStripMenuItem.Name = "clearHistoryToolStripMenuItem";
            resources.ApplyResources(this.clearHistoryToolStripMenuItem, "clearHistoryToolStripMenuItem");
            this.clearHistoryToolStripMenuItem.Click += new System.EventHandler(this.clearHistoryToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            resources.ApplyResources(this.exitToolStripMenuItem, "exitToolStripMenuItem");
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contactUsToolStripMenuItem,
            this.aboutToolStripMenuItem1});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            resources.ApplyResources(this.helpToolStripMenuItem, "helpToolStripMenuItem");
            // 
            // contactUsToolStripMenuItem
            // 
            this.contactUsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.emailToolStripMenuItem,
            this.kwaaIPHomeToolStripMenuItem,
            this.facebookToolStripMenuItem});
            this.contactUsToolStripMenuItem.Name = "contactUsToolStripMenuItem";
            resources.ApplyResources(this.contactUsToolStripMenuItem, "contactUsToolStripMenuItem");
            // 
            // emailToolStripMenuItem
            // 
            this.emailToolStripMenuItem.Name = "emailToolStripMenuItem";
            resources.ApplyResources(this.emailToolStripMenuItem, "emailToolStripMenuItem");
            this.emailToolStripMenuItem.Click += new System.EventHandler(this.emailToolStripMenuItem_Click);
            // 
            // kwaaIPHomeToolStripMenuItem
            // 
            this.kwaaIPHomeToolStripMenuItem.Name = "kwaaIPHomeToolStripMenuItem";
            resources.ApplyResources(this.kwaaIPHomeToolStripMenuItem, "kwaaIPHomeToolStripMenuItem");
            this.kwaaIPHomeToolStripMenuItem.Click += new System.EventHandler(this.kwaaIPHomeToolStripMenuItem_Click);
            // 
            // facebookToolStripMenuItem
            // 
            this.facebookToolStripMenuItem.Name = "facebookToolStripMenuItem";
            resources.ApplyResources(this.facebookToolStripMenuItem, "facebookToolStripMenuItem");
            this.facebookToolStripMenuItem.Click += new System.EventHandler(this.facebookToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem1
            // 
            this.aboutToolStripMenuItem1.Name = "aboutToolStripMenuItem1";
            resources.ApplyResources(this.aboutToolStripMenuItem1, "aboutToolStripMenuItem1");
            this.aboutToolStripMenuItem1.Click += new System.EventHandler(this.aboutToolStripMenuItem1_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.grpBoxIPSet);
            this.tabPage1.Controls.Add(this.grpBoxIPConf);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // grpBoxIPSet
            // 
            this.grpBoxIPSet.Controls.Add(this.lblIPHistory);
            this.grpBoxIPSet.Controls.Add(this.txtBIpName);
            this.grpBoxIPSet.Controls.Add(this.lbl_IPName);
            this.grpBoxIPSet.Controls.Add(this.btnLoadIP);
            this.grpBoxIPSet.Controls.Add(this.btnSaveIP);
            this.grpBoxIPSet.Controls.Add(this.cmb_iphistory);
            this.grpBoxIPSet.Controls.Add(this.lbl_DefGate);
            this.grpBoxIPSet.Controls.Add(this.txtDefGate);
            this.grpBoxIPSet.Controls.Add(this.lbl_Subnet);
            this.grpBoxIPSet.Controls.Add(this.txtSubnet);
            this.grpBoxIPSet.Controls.Add(this.lbl_IP);
            this.grpBoxIPSet.Controls.Add(this.txtIP);
            this.grpBoxIPSet.Controls.Add(this.btn_submit);
            this.grpBoxIPSet.Controls.Add(this.radioButton2);
            this.grpBoxIPSet.Controls.Add(this.radioButton1);
            this.grpBoxIPSet.Controls.Add(this.lbl_Interfaces);
            this.grpBoxIPSet.Controls.Add(this.comboInterface);
            resources.ApplyResources(this.grpBoxIPSet, "grpBoxIPSet");
            this.grpBoxIPSet.Name = "grpBoxIPSet";
            this.grpBoxIPSet.TabStop = false;
            // 
            // lblIPHistory
            // 
            resources.ApplyResources(this.lblIPHistory, "lblIPHistory");
            this.lblIPHistory.Name = "lblIPHistory";
            // 
            // txtBIpName
            // 
            resources.ApplyResources(this.txtBIpName, "txtBIpName");
            this.txtBIpName.Name = "txtBIpName";
            // 
            // lbl_IPName
            // 
            resources.ApplyResources(this.lbl_IPName, "lbl_IPName");
            this.lbl_IPName.Name = "lbl_IPName";
            // 
            // btnLoadIP
            // 
            resources.ApplyResources(this.btnLoadIP, "btnLoadIP");
            this.btnLoadIP.Name = "btnLoadIP";
            this.toolTip1.SetToolTip(this.btnLoadIP, resources.GetString("btnLoadIP.ToolTip"));
            this.btnLoadIP.UseVisualStyleBackColor = true;
            this.btnLoadIP.Click += new System.EventHandler(this.btnLoadIP_Click);
            // 
            // btnSaveIP
            // 
            resources.ApplyResources(this.btnSaveIP, "btnSaveIP");
            this.btnSaveIP.Name = "btnSaveIP";
            this.toolTip1.SetToolTip(this.btnSaveIP, resources.GetString("btnSaveIP.ToolTip"));
            this.btnSaveIP.UseVisualStyleBackColor = true;
            this.btnSaveIP.Click += new System.EventHandler(this.btnSaveIP_Click);
            // 
            // cmb_iphistory
            // 
            this.cmb_iphistory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_iphistory.FormattingEnabled = true;
            resources.ApplyResources(this.cmb_iphistory, "cmb_iphistory");
            this.cmb_iphistory.Name = "cmb_iphistory";
            this.toolTip1.SetToolTip(this.cmb_iphistory, resources.GetString("cmb_iphistory.ToolTip"));
            // 
            // lbl_DefGate
            // 
            resources.ApplyResources(this.lbl_DefGate, "lbl_DefGate");
            this.lbl_DefGate.Name = "lbl_DefGate";
            // 
            // txtDefGate
            // 
            resources.ApplyResources(this.txtDefGate, "txtDefGate");
            this.txtDefGate.Name = "txtDefGate";
            this.toolTip1.SetToolTip(this.txtDefGate, resources.GetString("txtDefGate.ToolTip"));
            // 
            // lbl_Subnet
            // 
            resources.ApplyResources(this.lbl_Subnet, "lbl_Subnet");
            this.lbl_Subnet.Name = "lbl_Subnet";
            // 
            // txtSubnet
            // 
            resources.ApplyResources(this.txtSubnet, "txtSubnet");
            this.txtSubnet.Name = "txtSubnet";
            this.toolTip1.SetToolTip(this.txtSubnet, resources.GetString("txtSubnet.ToolTip"));
            // 
            // lbl_IP
            // 
            resources.ApplyResources(this.lbl_IP, "lbl_IP");
            this.lbl_IP.Name = "lbl_IP";
            // 
            // txtIP
            // 
            resources.ApplyResources(this.txtIP, "txtIP");
            this.txtIP.Name = "txtIP";
            this.toolTip1.SetToolTip(this.txtIP, resources.GetString("txtIP.ToolTip"));
            // 
            // btn_submit
            // 
            resources.ApplyResources(this.btn_submit, "btn_submit");
            this.btn_submit.Name = "btn_submit";
            this.toolTip1.SetToolTip(this.btn_submit, resources.GetString("btn_submit.ToolTip"));
            this.btn_submit.UseVisualStyleBackColor = true;
            this.btn_submit.Click += new System.EventHandler(this.btn_submit_Click);
            // 
            // radioButton2
            // 
            resources.ApplyResources(this.radioButton2, "radioButton2");
            this.radioButton2.Checked = true;
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.TabStop = true;
            this.toolTip1.SetToolTip(this.radioButton2, resources.GetString("radioButton2.ToolTip"));
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton1
            // 
            resources.ApplyResources(this.radioButton1, "radioButton1");
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.TabStop = true;
            this.toolTip1.SetToolTip(this.radioButton1, resources.GetString("radioButton1.ToolTip"));
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // lbl_Interfaces
            // 
            resources.ApplyResources(this.lbl_Interfaces, "lbl_Interfaces");
            this.lbl_Interfaces.Name = "lbl_Interfaces";
            // 
            // comboInterface
            // 
            this.comboInterface.FormattingEnabled = true;
            resources.ApplyResources(this.comboInterface, "comboInterface");
            this.comboInterface.Name = "comboInterface";
            this.toolTip1.SetToolTip(this.comboInterface, resources.GetString("comboInterface.ToolTip"));
            // 
            // grpBoxIPConf
            // 
            this.grpBoxIPConf.Controls.Add(this.btn_flushDns);
            this.grpBoxIPConf.Controls.Add(this.btn_IPRenew);
            this.grpBoxIPConf.Controls.Add(this.btn_IPRelease);
            this.grpBoxIPConf.Controls.Add(this.btnHostName);
            this.grpBoxIPConf.Controls.Add(this.btn_IPConfig);
            this.grpBoxIPConf.Controls.Add(this.btn_IPConfig_All);
            resources.ApplyResources(this.grpBoxIPConf, "grpBoxIPConf");
            this.grpBoxIPConf.Name = "grpBoxIPConf";
            this.grpBoxIPConf.TabStop = false;
            // 
            // btn_flushDns
            // 
            resources.ApplyResources(this.btn_flushDns, "btn_flushDns");
            this.btn_flushDns.Name = "btn_flushDns";
            this.btn_flushDns.UseVisualStyleBackColor = true;
            this.btn_flushDns.Click += new System.EventHandler(this.btn_flushDns_Click);
            // 
            // btn_IPRenew
            // 
            resources.ApplyResources(this.btn_IPRenew, "btn_IPRenew");
            this.btn_IPRenew.Name = "btn_IPRenew";
            this.btn_IPRenew.UseVisualStyleBackColor = true;
            this.btn_IPRenew.Click += new System.EventHandler(this.btn_IPRenew_Click);
            // 
            // btn_IPRelease
            // 
            resources.ApplyResources(this.btn_IPRelease, "btn_IPRelease");
            this.btn_IPRelease.Name = "btn_IPRelease";
            this.btn_IPRelease.UseVisualStyleBackColor = true;
            this.btn_IPRelease.Click += new System.EventHandler(this.btn_IPRelease_Click);
            // 
            // btnHostName
            // 
            resources.ApplyResources(this.btnHostName, "btnHostName");
            this.btnHostName.Name = "btnHostName";
            this.toolTip1.SetToolTip(this.btnHostName, resources.GetString("btnHostName.ToolTip"));
            this.btnHostName.UseVisualStyleBackColor = true;
            this.btnHostName.Click += new System.EventHandler(this.btnHostName_Click);
            // 
            // btn_IPConfig
            // 
            resources.ApplyResources(this.btn_IPConfig, "btn_IPConfig");
            this.btn_IPConfig.Name = "btn_IPConfig";
            this.toolTip1.SetToolTip(this.btn_IPConfig, resources.GetString("btn_IPConfig.ToolTip"));
            this.btn_IPConfig.UseVisualStyleBackColor = true;
            this.btn_IPConfig.Click += new System.EventHandler(this.btn_IPConfig_Click);
            // 
            // btn_IPConfig_All
            // 
            resources.ApplyResources(this.btn_IPConfig_All, "btn_IPConfig_All");
            this.btn_IPConfig_All.Name = "btn_IPConfig_All";
            this.toolTip1.SetToolTip(this.btn_IPConfig_All, resources.GetString("btn_IPConfig_All.ToolTip"));
            this.btn_IPConfig_All.UseVisualStyleBackColor = true;
            this.btn_IPConfig_All.Click += new System.EventHandler(this.btn_IPConfig_All_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.btnProxyOFF);
            this.tabPage2.Controls.Add(this.btnProxyON);
            this.tabPage2.Controls.Add(this.lblProxyState);
            this.tabPage2.Controls.Add(this.txtProxyState);
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBox1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtProxAddress);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // txtProxAddress
            // 
            resources.ApplyResources(this.txtProxAddress, "txtProxAddress");
            this.txtProxAddress.Name = "txtProxAddress";
            this.txtProxAddress.ReadOnly = true;
            this.toolTip1.SetToolTip(this.txtProxAddress, resources.GetString("txtProxAddress.ToolTip"));
            // 
            // btnProxyOFF
            // 
            resources.ApplyResources(this.btnProxyOFF, "btnProxyOFF");
            this.btnProxyOFF.Name = "btnProxyOFF";
            this.toolTip1.SetToolTip(this.btnProxyOFF, resources.GetString("btnProxyOFF.ToolTip"));
            this.btnProxyOFF.UseVisualStyleBackColor = true;
            this.btnProxyOFF.Click += new System.EventHandler(this.btnProxyOFF_Click);
            // 
            // btnProxyON
            // 
            resources.ApplyResources(this.btnProxyON, "btnProxyON");
            this.btnProxyON.Name = "btnProxyON";
            this.toolTip1.SetToolTip(this.btnProxyON, resources.GetString("btnProxyON.ToolTip"));
            this.btnProxyON.UseVisualStyleBackColor = true;
            this.btnProxyON.Click += new System.EventHandler(this.btnProxyON_Click);
            // 
            // lblProxyState
            // 
            resources.ApplyResources(this.lblProxyState, "lblProxyState");
            this.lblProxyState.Name = "lblProxyState";
            // 
            // txtProxyState
            // 
            resources.ApplyResources(this.txtProxyState, "txtProxyState");
            this.txtProxyState.Name = "txtProxyState";
            this.txtProxyState.ReadOnly = true;
            this.toolTip1.SetToolTip(this.txtProxyState, resources.GetString("txtProxyState.ToolTip"));
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.grpBpingToFile);
            this.tabPage3.Controls.Add(this.lbl_PingBytes);
            this.tabPage3.Controls.Add(this.txtBPingSize);
            this.tabPage3.Controls.Add(this.chkbPingSize);
            this.tabPage3.Controls.Add(this.btnPingSave);
            this.tabPage3.Controls.Add(this.lblPingName);
            this.tabPage3.Controls.Add(this.txtBPingName);
            this.tabPage3.Controls.Add(this.btn_IpHistSelect);
            this.tabPage3.Controls.Add(this.lbl_IPHistory);
            this.tabPage3.Controls.Add(this.txtbIpPing);
            this.tabPage3.Controls.Add(this.radioIndefPing);
            this.tabPage3.Controls.Add(this.radioPingCount);
            this.tabPage3.Controls.Add(this.chkPausePing);
            this.tabPage3.Controls.Add(this.btnPing);
            this.tabPage3.Controls.Add(this.btnTracert);
            this.tabPage3.Controls.Add(this.txtPingCnt);
            this.tabPage3.Controls.Add(this.label2);
            this.tabPage3.Controls.Add(this.comboPingTab);
            resources.ApplyResources(this.tabPage3, "tabPage3");
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // grpBpingToFile
            // 
            this.grpBpingToFile.Controls.Add(this.chcbPTF);
            this.grpBpingToFile.Controls.Add(this.txtbPingToFile);
            this.grpBpingToFile.Controls.Add(this.lblPingToFile);
            this.grpBpingToFile.Controls.Add(this.btnPingToFile);
            resources.ApplyResources(this.grpBpingToFile, "grpBpingToFile");
            this.grpBpingToFile.Name = "grpBpingToFile";
            this.grpBpingToFile.TabStop = false;
            // 
            // btnPingToFile
            // 
            resources.ApplyResources(this.btnPingToFile, "btnPingToFile");
            this.btnPingToFile.Name = "btnPingToFile";
            this.btnPingToFile.UseVisualStyleBackColor = true;
            this.btnPingToFile.Click += new System.EventHandler(this.btnPingToFile_Click);
            // 
            // lbl_PingBytes
            // 
            resources.ApplyResources(this.lbl_PingBytes, "lbl_PingBytes");
            this.lbl_PingBytes.Name = "lbl_PingBytes";
            // 
            // txtBPingSize
            // 
            resources.ApplyResources(this.txtBPingSize, "txtBPingSize");
            this.txtBPingSize.Name = "txtBPingSize";
            // 
            // chkbPingSize
            // 
            resources.ApplyResources(this.chkbPingSize, "chkbPingSize");
            this.chkbPingSize.Name = "chkbPingSize";
            this.chkbPingSize.UseVisualStyleBackColor = true;
            this.chkbPingSize.CheckedChanged += new System.EventHandler(this.chkbPingSize_CheckedChanged);
            // 
            // btnPingSave
            // 
            resources.ApplyResources(this.btnPingSave, "btnPingSave");
            this.btnPingSave.Name = "btnPingSave";
            this.btnPingSave.UseVisualStyleBackColor = true;
            this.btnPingSave.Click += new System.EventHandler(this.btnPingSave_Click);
            // 
            // lblPingName
            // 
            resources.ApplyResources(this.lblPingName, "lblPingName");
            this.lblPingName.Name = "lblPingName";
            // 
            // txtBPingName
            // 
            resources.ApplyResources(this.txtBPingName, "txtBPingName");
            this.txtBPingName.Name = "txtBPingName";
            // 
            // btn_IpHistSelect
            // 
            resources.ApplyResources(this.btn_IpHistSelect, "btn_IpHistSelect");
            this.btn_IpHistSelect.Name = "btn_IpHistSelect";
            this.toolTip1.SetToolTip(this.btn_IpHistSelect, resources.GetString("btn_IpHistSelect.ToolTip"));
            this.btn_IpHistSelect.UseVisualStyleBackColor = true;
            this.btn_IpHistSelect.Click += new System.EventHandler(this.btn_IpHistSelect_Click);
            // 
            // lbl_IPHistory
            // 
            resources.ApplyResources(this.lbl_IPHistory, "lbl_IPHistory");
            this.lbl_IPHistory.Name = "lbl_IPHistory";
            // 
            // txtbIpPing
            // 
            resources.ApplyResources(this.txtbIpPing, "txtbIpPing");
            this.txtbIpPing.Name = "txtbIpPing";
            this.toolTip1.SetToolTip(this.txtbIpPing, resources.GetString("txtbIpPing.ToolTip"));
            // 
            // radioIndefPing
            // 
            resources.ApplyResources(this.radioIndefPing, "radioIndefPing");
            this.radioIndefPing.Name = "radioIndefPing";
            this.toolTip1.SetToolTip(this.radioIndefPing, resources.GetString("radioIndefPing.ToolTip"));
            this.radioIndefPing.UseVisualStyleBackColor = true;
            this.radioIndefPing.CheckedChanged += new System.EventHandler(this.radioIndefPing_CheckedChanged);
            // 
            // radioPingCount
            // 
            resources.ApplyResources(this.radioPingCount, "radioPingCount");
            this.radioPingCount.Name = "radioPingCount";
            this.toolTip1.SetToolTip(this.radioPingCount, resources.GetString("radioPingCount.ToolTip"));
            this.radioPingCount.UseVisualStyleBackColor = true;
            this.radioPingCount.CheckedChanged += new System.EventHandler(this.radioPingCount_CheckedChanged);
            // 
            // chkPausePing
            // 
            resources.ApplyResources(this.chkPausePing, "chkPausePing");
            this.chkPausePing.Name = "chkPausePing";
            this.toolTip1.SetToolTip(this.chkPausePing, resources.GetString("chkPausePing.ToolTip"));
            this.chkPausePing.UseVisualStyleBackColor = true;
            // 
            // btnPing
            // 
            resources.ApplyResources(this.btnPing, "btnPing");
            this.btnPing.Name = "btnPing";
            this.toolTip1.SetToolTip(this.btnPing, resources.GetString("btnPing.ToolTip"));
            this.btnPing.UseVisualStyleBackColor = true;
            this.btnPing.Click += new System.EventHandler(this.btnPing_Click);
            // 
            // btnTracert
            // 
            resources.ApplyResources(this.btnTracert, "btnTracert");
            this.btnTracert.Name = "btnTracert";
            this.toolTip1.SetToolTip(this.btnTracert, resources.GetString("btnTracert.ToolTip"));
            this.btnTracert.UseVisualStyleBackColor = true;
            this.btnTracert.Click += new System.EventHandler(this.btnTracert_Click);
            // 
            // txtPingCnt
            // 
            resources.ApplyResources(this.txtPingCnt, "txtPingCnt");
            this.txtPingCnt.Name = "txtPingCnt";
            this.toolTip1.SetToolTip(this.txtPingCnt, resources.GetString("txtPingCnt.ToolTip"));
            this.txtPingCnt.TextChanged += new System.EventHandler(this.txtPingCnt_TextChanged);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // comboPingTab
            // 
            this.comboPingTab.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboPingTab.FormattingEnabled = true;
            resources.ApplyResources(this.comboPingTab, "comboPingTab");
            this.comboPingTab.Name = "comboPingTab";
            this.toolTip1.SetToolTip(this.comboPingTab, resources.GetString("comboPingTab.ToolTip"));
            this.comboPingTab.SelectedIndexChanged += new System.EventHandler(this.comboPingTab_SelectedIndexChanged);
            // 
            // printPreviewDialog1
            // 
            resources.ApplyResources(this.printPreviewDialog1, "printPreviewDialog1");
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            // 
            // lblPingToFile
            // 
            resources.ApplyResources(this.lblPingToFile, "lblPingToFile");
            this.lblPingToFile.Name = "lblPingToFile";
            // 
            // txtbPingToFile
            // 
            resources.ApplyResources(this.txtbPingToFile, "txtbPingToFile");
            this.txtbPingToFile.Name = "txtbPingToFile";
            this.txtbPingToFile.ReadOnly = true;
            // 
            // chcbPTF
            // 
            resources.ApplyResources(this.chcbPTF, "chcbPTF");
            this.chcbPTF.Name = "chcbPTF";
            this.chcbPTF.UseVisualStyleBackColor = true;
            this.chcbPTF.CheckedChanged += new System.EventHandler(this.chcbPTF_CheckedChanged);
            // 
            // KwaaiPForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "KwaaiPForm";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.grpBoxIPSet.ResumeLayout(false);
            this.grpBoxIPSet.PerformLayout();
            this.grpBoxIPConf.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.grpBpingToFile.ResumeLayout(false);
            this.grpBpingToFile.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }        
        #endregion
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button btn_IPConfig;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Button btn_IPConfig_All;
        private System.Windows.Forms.GroupBox grpBoxIPConf;
        private System.Windows.Forms.GroupBox grpBoxIPSet;
        private System.Windows.Forms.Label lbl_Subnet;
        private System.Windows.Forms.TextBox txtSubnet;
        private System.Windows.Forms.Label lbl_IP;
        private System.Windows.Forms.TextBox txtIP;
        private System.Windows.Forms.Button btn_submit;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.Label lbl_Interfaces;
        private System.Windows.Forms.ComboBox comboInterface;
        private System.Windows.Forms.Label lbl_DefGate;
        private System.Windows.Forms.TextBox txtDefGate;
        private System.Windows.Forms.Button btnHostName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtProxAddress;
        private System.Windows.Forms.Button btnProxyOFF;
        private System.Windows.Forms.Button btnProxyON;
        private System.Windows.Forms.Label lblProxyState;
        private System.Windows.Forms.TextBox txtProxyState;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox txtPingCnt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboPingTab;
        private System.Windows.Forms.Button btnTracert;
        private System.Windows.Forms.Button btnPing;
        private System.Windows.Forms.CheckBox chkPausePing;
        private System.Windows.Forms.RadioButton radioPingCount;
        private System.Windows.Forms.RadioButton radioIndefPing;
        private System.Windows.Forms.ToolStripMenuItem clearHistoryToolStripMenuItem;
        private System.Windows.Forms.Label lbl_IPHistory;
        private System.Windows.Forms.TextBox txtbIpPing;
        private System.Windows.Forms.Button btn_IpHistSelect;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TextBox txtBIpName;
        private System.Windows.Forms.Label lbl_IPName;
        private System.Windows.Forms.Button btnLoadIP;
        private System.Windows.Forms.Button btnSaveIP;
        private System.Windows.Forms.ComboBox cmb_iphistory;
        private System.Windows.Forms.Label lblIPHistory;
        private System.Windows.Forms.Button btn_flushDns;
        private System.Windows.Forms.Button btn_IPRenew;
        private System.Windows.Forms.Button btn_IPRelease;
        private System.Windows.Forms.ToolStripMenuItem contactUsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kwaaIPHomeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem facebookToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem emailToolStripMenuItem;
        private System.Windows.Forms.TextBox txtBPingName;
        private System.Windows.Forms.Button btnPingSave;
        private System.Windows.Forms.Label lblPingName;
        private System.Windows.Forms.TextBox txtBPingSize;
        private System.Windows.Forms.CheckBox chkbPingSize;
        private System.Windows.Forms.Label lbl_PingBytes;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.GroupBox grpBpingToFile;
        private System.Windows.Forms.Button btnPingToFile;
        private System.Windows.Forms.CheckBox chcbPTF;
        private System.Windows.Forms.TextBox txtbPingToFile;
        private System.Windows.Forms.Label lblPingToFile;
    }
}
