namespace DeLogsReader
{
    partial class Release_Notes
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.NotesTxt = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // NotesTxt
            // 
            this.NotesTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NotesTxt.Location = new System.Drawing.Point(0, 0);
            this.NotesTxt.Multiline = true;
            this.NotesTxt.Name = "NotesTxt";
            this.NotesTxt.ReadOnly = true;
            this.NotesTxt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.NotesTxt.Size = new System.Drawing.Size(484, 261);
            this.NotesTxt.TabIndex = 0;
            this.NotesTxt.Text = "Version 2.0\r\n\r\n" +
                "- Lists the files of a folder that match the saved extensions, all selected.\r\n" +
                "- Searches the selected files for Error, Warning and Info lines and for a user-defined text, " +
                "each kind in its own colour.\r\n" +
                "- Limits the matches of each file, keeping the first or the last ones, with a summary row.\r\n" +
                "- Double-click a match to see the lines around it; double-click a file to open it.\r\n" +
                "- Copies all the results, or the selected ones, to a text window.\r\n" +
                "- Keeps the options in the user settings; File > Reset Options restores the defaults.";
            // 
            // Release_Notes
            // 
            this.ClientSize = new System.Drawing.Size(484, 261);
            this.Controls.Add(this.NotesTxt);
            this.Name = "Release_Notes";
            this.Text = "Version Notes";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox NotesTxt;
    }
}
