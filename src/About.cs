/*
 * Fills the About dialog from the running assembly: its product attribute gives the name label and
 * the title, and its version gives the version label; OK closes the dialog.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace DeLogsReader
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();

            Assembly assembly = Assembly.GetExecutingAssembly();
            AssemblyProductAttribute product = (AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute));
            ProductNameLabel.Text = product.Product;
            // Version.ToString gives all four parts, such as 2.0.0.0.
            VersionLabel.Text = "Version " + assembly.GetName().Version.ToString();
            this.Text = "About " + product.Product;
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
