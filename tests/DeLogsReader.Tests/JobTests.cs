/*
 * Tests of Form1's startup, folder listing, double-click actions, selection syncing, text export,
 * saved and reset options, and menu commands. Each test prepares log files and settings as it
 * needs before Start, then acts through FormTest's reflection helpers and asserts on control
 * contents, open windows or stored settings.
 */
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DeLogsReader.Tests
{
    public class JobTests : FormTest
    {
        /// <summary>
        /// Settings changed before Start must appear in the option controls; at startup Error and
        /// Warning are the checked terms and Info is not, the source folder is the default path,
        /// and only a.log is listed.
        /// </summary>
        [Fact]
        public void StartShowsTheTermsTheSavedOptionsAndTheDefaultFolder()
        {
            WriteLog("a.log", "error");
            Settings1.Default.RangeMin = 3;
            Settings1.Default.RangeMax = 4;
            Settings1.Default.UseQuotation = true;
            Settings1.Default.ShowEmptyFiles = false;
            Settings1.Default.ShowStartEnd = false;
            Settings1.Default.LimitMatches = 7;

            Start();

            Assert.Equal(new[] { "Main", "Options" }, Control<TabControl>("tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text));
            var terms = Control<CheckedListBox>("SearchForListBox");
            Assert.Equal(new[] { "Error", "Warning", "Info" }, terms.Items.Cast<string>());
            Assert.Equal(new[] { "Error", "Warning" }, terms.CheckedItems.Cast<string>());
            AssertOptionsShown();
            Assert.Equal(new[] { "*.bak", "*.txt", "*.csv", "*.log" }, Control<ListBox>("ExtensionsListBox").Items.Cast<string>());
            Assert.Equal(Folder, Control<TextBox>("SourceFolderTxt").Text);
            Assert.Equal(new[] { "a.log" }, Control<ListBox>("filelistBox").Items.Cast<string>());
        }

        /// <summary>
        /// Relisting happens on the folder box's LostFocus: of a.log, b.txt and c.dat, only the
        /// names matching the default extensions are listed, all selected, with search enabled; a
        /// folder that doesn't exist empties the list and disables search.
        /// </summary>
        [Fact]
        public void FolderListsTheNamesOfTheMatchingFilesSelected()
        {
            Start();
            string other = Path.Combine(Folder, "other");
            Directory.CreateDirectory(other);
            File.WriteAllText(Path.Combine(other, "a.log"), "");
            File.WriteAllText(Path.Combine(other, "b.txt"), "");
            File.WriteAllText(Path.Combine(other, "c.dat"), "");
            var files = Control<ListBox>("filelistBox");
            var search = Control<Button>("StartSearchBtn");

            Control<TextBox>("SourceFolderTxt").Text = other;
            Click("SourceFolderTxt_LostFocus");

            Assert.Equal(new[] { "a.log", "b.txt" }, files.Items.Cast<string>());
            Assert.Equal(new[] { "a.log", "b.txt" }, files.SelectedItems.Cast<string>());
            Assert.True(search.Enabled);

            Control<TextBox>("SourceFolderTxt").Text = Path.Combine(Folder, "missing");
            Click("SourceFolderTxt_LostFocus");

            Assert.Empty(files.Items);
            Assert.False(search.Enabled);
        }

        /// <summary>
        /// With both context ranges at 2, the context window for a match spans two lines on either
        /// side, cut to the file's first and last lines.
        /// </summary>
        [Fact]
        public void DoubleClickOnAMatchShowsItsLinesInContext()
        {
            WriteLog("ctx.log", "line 1", "line 2", "line 3", "line 4", "line 5 error", "line 6", "line 7", "line 8", "line 9");
            Start();
            Control<TextBox>("RangeMinTxt").Text = "2";
            Control<TextBox>("RangeMaxTxt").Text = "2";
            Search();
            var results = Control<ListBox>("listBox1");

            // Row 0 is the file header, so row 1 is the first match.
            results.SelectedIndex = 1;
            DoubleClick("listBox1_MouseDoubleClick", results, 1);

            Assert.Equal(new[] { "ctx.log:", "", "line 3", "line 4", "line 5 error", "line 6", "line 7", "" }, TextWindowLines("Line 5 in ctx.log"));

            WriteLog("ctx.log", "", "line 2 error", "line 3");
            Search();
            results.SelectedIndex = 1;
            DoubleClick("listBox1_MouseDoubleClick", results, 1);

            Assert.Equal(new[] { "ctx.log:", "", "", "line 2 error", "line 3", "" }, TextWindowLines("Line 2 in ctx.log"));
        }

        /// <summary>
        /// Double-clicking a listed file hands its path to the system, and the test fails only when
        /// that hand-over reports file not found.
        /// </summary>
        [Fact]
        public void DoubleClickOnAFileHandsItOver()
        {
            WriteLog("a.log", "error");
            Start();
            var files = Control<ListBox>("filelistBox");
            files.SelectedIndex = 0;

            // Reflection's Invoke wraps whatever the handler throws, which is why the assert below
            // reads InnerException.
            var error = Record.Exception(() => DoubleClick("filelistBox_MouseDoubleClick", files, 0));

            // Mono 6.8 refuses the hand-over itself; a path that names no file is refused as not found (2).
            Assert.True(error == null || (error.InnerException is Win32Exception refusal && refusal.NativeErrorCode != 2));
        }

        /// <summary>
        /// With one match per file, the rows run a.txt, its match, b.log, its match, so row 3
        /// belongs to b.log.
        /// </summary>
        [Fact]
        public void SelectingARowSelectsItsFile()
        {
            WriteLog("a.txt", "error in a");
            WriteLog("b.log", "error in b");
            Start();
            Search();
            var files = Control<ListBox>("filelistBox");
            files.ClearSelected();

            Control<ListBox>("listBox1").SelectedIndex = 3;

            Assert.Equal(new[] { "b.log" }, files.SelectedItems.Cast<string>());

            // Clearing the result selection leaves the file selection as it was.
            Control<ListBox>("listBox1").ClearSelected();
            Assert.Equal(new[] { "b.log" }, files.SelectedItems.Cast<string>());
        }

        /// <summary>
        /// All to text copies every row, header included, to a window whose title ends in a space;
        /// Selection to text copies only the selected rows, here the two matches.
        /// </summary>
        [Fact]
        public void ResultsGoToATextWindowAllOrSelected()
        {
            WriteLog("a.log", "error 1", "warning 2");
            Start();
            Search();
            var results = Control<ListBox>("listBox1");

            Click("allToTextToolStripMenuItem_Click");
            Assert.Equal(new[] { "a.log", "error 1", "warning 2", "" }, TextWindowLines("Results Content "));
            // Closed first so that Single finds only the window opened next.
            Application.OpenForms.OfType<OpenResults>().Single().Close();

            results.SetSelected(0, false);
            results.SetSelected(1, true);
            results.SetSelected(2, true);
            Click("selectionToTextToolStripMenuItem_Click");
            Assert.Equal(new[] { "error 1", "warning 2", "" }, TextWindowLines("Results Content "));
        }

        /// <summary>
        /// Option edits saved with SaveSettingsBtn must come back in a new Form1 after the settings
        /// are reloaded from storage.
        /// </summary>
        [Fact]
        public void SavedOptionsAreUsedAtTheNextStart()
        {
            string other = Path.Combine(Folder, "other");
            Directory.CreateDirectory(other);
            File.WriteAllText(Path.Combine(other, "c.dat"), "");
            Start();
            Control<TextBox>("DefaultPathText").Text = other;
            Control<TextBox>("RangeMinTxt").Text = "3";
            Control<TextBox>("RangeMaxTxt").Text = "4";
            Control<TextBox>("LimitmatchTxt").Text = "7";
            Control<CheckBox>("UseQuotesCheck").Checked = true;
            Control<CheckBox>("ShowWOresultsCheck").Checked = false;
            Control<CheckBox>("StartEndChkbox").Checked = false;
            var extensions = Control<ListBox>("ExtensionsListBox");
            // The expected list holds *.dat once, so an empty entry or a repeat adds nothing.
            foreach (string typed in new[] { "*.dat", "", "*.dat" })
            {
                Control<TextBox>("AddExtTxt").Text = typed;
                Click("AddExtensionBtn_Click");
            }
            // Index 0 is *.bak, which the list after restart no longer holds.
            extensions.SelectedIndex = 0;
            Click("RemoveExtBtn_Click");
            Click("SaveSettingsBtn_Click");
            Form.Close();

            Settings1.Default.Reload();
            Start();

            Assert.Equal(new[] { "*.txt", "*.csv", "*.log", "*.dat" }, Control<ListBox>("ExtensionsListBox").Items.Cast<string>());
            // The new default path is the folder holding only c.dat, which the added *.dat
            // extension matches.
            Assert.Equal(new[] { "c.dat" }, Control<ListBox>("filelistBox").Items.Cast<string>());
            AssertOptionsShown();
        }

        /// <summary>
        /// Reset Options puts the settings defaults back into every option control and both paths;
        /// Reload still gives the saved 7, so the reset itself saved nothing.
        /// </summary>
        [Fact]
        public void ResetOptionsRestoresTheDefaultsWithoutSaving()
        {
            WriteLog("a.log", "error");
            Settings1.Default.LimitMatches = 7;
            Settings1.Default.UseQuotation = true;
            Settings1.Default.Save();
            Start();

            Click("resetOptionsToolStripMenuItem_Click");

            Assert.Equal("50", Control<TextBox>("LimitmatchTxt").Text);
            Assert.Equal("10", Control<TextBox>("RangeMinTxt").Text);
            Assert.Equal("10", Control<TextBox>("RangeMaxTxt").Text);
            Assert.False(Control<CheckBox>("UseQuotesCheck").Checked);
            Assert.True(Control<CheckBox>("ShowWOresultsCheck").Checked);
            Assert.Equal(@"c:\", Control<TextBox>("DefaultPathText").Text);
            Assert.Equal(@"c:\", Control<TextBox>("SourceFolderTxt").Text);
            Assert.Equal(new[] { "*.bak", "*.txt", "*.csv", "*.log" }, Control<ListBox>("ExtensionsListBox").Items.Cast<string>());
            Assert.Empty(Control<ListBox>("filelistBox").Items);

            Settings1.Default.Reload();
            Assert.Equal(7, Settings1.Default.LimitMatches);
        }

        /// <summary>
        /// The Close menu item must leave the form disposed.
        /// </summary>
        [Fact]
        public void CloseClosesTheWindow()
        {
            Start();

            Click("closeToolStripMenuItem_Click");

            Assert.True(Form.IsDisposed);
        }

        [Fact]
        public void VersionNotesOpensTheReleaseNotes()
        {
            Start();

            Click("versionNotesToolStripMenuItem_Click");

            Assert.Single(Application.OpenForms.OfType<Release_Notes>());
        }

        /// <summary>
        /// The product name and version come from the assembly, as About's constructor reads them.
        /// </summary>
        [Fact]
        public void AboutShowsTheProductAndVersion()
        {
            Start();

            Click("aboutToolStripMenuItem1_Click");

            var about = Application.OpenForms.OfType<About>().Single();
            Assert.Contains("DeLogsReader", about.Controls.Cast<Control>().Select(c => c.Text));
            Assert.Contains("Version 2.0.0.0", about.Controls.Cast<Control>().Select(c => c.Text));
        }

        /// <summary>
        /// Checks the values 3, 4 and 7, quotes on, empty files off and start/end off, whether they
        /// came from settings set before Start or from the form's saved options.
        /// </summary>
        private void AssertOptionsShown()
        {
            Assert.Equal("3", Control<TextBox>("RangeMinTxt").Text);
            Assert.Equal("4", Control<TextBox>("RangeMaxTxt").Text);
            Assert.Equal("7", Control<TextBox>("LimitmatchTxt").Text);
            Assert.True(Control<CheckBox>("UseQuotesCheck").Checked);
            Assert.False(Control<CheckBox>("ShowWOresultsCheck").Checked);
            Assert.False(Control<CheckBox>("StartEndChkbox").Checked);
        }
    }
}
