/*
 * Checks that the IP tab and the ping tab each save a value under a name and load it back through
 * their combo boxes. Tests drive the form through FormDriver by setting text boxes and raising
 * clicks. The saved lists outlive each form, so the constructor deletes both history files.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace KwaaIP.Tests
{
    public class HistoryTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so this runs before every test;
        /// SavedListsAreReadAtStart relies on it for its empty IP list.
        /// </summary>
        public HistoryTests()
        {
            File.Delete("iphistory.txt");
            File.Delete("pinghistory.txt");
        }

        /// <summary>
        /// Callers pass field names, so one helper serves both tabs.
        /// </summary>
        static void Save(KwaaiPForm form, string nameBox, string valueBox, string save, string name, string value)
        {
            FormDriver.Get<TextBox>(form, nameBox).Text = name;
            FormDriver.Get<TextBox>(form, valueBox).Text = value;
            FormDriver.Click(form, save);
        }

        static void SaveAndLoad(KwaaiPForm form, string nameBox, string valueBox, string save, string list, string load)
        {
            Save(form, nameBox, valueBox, save, "office", "10.1.2.3");
            Save(form, nameBox, valueBox, save, "home", "192.0.2.7");

            ComboBox names = FormDriver.Get<ComboBox>(form, list);
            // Names are listed in save order, office before home, so index 0 below selects office.
            Assert.Equal(new[] { "office", "home" }, names.Items.Cast<object>().Select(o => o.ToString()));
            names.SelectedIndex = 0;
            FormDriver.Click(form, load);
            Assert.Equal("10.1.2.3", FormDriver.Get<TextBox>(form, valueBox).Text);
            Assert.Equal("office", FormDriver.Get<TextBox>(form, nameBox).Text);
        }

        [Fact]
        public void IpAddressSavedUnderANameLoadsBack()
        {
            using (KwaaiPForm form = FormDriver.NewForm())
            {
                SaveAndLoad(form, "txtBIpName", "txtIP", "btnSaveIP", "cmb_iphistory", "btnLoadIP");
            }
        }

        [Fact]
        public void PingHostSavedUnderANameLoadsBack()
        {
            using (KwaaiPForm form = FormDriver.NewForm())
            {
                SaveAndLoad(form, "txtBPingName", "txtbIpPing", "btnPingSave", "comboPingTab", "btn_IpHistSelect");
            }
        }

        [Fact]
        public void SavingUnderASavedNameReplacesItsValue()
        {
            using (KwaaiPForm form = FormDriver.NewForm())
            {
                Save(form, "txtBIpName", "txtIP", "btnSaveIP", "office", "10.1.2.3");
                // A second save under the same name must leave one entry carrying the new value.
                Save(form, "txtBIpName", "txtIP", "btnSaveIP", "office", "10.9.9.9");

                ComboBox names = FormDriver.Get<ComboBox>(form, "cmb_iphistory");
                Assert.Equal(new[] { "office" }, names.Items.Cast<object>().Select(o => o.ToString()));
                // Clearing txtIP first shows that the loaded value comes from the saved list, not
                // from the last save.
                FormDriver.Get<TextBox>(form, "txtIP").Text = "";
                FormDriver.Click(form, "btnLoadIP");
                Assert.Equal("10.9.9.9", FormDriver.Get<TextBox>(form, "txtIP").Text);
            }
        }

        [Fact]
        public void SavedListsAreReadAtStart()
        {
            using (KwaaiPForm form = FormDriver.NewForm())
            {
                // This form is disposed before the second is built, so the router entry can reach
                // the second form only through the saved file.
                Save(form, "txtBPingName", "txtbIpPing", "btnPingSave", "router", "192.0.2.1");
            }
            using (KwaaiPForm form = FormDriver.NewForm())
            {
                Assert.Equal(new[] { "router" }, FormDriver.Get<ComboBox>(form, "comboPingTab").Items.Cast<object>().Select(o => o.ToString()));
                Assert.Empty(FormDriver.Get<ComboBox>(form, "cmb_iphistory").Items);
            }
        }
    }
}
