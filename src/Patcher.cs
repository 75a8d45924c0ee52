/*
 * Downloads the files named in a static patch description from a static base address, one after
 * another on the UI thread, showing progress and letting the user cancel. The form only reads both
 * inputs, so they must hold values before it is shown. Download starts from the Shown event, and
 * the dialog closes when it returns, whether it finished, failed or was cancelled.
 */
namespace AIConfig
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Windows.Forms;

    public partial class Patcher : Form
    {
        /// <summary>
        /// Static cancel flag set by the cancel button; Download checks it before each file.
        /// </summary>
        public static bool Storno;
        public static unsafe sbyte* PatchAddress;
        public static string PatchInfo;
        /// <summary>
        /// Static, and replaced by each new form's InitializeComponent.
        /// </summary>
        public static ProgressBar progressBar1;
        private Label tx_status;
        private Button but_storno;
        private Container components;

        public Patcher()
        {
            bool constructed = false;
            try
            {
                this.InitializeComponent();
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    base.Dispose(true);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.DisposeComponents();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }

        private void DisposeComponents()
        {
            if (this.components != null)
            {
                this.components.Dispose();
            }
        }

        private void InitializeComponent()
        {
            progressBar1 = new ProgressBar();
            this.tx_status = new Label();
            this.but_storno = new Button();
            base.SuspendLayout();
            progressBar1.Location = new Point(12, 25);
            progressBar1.Name = "progressBar1";
            progressBar1.Size = new Size(260, 23);
            progressBar1.Step = 1;
            progressBar1.Style = ProgressBarStyle.Continuous;
            progressBar1.TabIndex = 0;
            this.tx_status.AutoSize = true;
            this.tx_status.Location = new Point(12, 9);
            this.tx_status.Name = "tx_status";
            this.tx_status.Size = new Size(98, 13);
            this.tx_status.TabIndex = 1;
            this.tx_status.Text = "Status: Připojuji k...";
            this.but_storno.Location = new Point(197, 54);
            this.but_storno.Name = "but_storno";
            this.but_storno.Size = new Size(75, 23);
            this.but_storno.TabIndex = 2;
            this.but_storno.Text = "Stornovat";
            this.but_storno.UseVisualStyleBackColor = true;
            this.but_storno.Click += new EventHandler(this.but_storno_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(284, 84);
            base.Controls.Add(this.but_storno);
            base.Controls.Add(this.tx_status);
            base.Controls.Add(progressBar1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Patcher";
            base.ShowIcon = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Reb-AI Patcher";
            base.Shown += new EventHandler(this.Patcher_Shown);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void but_storno_Click(object sender, EventArgs e)
        {
            // The flag, not Close, stops the loop; Download sees it after its next DoEvents.
            Storno = true;
            this.Close();
        }

        /// <summary>
        /// Runs on the UI thread once the form is visible; the dialog closes as soon as Download
        /// returns.
        /// </summary>
        private unsafe void Patcher_Shown(object sender, EventArgs e)
        {
            Download(PatchAddress);
            this.Close();
        }

        /// <summary>
        /// Downloads every file that PatchInfo lists after its version line from _address into
        /// the working folder, stepping the bar; writes PatchInfo to patch.txt only when all have
        /// arrived. Stops when Storno is set.
        /// </summary>
        private unsafe void Download(sbyte* _address)
        {
            string address = new string(_address);
            // Non-empty lines after the first become the file list, e.g. "v\r\na.dll\r\nb.txt"
            // gives a.dll and b.txt and a bar maximum of 2.
            string[] files = PatchInfo.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Skip(1).ToArray();
            progressBar1.Maximum = files.Length;
            using (WebClient web = new WebClient())
            {
                foreach (string file in files)
                {
                    this.tx_status.Text = "Status: Stahuji " + file;
                    // Lets the status text repaint and a click on the cancel button run, since the
                    // downloads block the UI thread.
                    Application.DoEvents();
                    if (Storno)
                    {
                        return;
                    }
                    try
                    {
                        // The URL is plain concatenation, so the address must end with whatever
                        // separator the file names need; the file is saved under the same relative
                        // name.
                        web.DownloadFile(address + file, file);
                    }
                    catch (WebException ex)
                    {
                        MessageBox.Show("Soubor " + file + " nelze stáhnout: " + ex.Message, "Patch", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // A failed file stops the whole run, and patch.txt is then left unchanged.
                        return;
                    }
                    progressBar1.PerformStep();
                }
            }
            File.WriteAllText("patch.txt", PatchInfo);
        }
    }
}
