/*
 * Waiting notice with one label and no control box, so the user cannot close it from its title
 * bar.
 */
namespace AIConfig
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class PatcherWaiting : Form
    {
        /// <summary>
        /// Set by Init; nothing in this class sets it back to false.
        /// </summary>
        public static bool IsShowed;
        private Label label1;
        private Container components;

        public PatcherWaiting()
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

        public void Init()
        {
            // Update repaints the form at once, so the label shows even if the caller then blocks
            // the UI thread.
            IsShowed = true;
            base.Update();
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
            this.label1 = new Label();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(37, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(118, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Zjišťuji aktuální patch...";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(189, 32);
            base.ControlBox = false;
            base.Controls.Add(this.label1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "PatcherWaiting";
            base.ShowIcon = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Reb-AI Patcher...";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
