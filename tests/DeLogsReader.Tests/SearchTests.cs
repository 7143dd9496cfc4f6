/*
 * Tests of what the search matches and how its rows are built, coloured and limited. Each test
 * writes logs, starts Form1, adjusts controls and calls Search, which returns every row's
 * ContentLine in order; some tests also read each row's SearchString or draw a row.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DeLogsReader.Tests
{
    public class SearchTests : FormTest
    {
        /// <summary>
        /// The terms Error and Warning find the lower-case error and warning; Info is unchecked by
        /// default, so "info: nothing" is skipped, and empty.txt gets only its header row until
        /// ShowWOresultsCheck is cleared.
        /// </summary>
        [Fact]
        public void SearchListsEachFileWithItsMatchedLinesByKind()
        {
            WriteLog("empty.txt", "all fine", "");
            WriteLog("a.log", "start ok", "an error here", "warning: disk low", "info: nothing", "user MARK seen", "plain", "last error");
            Start();
            Control<TextBox>("UserDefinedTxt").Text = "MARK";

            Assert.Equal(new[] { "a.log", "an error here", "warning: disk low", "user MARK seen", "last error", "empty.txt" }, Search());
            // Header rows carry no SearchString; matches carry the lower-case kind, with user for
            // the user text.
            Assert.Equal(new[] { null, "error", "warning", "user", "error", null }, Rows.Select(r => r.SearchString));
            Assert.Equal(Rows.Select(r => r.ContentLine), Control<ListBox>("listBox1").Items.Cast<string>());
            // Maximum equals the two searched files, and Value is back at 0 after the search.
            Assert.Equal(2, Control<ProgressBar>("progressBar1").Maximum);
            Assert.Equal(0, Control<ProgressBar>("progressBar1").Value);

            Control<CheckBox>("ShowWOresultsCheck").Checked = false;
            Assert.Equal(new[] { "a.log", "an error here", "warning: disk low", "user MARK seen", "last error" }, Search());
        }

        /// <summary>
        /// Header rows are drawn black, Error red, Warning dark green and user text blue.
        /// </summary>
        [Fact]
        public void RowsAreDrawnInTheColourOfTheirKind()
        {
            WriteLog("a.log", "an error here", "warning: disk low", "user MARK seen");
            Start();
            Control<TextBox>("UserDefinedTxt").Text = "MARK";
            Search();

            Assert.Equal(Color.Black.ToArgb(), InkOf(0).ToArgb());
            Assert.Equal(Color.Red.ToArgb(), InkOf(1).ToArgb());
            Assert.Equal(Color.DarkGreen.ToArgb(), InkOf(2).ToArgb());
            Assert.Equal(Color.Blue.ToArgb(), InkOf(3).ToArgb());
        }

        /// <summary>
        /// LimitMatches is 2 with three errors: with the start/end box cleared the first two are
        /// kept, and with it checked the last two; either way a summary row gives the full count of
        /// 3.
        /// </summary>
        [Fact]
        public void LimitKeepsTheFirstOrTheLastMatchesWithASummaryRow()
        {
            WriteLog("a.log", "error 1", "error 2", "error 3");
            Settings1.Default.LimitMatches = 2;
            Start();
            string summary = "Limit of matches for string(s): Error found (3) times¦";

            Control<CheckBox>("StartEndChkbox").Checked = false;
            Assert.Equal(new[] { "a.log", "error 1", "error 2", summary }, Search());

            Control<CheckBox>("StartEndChkbox").Checked = true;
            Assert.Equal(new[] { "a.log", "error 2", "error 3", summary }, Search());
        }

        /// <summary>
        /// The cap comes from the saved LimitMatches (2), not the 10 typed into LimitmatchTxt; with
        /// the default start/end option on, the last two matches are kept.
        /// </summary>
        [Fact]
        public void UserTextIsCappedBySavedLimitNotTheUnsavedBox()
        {
            WriteLog("a.log", "MARK 1", "MARK 2", "MARK 3");
            Settings1.Default.LimitMatches = 2;
            Start();
            Control<TextBox>("LimitmatchTxt").Text = "10";
            Control<TextBox>("UserDefinedTxt").Text = "MARK";

            Assert.Equal(new[] { "a.log", "MARK 2", "MARK 3", "Limit of matches for string(s): MARK found (3) times" }, Search());
        }

        /// <summary>
        /// With quotes on, only the line where error follows a quote mark matches.
        /// </summary>
        [Fact]
        public void QuoteOptionMatchesOnlyTermsAfterAQuote()
        {
            WriteLog("a.log", "bare error", "code \"error\" here");
            Start();

            Control<CheckBox>("UseQuotesCheck").Checked = true;

            Assert.Equal(new[] { "a.log", "code \"error\" here" }, Search());
        }

        /// <summary>
        /// Checking Info (index 2) keys the first line as info for both terms it contains, giving
        /// two info rows, while "error alone" stays error.
        /// </summary>
        [Fact]
        public void InfoLineThatAlsoSaysErrorIsKeyedAsInfo()
        {
            WriteLog("a.log", "info: retry after error", "error alone");
            Start();
            Control<CheckedListBox>("SearchForListBox").SetItemChecked(2, true);

            Search();

            Assert.Equal(new[] { null, "info", "info", "error" }, Rows.Select(r => r.SearchString));
        }

        /// <summary>
        /// Each matched line is listed whole, once per term it matches; a first line that is empty
        /// or a single character changes nothing.
        /// </summary>
        [Fact]
        public void MatchedLinesAreListedWhole()
        {
            WriteLog("a.log", "first", "an error and a warning", "last");
            Start();

            Assert.Equal(new[] { "a.log", "an error and a warning", "an error and a warning" }, Search());

            WriteLog("a.log", "", "an error", "last");
            Assert.Equal(new[] { "a.log", "an error" }, Search());

            WriteLog("a.log", "#", "an error", "last");
            Assert.Equal(new[] { "a.log", "an error" }, Search());
        }

        /// <summary>
        /// Runs the form's DrawItemHandler for row index onto an offscreen bitmap, giving it black
        /// as the fore colour and white as the back colour.
        /// </summary>
        private Color InkOf(int index)
        {
            using (var bitmap = new Bitmap(300, 16))
            using (var graphics = Graphics.FromImage(bitmap))
            {
                var bounds = new Rectangle(0, 0, 300, 16);
                Click("DrawItemHandler", new DrawItemEventArgs(graphics, SystemFonts.DefaultFont, bounds, index, DrawItemState.None, Color.Black, Color.White));
                // The ink is the pixel farthest from the white background.
                return Enumerable.Range(0, 300 * 16)
                    .Select(p => bitmap.GetPixel(p % 300, p / 300))
                    .OrderByDescending(c => 765 - c.R - c.G - c.B)
                    .First();
            }
        }
    }
}
