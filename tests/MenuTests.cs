/*
 * Checks the menu actions: About opens AboutBox1 showing the assembly version, Clear History
 * deletes both history files only when answered Yes, and closing the form deletes the batch
 * script.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace KwaaIP.Tests
{
    public class MenuTests
    {
        [Fact]
        public void AboutShowsTheAssemblyVersion()
        {
            using (KwaaiPForm form = FormDriver.NewForm())
            {
                FormDriver.Click(form, "aboutToolStripMenuItem1");
                // The click returns while the about box is still open, so the box is found among
                // Application.OpenForms and closed by hand.
                Form about = Application.OpenForms.Cast<Form>().Single(f => f.GetType().Name == "AboutBox1");
                string version = typeof(KwaaiPForm).Assembly.GetName().Version.ToString();
                Assert.Contains(about.Controls.Cast<Control>(), c => c.Text.Contains(version));
                about.Close();
            }
        }

        [Fact]
        public void ClearHistoryYesDeletesBothLists()
        {
            using (KwaaiPForm form = FormDriver.NewForm())
            {
                File.WriteAllText("iphistory.txt", "office\t10.1.2.3\n");
                File.WriteAllText("pinghistory.txt", "router\t192.0.2.1\n");
                // Answering No must leave the files; the Yes answer below must delete both files
                // and empty both combo boxes.
                FormDriver.AnswerBoxes(() => FormDriver.Click(form, "clearHistoryToolStripMenuItem"), DialogResult.No);
                Assert.True(File.Exists("iphistory.txt"));

                FormDriver.AnswerBoxes(() => FormDriver.Click(form, "clearHistoryToolStripMenuItem"), DialogResult.Yes);
                Assert.False(File.Exists("iphistory.txt"));
                Assert.False(File.Exists("pinghistory.txt"));
                Assert.Empty(FormDriver.Get<ComboBox>(form, "cmb_iphistory").Items);
                Assert.Empty(FormDriver.Get<ComboBox>(form, "comboPingTab").Items);
            }
        }

        [Fact]
        public void ClosingDeletesTheScript()
        {
            // Not wrapped in using: Close on a shown form disposes it, and the check needs the
            // form actually shown and then closed.
            KwaaiPForm form = FormDriver.NewForm();
            File.WriteAllText(FormDriver.Script, "echo off\n");
            form.Show();
            form.Close();
            Assert.False(File.Exists(FormDriver.Script));
        }
    }
}
