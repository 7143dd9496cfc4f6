/*
 * Read-only text window filled line by line, each appended line ending in a newline.
 */
using System;
using System.Windows.Forms;

namespace DeLogsReader
{
    public partial class OpenResults : Form
    {
        public OpenResults()
        {
            InitializeComponent();
        }

        public void AddLineToText(string line)
        {
            ResultsTxt.AppendText(line + Environment.NewLine);
        }
    }
}
