/*
 * Base fixture for the UI tests: each instance resets the user settings and points DefaultPath at
 * a new temporary folder, and Dispose closes every open form, deletes that folder and resets
 * again. Tests write logs, call Start, then reach Form1's private fields and handlers by
 * reflection. Parallel runs are off because all tests share Settings1.Default and
 * Application.OpenForms.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DeLogsReader;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DeLogsReader.Tests
{
    /// <summary>
    /// Starts Form1 as Program does, on a temporary folder of CRLF logs, and reaches its controls
    /// and handlers the way a user's clicks do.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), "DeLogsReaderTests", Guid.NewGuid().ToString("N"));
        protected Form1 Form;

        protected FormTest()
        {
            // Form1 is built only in Start, so settings a test changes after this constructor are
            // the ones the form starts from.
            Settings1.Default.Reset();
            Directory.CreateDirectory(Folder);
            Settings1.Default.DefaultPath = Folder;
        }

        protected void Start()
        {
            Form = new Form1();
            Form.Show();
        }

        protected void WriteLog(string name, params string[] lines)
        {
            // Lines are joined with CRLF and the last one gets no line ending.
            File.WriteAllText(Path.Combine(Folder, name), string.Join("\r\n", lines));
        }

        protected T Control<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        protected void Click(string handler, EventArgs e = null)
        {
            // Handlers receive the form as sender, and EventArgs.Empty when no args are given.
            typeof(Form1).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, new object[] { Form, e ?? EventArgs.Empty });
        }

        protected void DoubleClick(string handler, ListBox list, int index)
        {
            var row = list.GetItemRectangle(index);
            Click(handler, new MouseEventArgs(MouseButtons.Left, 2, row.X + 2, row.Y + 2, 0));
        }

        protected List<Linea> Rows
        {
            get { return Control<List<Linea>>("Linelist"); }
        }

        protected string[] Search()
        {
            Click("StartSearchBtn_Click");
            return Rows.Select(r => r.ContentLine).ToArray();
        }

        protected string[] TextWindowLines(string title)
        {
            var window = Application.OpenForms.OfType<OpenResults>().Single(f => f.Text == title);
            // Each appended line ends with a newline, so the split always ends with an empty
            // string.
            return window.Controls[0].Text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
        }

        public void Dispose()
        {
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Close();
            }
            Directory.Delete(Folder, true);
            Settings1.Default.Reset();
        }
    }
}
