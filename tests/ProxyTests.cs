/*
 * Checks that the proxy buttons write ProxyEnable under the current user's Internet Settings and
 * update txtProxyState.
 */
using System.Windows.Forms;
using Xunit;

namespace KwaaIP.Tests
{
    public class ProxyTests
    {
        [Fact]
        public void ProxyOnAndOffSwitchProxyEnable()
        {
            using (KwaaiPForm form = FormDriver.NewForm(0))
            {
                TextBox state = FormDriver.Get<TextBox>(form, "txtProxyState");
                FormDriver.Click(form, "btnProxyON");
                Assert.Equal(1, FormDriver.ProxyEnable());
                Assert.Equal("Proxy - ENABLED", state.Text);
                FormDriver.Click(form, "btnProxyOFF");
                Assert.Equal(0, FormDriver.ProxyEnable());
                Assert.Equal("Proxy - DISABLED", state.Text);
            }
        }

        [Fact]
        public void OtherValuesAreLeftAlone()
        {
            // Starting from 2, neither the ON click nor the OFF click changes the value, so 2
            // survives both.
            using (KwaaiPForm form = FormDriver.NewForm(2))
            {
                FormDriver.Click(form, "btnProxyON");
                FormDriver.Click(form, "btnProxyOFF");
                Assert.Equal(2, FormDriver.ProxyEnable());
            }
        }
    }
}
