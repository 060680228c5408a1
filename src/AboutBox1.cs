/*
 * Shows the executing assembly's product name and version in a fixed dialog that the OK button
 * closes.
 */
using System.Reflection;
using System.Windows.Forms;

namespace KwaaIP
{
    partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
            Assembly assembly = Assembly.GetExecutingAssembly();
            // The assembly must carry an AssemblyProductAttribute, or reading Product here fails.
            labelProductName.Text = ((AssemblyProductAttribute)assembly.GetCustomAttribute(typeof(AssemblyProductAttribute))).Product;
            labelVersion.Text = "Version " + assembly.GetName().Version;
        }

        private void okButton_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
