/*
 * Checks the ping, tracert and ping-to-file buttons by reading the batch script each writes. Set
 * fills the host, count and size boxes; radioPingCount or radioIndefPing chooses -n or -t, and
 * chkPausePing adds a trailing Pause line. A size that is not digits, or is empty, must show a
 * message box and write no script.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace KwaaIP.Tests
{
    public class PingTests
    {
        readonly KwaaiPForm form = FormDriver.NewForm();

        void Set(string host, string count, string size)
        {
            FormDriver.Get<TextBox>(form, "txtbIpPing").Text = host;
            FormDriver.Get<TextBox>(form, "txtPingCnt").Text = count;
            // A null size leaves the size box unchecked, so the script should carry the default -l
            // 32.
            FormDriver.Get<CheckBox>(form, "chkbPingSize").Checked = size != null;
            FormDriver.Get<TextBox>(form, "txtBPingSize").Text = size;
        }

        [Fact]
        public void CountAndSizeWithPause()
        {
            Set("192.0.2.1", "4", "64");
            FormDriver.Get<RadioButton>(form, "radioPingCount").Checked = true;
            FormDriver.Get<CheckBox>(form, "chkPausePing").Checked = true;
            Assert.Equal("echo off\nping 192.0.2.1 -n 4  -l 64\nPause\n", FormDriver.ClickForScript(form, "btnPing"));
        }

        [Fact]
        public void IndefiniteWithoutPauseAndDefaultSize()
        {
            Set("192.0.2.1", "4", null);
            FormDriver.Get<RadioButton>(form, "radioIndefPing").Checked = true;
            // Indefinite mode disables the count box and uses -t, so the 4 in that box is ignored.
            Assert.False(FormDriver.Get<TextBox>(form, "txtPingCnt").Enabled);
            Assert.Equal("echo off\nping 192.0.2.1 -t  -l 32\n", FormDriver.ClickForScript(form, "btnPing"));
        }

        [Fact]
        public void SizeMustBeDigitsAndNotEmpty()
        {
            // Deleting the script first lets the last assertion prove that neither rejected size
            // wrote one.
            File.Delete(FormDriver.Script);
            Set("192.0.2.1", "4", "6a");
            Assert.Equal(new[] { "Only Numbers Accepted." }, FormDriver.AnswerBoxes(() => FormDriver.Click(form, "btnPing")));
            Set("192.0.2.1", "4", "");
            Assert.Equal(new[] { "Must enter a value between 0 - 65500" }, FormDriver.AnswerBoxes(() => FormDriver.Click(form, "btnPing")));
            Assert.False(File.Exists(FormDriver.Script));
        }

        [Fact]
        public void ShellCharactersAreRemovedFromTheHost()
        {
            Set("192.0.2.1&del *|x<y>z^%\"", "4", null);
            // The expected host keeps letters, spaces and the asterisk but drops &, |, <, >, ^, %
            // and the double quote.
            Assert.Contains("ping 192.0.2.1del *xyz -n 4", FormDriver.ClickForScript(form, "btnPing"));
        }

        [Fact]
        public void TracertPauses()
        {
            Set("example.test", "", null);
            Assert.Equal("echo off\ntracert example.test\nPause\n", FormDriver.ClickForScript(form, "btnTracert"));
        }

        [Fact]
        public void PingToFileWritesTheResultsIntoTheNamedFile()
        {
            Set("192.0.2.1", "3", null);
            FormDriver.Get<RadioButton>(form, "radioPingCount").Checked = true;
            Button button = FormDriver.Get<Button>(form, "btnPingToFile");
            Assert.False(button.Enabled);
            FormDriver.Get<CheckBox>(form, "chcbPTF").Checked = true;
            Assert.True(button.Enabled);
            string file = FormDriver.Get<TextBox>(form, "txtbPingToFile").Text;
            // The expected line matches filePing: the count and size options each start with one
            // space, and the output is redirected into the file named in txtbPingToFile.
            Assert.Contains("ping 192.0.2.1 -n 3 -l 32 > " + file + "\n", FormDriver.ClickForScript(form, "btnPingToFile"));
        }
    }
}
