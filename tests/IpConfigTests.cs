/*
 * Checks the scripts the IP configuration tab writes: each command button's script, the netsh line
 * Submit builds for static and DHCP settings, and which fields DHCP disables. ClickForScript and
 * Submit expect launching the script to throw Win32Exception, then read tempBatchScript.bat as it
 * was written.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Xunit;

namespace KwaaIP.Tests
{
    public class IpConfigTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, including each InlineData row, so every case
        /// gets a fresh form.
        /// </summary>
        readonly KwaaiPForm form = FormDriver.NewForm();

        [Theory]
        [InlineData("btn_IPConfig", "ipconfig")]
        [InlineData("btn_IPConfig_All", "ipconfig /all")]
        [InlineData("btnHostName", "hostname")]
        [InlineData("btn_IPRelease", "ipconfig /release")]
        [InlineData("btn_IPRenew", "ipconfig /renew")]
        [InlineData("btn_flushDns", "ipconfig /flushdns")]
        public void CommandButtonWritesItsCommandWithPause(string button, string command)
        {
            // The expected script has three lines: echo off, the command, then Pause, with line
            // endings reduced to \n by ReadScript.
            Assert.Equal("echo off\n" + command + "\nPause\n", FormDriver.ClickForScript(form, button));
        }

        string Submit()
        {
            // Submit shows exactly one confirmation box, which AnswerBoxes answers and records,
            // and the launch throws Win32Exception.
            var texts = FormDriver.AnswerBoxes(() => Assert.Throws<Win32Exception>(() => FormDriver.Click(form, "btn_submit")));
            Assert.Equal(new[] { "Setting Submitted to Interface" }, texts);
            return FormDriver.ReadScript();
        }

        [Fact]
        public void SubmitStaticAndDhcp()
        {
            FormDriver.Get<ComboBox>(form, "comboInterface").Text = "Ethernet 2";
            FormDriver.Get<TextBox>(form, "txtIP").Text = "192.0.2.10";
            FormDriver.Get<TextBox>(form, "txtSubnet").Text = "255.255.255.0";
            FormDriver.Get<TextBox>(form, "txtDefGate").Text = "192.0.2.1";
            // The interface name is quoted because it can hold spaces, as Ethernet 2 does.
            Assert.Equal("echo off\nnetsh int ip set address \"Ethernet 2\" static 192.0.2.10 255.255.255.0 192.0.2.1 1\n", Submit());

            // radioButton1 selects DHCP, which drops the address, mask and gateway from the netsh
            // line.
            FormDriver.Get<RadioButton>(form, "radioButton1").Checked = true;
            Assert.Equal("echo off\nnetsh int ip set address \"Ethernet 2\" dhcp\n", Submit());
        }

        [Fact]
        public void DhcpDisablesAndStaticEnablesTheStaticFields()
        {
            string[] fields = { "txtIP", "txtSubnet", "txtDefGate", "txtBIpName", "cmb_iphistory", "btnSaveIP", "btnLoadIP" };
            FormDriver.Get<RadioButton>(form, "radioButton1").Checked = true;
            foreach (string field in fields)
            {
                Assert.False(FormDriver.Get<Control>(form, field).Enabled, field);
            }
            FormDriver.Get<RadioButton>(form, "radioButton2").Checked = true;
            foreach (string field in fields)
            {
                Assert.True(FormDriver.Get<Control>(form, field).Enabled, field);
            }
        }
    }
}
