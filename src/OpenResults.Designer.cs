namespace DeLogsReader
{
    partial class OpenResults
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
            this.ResultsTxt = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // ResultsTxt
            // 
            this.ResultsTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ResultsTxt.Location = new System.Drawing.Point(0, 0);
            this.ResultsTxt.Multiline = true;
            this.ResultsTxt.Name = "ResultsTxt";
            this.ResultsTxt.ReadOnly = true;
            this.ResultsTxt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ResultsTxt.Size = new System.Drawing.Size(784, 461);
            this.ResultsTxt.TabIndex = 0;
            this.ResultsTxt.WordWrap = false;
            // 
            // OpenResults
            // 
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.ResultsTxt);
            this.Name = "OpenResults";
            this.Text = "OpenResults";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox ResultsTxt;
    }
}
