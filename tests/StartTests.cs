/*
 * Checks what the form reads when it is built: the adapter names for comboInterface, and
 * ProxyEnable and ProxyServer for the proxy state and address boxes.
 */
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace KwaaIP.Tests
{
    public class StartTests
    {
        [Fact]
        public void ListsAdaptersAndShowsProxyState()
        {
            using (KwaaiPForm form = FormDriver.NewForm(0, "proxy.test:8080"))
            {
                ComboBox interfaces = FormDriver.Get<ComboBox>(form, "comboInterface");
                // The names must match GetAllNetworkInterfaces in the same order, so the combo
                // lists every interface with none left out.
                Assert.Equal(NetworkInterface.GetAllNetworkInterfaces().Select(n => n.Name),
                    interfaces.Items.Cast<object>().Select(o => o.ToString()));
                Assert.Equal("Proxy - DISABLED", FormDriver.Get<TextBox>(form, "txtProxyState").Text);
                Assert.Equal("proxy.test:8080", FormDriver.Get<TextBox>(form, "txtProxAddress").Text);
            }
        }

        [Fact]
        public void AbsentProxyEnableMeansNoProxy()
        {
            // CreateSubKey opens the key or creates it, and DeleteValue with false ignores a value
            // that is already absent, so the form starts with no ProxyEnable at all.
            using (RegistryKey settings = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Internet Settings"))
            {
                settings.DeleteValue("ProxyEnable", false);
            }
            // Built directly rather than through NewForm, which would write ProxyEnable back
            // before the form is built.
            using (KwaaiPForm form = new KwaaiPForm())
            {
                Assert.Equal("Proxy - DISABLED", FormDriver.Get<TextBox>(form, "txtProxyState").Text);
                FormDriver.Click(form, "btnProxyON");
                Assert.Equal(1, FormDriver.ProxyEnable());
            }
        }

        [Fact]
        public void AnyNonZeroProxyEnableShowsEnabled()
        {
            using (KwaaiPForm form = FormDriver.NewForm(2))
            {
                Assert.Equal("Proxy - ENABLED", FormDriver.Get<TextBox>(form, "txtProxyState").Text);
            }
        }
    }
}
