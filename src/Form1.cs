/*
 * Lists the files of a chosen folder that match the saved extension patterns, searches the
 * selected ones for the checked built-in strings and the user's text, and shows each matching line
 * in an owner-drawn, colour-coded results list. StartSearchBtn_Click runs filllisterrors, which
 * reads each file whole, gets match offsets from GetMatches, cuts each offset's line out with
 * GetLine and appends a Linea to Linelist and the same text to listBox1. Linelist and listBox1 are
 * kept index for index, and DrawItemHandler, listBox1_MouseDoubleClick and
 * listBox1_SelectedIndexChanged all look up Linelist by the list box index. Search options come
 * from Settings1.Default, which SaveSettingsBtn_Click fills from the Options tab.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace DeLogsReader
{
    public partial class Form1 : Form
    {

        public Form1()
        {
            InitializeComponent();

        }


        private void SourceFolderBtn_Click(object sender, EventArgs e)
        {
            
            SourceDiag.ShowDialog();
            // The dialog result is not checked, so the folder text always takes SelectedPath and
            // the file list is refilled from it.
            SourceFolderTxt.Text = SourceDiag.SelectedPath;
            FillFileList(filelistBox);

        }

        /// <summary>
        /// Refills FileListBox with the names of the files in the SourceFolderTxt folder that match
        /// each saved pattern, then selects every entry so that a new search covers all of them;
        /// the search button is enabled only when this succeeds.
        /// </summary>
        private void FillFileList(ListBox FileListBox)
        {
           
            try
            {
                DirectoryInfo SourceInfo = new DirectoryInfo(SourceFolderTxt.Text);
                FileListBox.Items.Clear();

                // Patterns come from Settings1.Default.Extensions, not from ExtensionsListBox, so
                // list edits count only after Save. GetFiles looks only at the top folder, and a
                // file matching two patterns is added twice. Items are bare names, so later code
                // rebuilds full paths from SourceFolderTxt.
                for (int i = 0; i < Settings1.Default.Extensions.Count; i++) 
                FileListBox.Items.AddRange(Array.ConvertAll(SourceInfo.GetFiles(Settings1.Default.Extensions[i]), f => f.Name));

                for (int i = 0; i < FileListBox.Items.Count; i++)
                    FileListBox.SetSelected(i, true); 
              
                StartSearchBtn.Enabled = true;
            }
            catch (Exception)
            {
                // Any failure, such as a folder that does not exist, disables the search button so
                // no search runs on that folder.
                StartSearchBtn.Enabled = false;
            }
        }


        /// <summary>
        /// Rebuilds targetbox and Linelist from scratch for the files selected in flist. Each file
        /// gives a header row (ContentLine equal to SourceFile, IndexOnSearch 0), then one row per
        /// match offset in ascending order, then an optional row naming the strings that went over
        /// the match limit. i is the next free index for both Linelist and targetbox, which keeps
        /// them aligned. The search button is off during the run and turned back on in finally.
        /// </summary>
        private void filllisterrors(ListBox flist, ListBox targetbox, System.Collections.Generic.List<Linea> Linelist)
        {

            try
            {

                targetbox.Items.Clear();
                Linelist.Clear();

                int i = 0; // contador de lineas
                int file = 0; //contador de archivos;
                int previous = 0;
                string filepath, msg;
                StartSearchBtn.Enabled = false;
                progressBar1.Minimum = 0;
                // The bar counts files and moves one step per file, whether it was read or failed.
                progressBar1.Maximum = flist.SelectedItems.Count;
                progressBar1.Value = 0;


                while (file <= flist.SelectedItems.Count - 1)
                {

                    try
                    {

                        
                        filepath = SourceFolderTxt.Text + "\\" + flist.SelectedItems[file].ToString();
                        FileStream fs = new FileStream(filepath, FileMode.Open, FileAccess.Read, FileShare.Read);
                        StreamReader reader = new StreamReader(fs);

                        // msg gathers one "found (n) times" entry per string that exceeded the
                        // limit; if it still equals this prefix at the end, no limit row is added.
                        msg = "Limit of matches for string(s): ";
                        string allRead = reader.ReadToEnd();
                        var matches = new System.Collections.Generic.List<int>();
                        System.Collections.Generic.List<int> indx = new System.Collections.Generic.List<int>();

                        // Offsets from every checked string go into the one list indx, so a line
                        // found by two strings appears as two rows.
                        for (int sname = 0; sname < SearchForListBox.CheckedItems.Count; sname++)
                        {
                            if (UseQuotesCheck.Checked)
                            {
                                // With UseQuotesCheck set, a double quote is put before the
                                // built-in string, so only occurrences directly after a quote
                                // character count; the user text never gets this prefix.
                                matches = GetMatches(@"""" + (SearchForListBox.CheckedItems[sname].ToString()).ToLower(), allRead);

                            }
                            else
                            {
                                matches = GetMatches((SearchForListBox.CheckedItems[sname].ToString()).ToLower(), allRead);
                            }

                            // The limit is Settings1.Default.LimitMatches, not LimitmatchTxt, so a
                            // new value applies only after Save. Example with a limit of 50 and 70
                            // offsets: StartEndChkbox checked removes the first 20 and keeps the
                            // last 50; unchecked removes the 20 from index 50 on and keeps the
                            // first 50.
                            if (matches.Count > Settings1.Default.LimitMatches)
                            {
                                msg = msg + (SearchForListBox.CheckedItems[sname].ToString()) + " found (" + matches.Count.ToString() + ") times¦";

                                if (StartEndChkbox.Checked)
                                {
                                    matches.RemoveRange(0, matches.Count - Settings1.Default.LimitMatches);
                                }
                                else
                                {
                                    matches.RemoveRange(Settings1.Default.LimitMatches, matches.Count - Settings1.Default.LimitMatches);
                                }                                
                            }


                            indx.AddRange(matches);
                        }


                        // The user text is searched as typed, without lowercasing or the quote
                        // prefix, and its limit entry gets no "¦" after it.
                        if (UserDefinedTxt.Text != "")
                        {
                            matches = GetMatches(UserDefinedTxt.Text, allRead);

                            if (matches.Count > Settings1.Default.LimitMatches)
                            {
                                

                                msg = msg + UserDefinedTxt.Text + " found (" + matches.Count.ToString() + ") times";

                                if (StartEndChkbox.Checked)
                                {
                                    matches.RemoveRange(0, matches.Count - Settings1.Default.LimitMatches);
                                }
                                else
                                {
                                    matches.RemoveRange(Settings1.Default.LimitMatches, matches.Count - Settings1.Default.LimitMatches);
                                }

                            }


                            indx.AddRange(matches);                            



                        }
                        // Sorting merges the per-string offsets into file order, which GetLine
                        // depends on when it starts from the previous match.
                        indx.Sort();
                        
                        //No results
                        if (indx.Count == 0)
                        {
                            // A file without matches gets a header only when ShowWOresultsCheck is
                            // checked; a file with matches always gets one.
                            if (ShowWOresultsCheck.Checked)
                            {
                                Linelist.Insert(i, new Linea(flist.SelectedItems[file].ToString(), flist.SelectedItems[file].ToString(), i, 0));
                                targetbox.Items.Add(Linelist[i].ContentLine);                                                                                                
                                i += 1;
                            }
                        }
                        else
                        {
                            Linelist.Insert(i, new Linea(flist.SelectedItems[file].ToString(), flist.SelectedItems[file].ToString(), i, 0));
                            targetbox.Items.Add(Linelist[i].ContentLine);
                            i += 1; 
                        }
                                            
                        
                        // previous is the index of the preceding offset, or 0 for the first, so
                        // for r = 0 GetLine gets match equal to start.
                        for (int r = 0; r <= indx.Count - 1; r++)
                        {
                                                     
                        
                            if (r - 1 < 0)
                            {
                                previous = 0;
                            }
                            else
                            {
                                previous = r - 1;
                            }
                                    

                                    string linecontent = GetLine(allRead, indx[r], indx[previous]);
                                    // IndexOnSearch keeps the offset for the double-click handler,
                                    // and AssignSearchLinelist then sets the colour key from the
                                    // line text.
                                    Linelist.Insert(i, new Linea());
                                    Linelist[i].SourceFile = flist.SelectedItems[file].ToString();
                                    Linelist[i].ContentLine = linecontent;
                                    Linelist[i].IndexNumber = i;
                                    Linelist[i].IndexOnSearch = indx[r];
                                    AssignSearchLinelist(i);
                                                                                                
                                    targetbox.Items.Add(Linelist[i].ContentLine);
                                    i += 1;
                                                                                 
                                    
                                                         
                                 
                           
                        }


                        if (!msg.Equals("Limit of matches for string(s): "))
                        {

                            // The limit row has the message as its text, so it is not drawn as a
                            // header, but its IndexOnSearch of 0 makes a double-click open the
                            // whole file.
                            Linelist.Insert(i, new Linea(msg, flist.SelectedItems[file].ToString(), i, 0));
                            targetbox.Items.Add(Linelist[i].ContentLine);
                            i += 1;
                        }
                        

                        reader.Close();
                        fs.Close();

                        file += 1;


                    }
                    catch (Exception errobj)
                    {
                        DialogResult Diagres;

                        Diagres = MessageBox.Show(errobj.Message + " Do you want to continue with next file?", "Error", MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                        if (Diagres == DialogResult.No)
                        {
                            // Setting file to the full item count ends the while loop, since there
                            // are never more selected items than items.
                            file = flist.Items.Count;
                        }
                        else
                        {
                            file += 1;
                        }

                    }
                    progressBar1.Value += 1;
                } //while

               progressBar1.Value = 0;
                listBox1.Refresh();


            }
            catch (Exception errobj)
            {

                // Errors outside one file's processing end the whole run here, with the rows built
                // so far left in place.
                MessageBox.Show(errobj.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            finally
            {
                StartSearchBtn.Enabled = true;
                progressBar1.Value = 0;
            }
        }
        

        /// <summary>
        /// This sets the colour key by testing the lowercased line for info, then warning, then
        /// error, then the user's text.
        /// </summary>
        private void AssignSearchLinelist(int i)
        {

            // info is tested first, so a line holding both "info" and "error" gets "info", which
            // DrawItemHandler draws in black.
            if (Linelist[i].ContentLine.ToLower().Contains("info"))
            {
                Linelist[i].SearchString = "info";
            }
            else
                if (Linelist[i].ContentLine.ToLower().Contains("warning"))
                {
                    Linelist[i].SearchString = "warning";
                }
                else
                    if (Linelist[i].ContentLine.ToLower().Contains("error"))
                    {
                        Linelist[i].SearchString = "error";
                    }
                    else
                        if (Linelist[i].ContentLine.Contains(UserDefinedTxt.Text) && UserDefinedTxt.Text != "")
                        {
                            // Unlike the three tests above, this one is case-sensitive, and it
                            // needs non-empty text because every string contains the empty string.
                            // When no test matches, SearchString keeps the value the Linea already
                            // had.
                            Linelist[i].SearchString = "user";
                        }//else
                        else
                            if (string.Equals(Linelist[i].ContentLine, Linelist[i].SourceFile))
                            { Linelist[i].SearchString = ""; }
            
        }

        private void filelistBox_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            var index = filelistBox.IndexFromPoint(e.Location);

            if (index != System.Windows.Forms.ListBox.NoMatches)
            {
                // The file is opened through the shell, so it goes to whatever program is tied to
                // its extension.
                System.Diagnostics.Process.Start(SourceFolderTxt.Text + "\\" + filelistBox.SelectedItem.ToString());
            }

        }

        /// <summary>
        /// Reads the row's source file, counts "\r\n" breaks up to the stored offset to get a
        /// 1-based line number, and shows the lines around it in an OpenResults window; rows with
        /// offset 0 open the file itself instead.
        /// </summary>
        private void listBox1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            try
            {


                var index = listBox1.IndexFromPoint(e.Location);

                if (index != System.Windows.Forms.ListBox.NoMatches)
                {

                    string lp = SourceFolderTxt.Text + "\\" + Linelist[listBox1.SelectedIndex].SourceFile;

                    FileStream fs = new FileStream(lp, FileMode.Open, FileAccess.Read, FileShare.Read);
                    StreamReader reader = new StreamReader(fs);
                    string allRead = reader.ReadToEnd();
                    reader.Close();
                    fs.Close();


                    int chars = Linelist[listBox1.SelectedIndex].IndexOnSearch;
                    int numLines = 0;
                    int Currentpos = 0;
                    string Linecontent = "";


                    while (Currentpos < Linelist[listBox1.SelectedIndex].IndexOnSearch)
                    {

                        if (numLines != 0)
                        {
                            // Steps over the two characters of the break just found, or IndexOf
                            // would return that same break again.
                            Currentpos += 2;
                        }
                        Currentpos = allRead.IndexOf("\r\n", Currentpos);
                        numLines = numLines + 1;
                        if (Currentpos < 0)
                        {
                            break;
                        }
                    }


                    var txtlines = new System.Collections.Generic.List<string>();
                    // The file is read a second time line by line, so txtlines[numLines - 1] is
                    // the matched line.
                    fs = new FileStream(lp, FileMode.Open, FileAccess.Read, FileShare.Read);
                    reader = new StreamReader(fs);

                    while ((Linecontent = reader.ReadLine()) != null)
                    {
                        txtlines.Add(Linecontent);
                    }

                    reader.Close();
                    fs.Close();

                    // Header and limit rows store offset 0; a match at the very first character of
                    // a file also takes this branch.
                    if (chars == 0)
                    {
                        System.Diagnostics.Process.Start(lp);
                    }
                    else
                    {

                        OpenResults frmOnTop = new OpenResults();
                        frmOnTop.Text = "Line " + numLines + " in " + Linelist[listBox1.SelectedIndex].SourceFile;
                        frmOnTop.AddLineToText(Linelist[listBox1.SelectedIndex].SourceFile + ":");
                        frmOnTop.AddLineToText("");

                        // This shows RangeMin lines before and RangeMax lines after the match, whose
                        // index in txtlines is numLines - 1. Indexes outside the file are skipped.
                        for (int l = numLines - 1 - System.Convert.ToInt32(RangeMinTxt.Text); l < numLines + System.Convert.ToInt32(RangeMaxTxt.Text); l++)
                        {
                            // With numLines 2 and both ranges 10, l runs from -9 to 11, so indexes
                            // 0 to 11 are shown. The ranges are read straight from the text boxes,
                            // so unsaved edits apply, and text that is not a number throws into
                            // the catch below.
                            if (l >= 0 && l <= txtlines.Count - 1)
                            {
                                frmOnTop.AddLineToText(txtlines[l]);
                            }
                        }

                        frmOnTop.Show();

                    }


                }
            }
            catch (Exception errobj)
            {

                MessageBox.Show(errobj.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when no row is selected, and Linelist cannot be indexed with it.
            if (listBox1.SelectedIndex < 0)
            {
                return;
            }

            // Selects the first name in the sorted filelistBox that starts with the row's source
            // file; that selection is also what the next search reads.
            for (int i = 0; i < filelistBox.Items.Count; i++)
            {
                if (filelistBox.Items[i].ToString().StartsWith(Linelist[listBox1.SelectedIndex].SourceFile))
                {
                    filelistBox.SelectedIndex = i;
                    break;
                }
            }

        }




        /// <summary>
        /// Returns, in ascending order, the offset of the first occurrence of ToSearch on each line
        /// that holds it; later occurrences on the same line are passed over because the scan jumps
        /// to the next "\r\n" after each hit. Example: "error" in "a error\r\nerror error\r\nok"
        /// gives 2 and 9, not 15.
        /// </summary>
        private System.Collections.Generic.List<int> GetMatches(string ToSearch, string allRead)
        {

            int wpos = 0;
            int chars = 0;

            System.Collections.Generic.List<int> MatchList = new System.Collections.Generic.List<int>();

            // When ToSearch is absent, chars is -1, the loop test fails at once for wpos 0, and
            // the list comes back empty.
            chars = allRead.LastIndexOf(ToSearch);

            if (chars < allRead.Length)
            {

                // While wpos is at or before the last occurrence, a match still lies at or after
                // wpos, so the IndexOf below finds one.
                while (wpos <= chars)
                {
                    wpos = allRead.IndexOf(ToSearch, wpos);
                    MatchList.Add(wpos);
                    wpos += 1;
                    wpos = allRead.IndexOf("\r\n", wpos); //to the end of the line
                    // No further line break means the hit was on the last line, so the scan stops.
                    if (wpos < 0)
                    {
                        break;
                    }
                }
            }

            return MatchList;
        }

        /// <summary>
        /// This cuts the "\r\n"-delimited line that contains offset match out of allRead. start is
        /// the previous match, and the walk begins at the line break before it so that it doesn't
        /// begin at the first line break again for every match. When match equals start, the walk
        /// begins at the first line break.
        /// </summary>
        private string GetLine(string allRead, int match, int start)
        {

            string linecontent = "";
            int currpos = 0;
            int InIndex = allRead.IndexOf("\r\n");

            if (match != start)
            {
                // LastIndexOf searches backwards from start for the break at or before the
                // previous match; Math.Max keeps the first break when the previous match is on the
                // first line.
                InIndex = Math.Max(InIndex, allRead.LastIndexOf("\r\n", start));
            }

            // Ends with currpos on the last break at or before match and InIndex on the first
            // break after it, or -1. Example: for "ab\r\ncd error\r\nef" and match 7, currpos is 2
            // and InIndex 12, so after the skip below the result is Substring(4, 8), "cd error".
            while (InIndex <= match && InIndex >= 0)
            {
                currpos = InIndex;
                InIndex = allRead.IndexOf("\r\n", currpos + 2);
            }

            // currpos is 0 when the line is the first one, unless the text begins with a "\r\n".
            // Every other currpos points at a "\r\n", which has to be skipped.
            if (currpos != 0 || allRead.IndexOf("\r\n") == 0)
            {
                currpos += 2;
            }

            // InIndex is -1 when the match is on the last line, so the line runs to the end of the
            // text.
            if (InIndex < currpos)
            {
                linecontent = allRead.Substring(currpos, allRead.Length - currpos);
            }
            else
            {
                linecontent = allRead.Substring(currpos, InIndex - currpos);
            }
            return linecontent;
        }

        /// <summary>
        /// Draws a row by looking up Linelist at the row index: headers bold black, "error" red,
        /// "warning" dark green, "user" blue, and all else, "info" included, black. Any exception
        /// is swallowed, so a failing row keeps only its background.
        /// </summary>
        private void DrawItemHandler(object sender, DrawItemEventArgs e)
        {
            try
            {

                // A header is recognised by its text being the same as its source file name, which
                // is how filllisterrors builds it.
                bool isaSourceItem = string.Equals(Linelist[e.Index].ContentLine, Linelist[e.Index].SourceFile);
                // The asterisks are only drawn; the listBox1 items hold the plain text, so text
                // exports show headers without them.
                string ContentItem = "*********** " + Linelist[e.Index].ContentLine;

                e.DrawBackground();
                e.DrawFocusRectangle();

                if (isaSourceItem)
                {
                    e.Graphics.DrawString(ContentItem, new Font(FontFamily.GenericSansSerif, 8, FontStyle.Bold), new SolidBrush(Color.Black), e.Bounds);
                    return;
                }


                if (Linelist[e.Index].SearchString == "error")
                {
                    e.Graphics.DrawString(Linelist[e.Index].ContentLine, new Font(FontFamily.GenericSansSerif, 8, FontStyle.Regular), new SolidBrush(Color.Red), e.Bounds);
                    return;
                }

                if (Linelist[e.Index].SearchString == "warning")
                {
                    e.Graphics.DrawString(Linelist[e.Index].ContentLine, new Font(FontFamily.GenericSansSerif, 8, FontStyle.Regular), new SolidBrush(Color.DarkGreen), e.Bounds);
                    return;
                }


                if (Linelist[e.Index].SearchString == "user")
                {
                    e.Graphics.DrawString(Linelist[e.Index].ContentLine, new Font(FontFamily.GenericSansSerif, 8, FontStyle.Regular), new SolidBrush(Color.Blue), e.Bounds);
                    return;
                }

                e.Graphics.DrawString(Linelist[e.Index].ContentLine, new Font(FontFamily.GenericSansSerif, 8, FontStyle.Regular), new SolidBrush(Color.Black), e.Bounds);
                return;
            }
            catch
            {
            }
        }

       

        private void Form1_Load(object sender, EventArgs e)
        {
            // These names are lowercased before the search; Error and Warning start checked, Info
            // unchecked.
            SearchForListBox.Items.Add("Error", true);
            SearchForListBox.Items.Add("Warning", true);
            SearchForListBox.Items.Add("Info", false);

            RangeMaxTxt.Text = Settings1.Default.RangeMax.ToString();
            RangeMinTxt.Text = Settings1.Default.RangeMin.ToString();
            UseQuotesCheck.Checked = Settings1.Default.UseQuotation;
            ShowWOresultsCheck.Checked = Settings1.Default.ShowEmptyFiles;
            StartEndChkbox.Checked = Settings1.Default.ShowStartEnd;
            // The working folder starts at the saved default path, and the file list is filled
            // from it at once.
            SourceFolderTxt.Text = Settings1.Default.DefaultPath;
            LimitmatchTxt.Text = Settings1.Default.LimitMatches.ToString();

            for (int i = 0; i < Settings1.Default.Extensions.Count; i++) ExtensionsListBox.Items.Add(Settings1.Default.Extensions[i]);

            FillFileList(filelistBox);
        }

        private void StartSearchBtn_Click(object sender, EventArgs e)
        {

            // With no files listed nothing runs; with files but none selected, the run only clears
            // the results.
            if (filelistBox.Items.Count > 0)
            {
                filllisterrors(filelistBox, listBox1, Linelist);
            }

        }

        private void SourceFolderTxt_LostFocus(object sender, EventArgs e)
        {
            // Refreshing here also selects every file again, dropping any narrower selection.
            FillFileList(filelistBox);
        }

        private void DefaultFolderBtn_Click(object sender, EventArgs e)
        {
            // Only the Options text box changes; the default is stored by Save, and the current
            // search folder stays as it is.
            SourceDiag.ShowDialog();
            DefaultPathText.Text = SourceDiag.SelectedPath;
        }

        /// <summary>
        /// Copies the Options tab into Settings1.Default and saves it. Convert.ToByte holds the
        /// ranges and match limit to 0 through 255; a value that fails to convert throws and skips
        /// Save, yet the settings assigned before it stay changed in memory, where FillFileList and
        /// the search read them.
        /// </summary>
        private void SaveSettingsBtn_Click(object sender, EventArgs e)
        {

            try
            {
                Settings1.Default.DefaultPath = DefaultPathText.Text;
                Settings1.Default.RangeMin = Convert.ToByte(RangeMinTxt.Text);
                Settings1.Default.RangeMax = Convert.ToByte(RangeMaxTxt.Text);
                Settings1.Default.UseQuotation = UseQuotesCheck.Checked;
                Settings1.Default.ShowEmptyFiles = ShowWOresultsCheck.Checked;
                Settings1.Default.ShowStartEnd = StartEndChkbox.Checked;
                Settings1.Default.LimitMatches = Convert.ToByte(LimitmatchTxt.Text);
                Settings1.Default.Extensions.Clear();

                for (int i = 0; i < ExtensionsListBox.Items.Count; i++)
                {

                    Settings1.Default.Extensions.Add(ExtensionsListBox.Items[i].ToString());
                }

                Settings1.Default.Save();
            }
            catch (Exception errobj)
            {

                MessageBox.Show(errobj.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void AddExtensionBtn_Click(object sender, EventArgs e)
        {


            // Entries go to GetFiles as search patterns, e.g. "*.log"; empty text and duplicates
            // are ignored, and the box is cleared either way.
            if (AddExtTxt.Text != "")
            {
                if (!(ExtensionsListBox.Items.Contains(AddExtTxt.Text)))
                {
                    ExtensionsListBox.Items.Add(AddExtTxt.Text);
                }


            }
            AddExtTxt.Text = "";
        }

        private void RemoveExtBtn_Click(object sender, EventArgs e)
        {
            // Removing from the list changes the saved patterns only after Save.
            if (ExtensionsListBox.SelectedIndex > -1)
            {

                ExtensionsListBox.Items.Remove(ExtensionsListBox.SelectedItem);
            }
        }

         private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void aboutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            About Sobre = new About();
            Sobre.Show();
        }

        /// <summary>
        /// Restores defaults in Settings1.Default and the controls without calling Save;
        /// ShowStartEnd and StartEndChkbox are left as they are. The file list is then refilled
        /// from the default folder with the four default patterns.
        /// </summary>
        private void resetOptionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Settings1.Default.DefaultPath = @"c:\";
            
            Settings1.Default.Extensions.Clear();
            Settings1.Default.Extensions.Add("*.bak");
            Settings1.Default.Extensions.Add("*.txt");
            Settings1.Default.Extensions.Add("*.csv");
            Settings1.Default.Extensions.Add("*.log");
            
            Settings1.Default.LimitMatches = 50;
            Settings1.Default.RangeMax = 10;
            Settings1.Default.RangeMin = 10;
            Settings1.Default.ShowEmptyFiles = true;
            Settings1.Default.UseQuotation = false;




            RangeMaxTxt.Text = Settings1.Default.RangeMax.ToString();
            RangeMinTxt.Text = Settings1.Default.RangeMin.ToString();
            UseQuotesCheck.Checked = Settings1.Default.UseQuotation;
            ShowWOresultsCheck.Checked = Settings1.Default.ShowEmptyFiles;
            SourceFolderTxt.Text = Settings1.Default.DefaultPath;
            LimitmatchTxt.Text = Settings1.Default.LimitMatches.ToString();
            DefaultPathText.Text = Settings1.Default.DefaultPath;
            ExtensionsListBox.Items.Clear();
            ExtensionsListBox.Refresh();

            for (int i = 0; i < Settings1.Default.Extensions.Count; i++) ExtensionsListBox.Items.Add(Settings1.Default.Extensions[i]);

            FillFileList(filelistBox);


        }

        /// <summary>
        /// Items are the ContentLine strings, so headers appear as bare file names in the copied
        /// text.
        /// </summary>
        private void allToTextToolStripMenuItem_Click(object sender, EventArgs e)
        {

            OpenResults frmOnTop = new OpenResults();
            frmOnTop.Text = "Results Content ";

            for (int l = 0; l <= listBox1.Items.Count - 1; l++)
            {
                frmOnTop.AddLineToText(listBox1.Items[l].ToString());
            }

            frmOnTop.Show();

        }

        private void selectionToTextToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenResults frmOnTop = new OpenResults();
            frmOnTop.Text = "Results Content ";

            // SelectedItems follow list order, not the order in which rows were clicked.
            for (int l = 0; l <= listBox1.SelectedItems.Count - 1; l++)
            {
                frmOnTop.AddLineToText(listBox1.SelectedItems[l].ToString());
            }

            frmOnTop.Show();
        }

        private void versionNotesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Release_Notes frm = new Release_Notes();
            frm.Show();
        }






    }
}
