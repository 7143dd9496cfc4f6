/*
 * Dialog showing the fixed version notes set in its designer.
 */
using System.Windows.Forms;

namespace DeLogsReader
{
    public partial class Release_Notes : Form
    {
        public Release_Notes()
        {
            InitializeComponent();
        }
    }
}
