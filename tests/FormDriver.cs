using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KwaaIP.Tests
{
    /// <summary>
    /// Builds the main window as Program does and works its controls the way a click would.
    /// </summary>
    static class FormDriver
    {
        public const string Script = "tempBatchScript.bat";
        const string InternetSettings = @"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Internet Settings";

        public static KwaaiPForm NewForm(int proxyEnable = 0, string proxyServer = "proxy.test:8080")
        {
            Registry.SetValue(InternetSettings, "ProxyEnable", proxyEnable);
            Registry.SetValue(InternetSettings, "ProxyServer", proxyServer);
            return new KwaaiPForm();
        }

        public static object ProxyEnable()
        {
            return Registry.GetValue(InternetSettings, "ProxyEnable", null);
        }

        public static T Get<T>(Form form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Raises the Click event of a button or menu item; the handler's exception comes through.</summary>
        public static void Click(Form form, string field)
        {
            object target = Get<object>(form, field);
            try
            {
                target.GetType().GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(EventArgs) }, null)
                    .Invoke(target, new object[] { EventArgs.Empty });
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>
        /// Clicks a button whose script the shell would launch: here the launch fails (no Windows
        /// shell), so the script it wrote is returned.
        /// </summary>
        public static string ClickForScript(Form form, string field)
        {
            File.Delete(Script);
            Assert.Throws<Win32Exception>(() => Click(form, field));
            return ReadScript();
        }

        public static string ReadScript()
        {
            return File.ReadAllText(Script).Replace("\r", "");
        }

        /// <summary>
        /// Answers every message box the action shows and returns their texts.
        /// </summary>
        public static List<string> AnswerBoxes(Action action, DialogResult answer = DialogResult.OK)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.DialogResult = answer;
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return texts;
        }
    }
}
