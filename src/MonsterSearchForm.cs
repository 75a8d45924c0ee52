/*
 * Lets the user search a tab-separated monster list for an ID or part of a name, pick one result,
 * and hand its name and ID back through public fields once the dialog closes. A search reads the
 * whole file at once. Each match goes into a growable native array of MONSTER records, while its
 * name goes into the list box and its map into a parallel list, so one index addresses the record,
 * the row and the map. The owner-drawn list reads IDs straight from that array. The Find flag
 * tells the drawing and selection handlers to ignore the placeholder row shown while a search
 * runs.
 */
namespace AIConfig
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public partial class MonsterSearchForm : Form
    {
        /// <summary>
        /// Native array of MobCnt records, grown by one record per match during a search and freed
        /// in Dispose.
        /// </summary>
        public unsafe MONSTER* MonsterBuffer;
        public int MobCnt;
        public StringFormat AlignRight;
        /// <summary>
        /// True only while find_find_Click runs; during that time the list holds one empty
        /// placeholder row that has no record behind it.
        /// </summary>
        public bool Find;
        /// <summary>
        /// Result fields read after the dialog closes; both are empty when nothing was chosen or a
        /// previous choice was cleared.
        /// </summary>
        public string dtb_name;
        public string SelectedId;
        /// <summary>
        /// The maps of each record of MonsterBuffer, in the same order.
        /// </summary>
        private List<string> locations = new List<string>();
        private TextBox find_name;
        private Label label1;
        private ListBox find_list;
        private Button find_find;
        private Button find_use;
        private Label find_label_name;
        private Label find_label_id;
        private Label label4;
        private TextBox find_label_locations;
        private Container components;

        public unsafe MonsterSearchForm()
        {
            // constructed stays false if anything below throws, so the finally block disposes
            // the half-built form before the exception propagates.
            bool constructed = false;
            try
            {
                this.InitializeComponent();
                // Reading Handle forces the window handle to be created now.
                this.Handle.ToInt32();
                this.AlignRight = new StringFormat();
                this.AlignRight.Alignment = StringAlignment.Far;
                this.AlignRight.LineAlignment = StringAlignment.Far;
                // A 1-byte block keeps MonsterBuffer non-null, so the first search can grow it
                // with realloc and Dispose always has a block to free.
                this.MonsterBuffer = (MONSTER*) NativeMemory.malloc(1);
                this.MobCnt = 0;
                this.dtb_name = "";
                this.SelectedId = "";
                this.Find = false;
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

        /// <summary>
        /// Frees the native buffer on both the disposing and finalizer paths; it is not managed
        /// memory.
        /// </summary>
        protected override unsafe void Dispose(bool disposing)
        {
            NativeMemory.free(this.MonsterBuffer);
            this.MonsterBuffer = null;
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
            this.find_name = new TextBox();
            this.label1 = new Label();
            this.find_list = new ListBox();
            this.find_find = new Button();
            this.find_use = new Button();
            this.find_label_name = new Label();
            this.find_label_id = new Label();
            this.label4 = new Label();
            this.find_label_locations = new TextBox();
            base.SuspendLayout();
            this.find_name.Location = new Point(115, 12);
            this.find_name.MaxLength = 128;
            this.find_name.Name = "find_name";
            this.find_name.Size = new Size(85, 20);
            this.find_name.TabIndex = 0;
            this.find_name.TextChanged += new EventHandler(this.find_name_TextChanged);
            this.find_name.KeyDown += new KeyEventHandler(this.find_name_KeyDown);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(97, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "ID/Jméno monstra:";
            this.find_list.DrawMode = DrawMode.OwnerDrawFixed;
            this.find_list.FormattingEnabled = true;
            this.find_list.Location = new Point(12, 39);
            this.find_list.Name = "find_list";
            this.find_list.Size = new Size(244, 160);
            this.find_list.TabIndex = 2;
            this.find_list.DrawItem += new DrawItemEventHandler(this.find_list_DrawItem);
            this.find_list.SelectedIndexChanged += new EventHandler(this.find_list_SelectedIndexChanged);
            this.find_list.DoubleClick += new EventHandler(this.find_use_Click);
            this.find_find.Enabled = false;
            this.find_find.Location = new Point(206, 10);
            this.find_find.Name = "find_find";
            this.find_find.Size = new Size(50, 23);
            this.find_find.TabIndex = 3;
            this.find_find.Text = "Hledat";
            this.find_find.UseVisualStyleBackColor = true;
            this.find_find.Click += new EventHandler(this.find_find_Click);
            this.find_use.Enabled = false;
            this.find_use.Location = new Point(181, 215);
            this.find_use.Name = "find_use";
            this.find_use.Size = new Size(75, 23);
            this.find_use.TabIndex = 4;
            this.find_use.Text = "Použít";
            this.find_use.UseVisualStyleBackColor = true;
            this.find_use.Click += new EventHandler(this.find_use_Click);
            this.find_label_name.AutoSize = true;
            this.find_label_name.Location = new Point(12, 202);
            this.find_label_name.Name = "find_label_name";
            this.find_label_name.Size = new Size(47, 13);
            this.find_label_name.TabIndex = 5;
            this.find_label_name.Text = "Jméno: -";
            this.find_label_id.AutoSize = true;
            this.find_label_id.Location = new Point(12, 215);
            this.find_label_id.Name = "find_label_id";
            this.find_label_id.Size = new Size(27, 13);
            this.find_label_id.TabIndex = 6;
            this.find_label_id.Text = "ID: -";
            this.label4.AutoSize = true;
            this.label4.Location = new Point(12, 228);
            this.label4.Name = "label4";
            this.label4.Size = new Size(43, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Lokace";
            this.find_label_locations.Location = new Point(15, 244);
            this.find_label_locations.Name = "find_label_locations";
            this.find_label_locations.ReadOnly = true;
            this.find_label_locations.Size = new Size(241, 20);
            this.find_label_locations.TabIndex = 8;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(268, 273);
            base.Controls.Add(this.find_label_locations);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.find_label_id);
            base.Controls.Add(this.find_label_name);
            base.Controls.Add(this.find_use);
            base.Controls.Add(this.find_find);
            base.Controls.Add(this.find_list);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.find_name);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "dtb";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Databáze monster";
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Enter searches with any non-empty text, even a single character that leaves the search
        /// button disabled.
        /// </summary>
        private void find_name_KeyDown(object sender, KeyEventArgs e)
        {
            if ((this.find_name.TextLength > 0) && (e.KeyCode == Keys.Return))
            {
                this.find_find_Click(null, null);
            }
        }

        /// <summary>
        /// Draws the name on the left and the record's ID in brackets on the right. This relies on
        /// row e.Index matching MonsterBuffer[e.Index].
        /// </summary>
        private unsafe void find_list_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (this.Find)
            {
                // Only the placeholder row added by the search gets the gray text.
                if (e.Index == 0)
                {
                    e.Graphics.DrawString("Probíhá vyhledávání...", e.Font, Brushes.Gray, e.Bounds, StringFormat.GenericDefault);
                }
            }
            else if (e.Index >= 0)
            {
                if ((e.State & DrawItemState.Selected) != DrawItemState.None)
                {
                    // Clearing the Selected flag and giving DodgerBlue as back colour makes
                    // DrawBackground paint that blue instead of the system highlight.
                    e = new DrawItemEventArgs(e.Graphics, e.Font, e.Bounds, e.Index, e.State ^ DrawItemState.Selected, e.ForeColor, Color.DodgerBlue);
                    e.DrawBackground();
                    e.Graphics.DrawString(this.find_list.Items[e.Index].ToString(), e.Font, Brushes.White, e.Bounds, StringFormat.GenericDefault);
                    // The ID of the row's record is drawn right-aligned over the name.
                    e.Graphics.DrawString("[" + Convert.ToString(this.MonsterBuffer[e.Index].ID) + "]", e.Font, Brushes.White, e.Bounds, this.AlignRight);
                }
                else
                {
                    e.DrawBackground();
                    e.Graphics.DrawString(this.find_list.Items[e.Index].ToString(), e.Font, Brushes.Black, e.Bounds, StringFormat.GenericDefault);
                    e.Graphics.DrawString("[" + Convert.ToString(this.MonsterBuffer[e.Index].ID) + "]", e.Font, Brushes.Black, e.Bounds, this.AlignRight);
                }
            }
        }

        private void find_name_TextChanged(object sender, EventArgs e)
        {
            // The search button needs at least two characters, e.g. "w" leaves it disabled and
            // "wo" enables it.
            if (this.find_name.TextLength >= 2)
            {
                this.find_find.Enabled = true;
            }
            else
            {
                this.find_find.Enabled = false;
            }
        }

        /// <summary>
        /// Also handles a double-click on the list. The bounds check keeps the index inside the
        /// MobCnt records of the last search.
        /// </summary>
        private unsafe void find_use_Click(object sender, EventArgs e)
        {
            int selectedIndex = this.find_list.SelectedIndex;
            if ((selectedIndex >= 0) && (selectedIndex < this.MobCnt))
            {
                sbyte* name = this.MonsterBuffer[selectedIndex].Name;
                sbyte* end = name;
                // Finds the terminating zero that find_find_Click wrote after the copied name
                // bytes.
                while (*end != 0)
                {
                    end++;
                }
                this.dtb_name = new string(name, 0, (int) (end - name));
                this.SelectedId = Convert.ToString(this.MonsterBuffer[selectedIndex].ID);
                this.Close();
            }
            else if (this.dtb_name.Length > 0)
            {
                // With no valid row selected, a previous result is cleared before closing, so the
                // caller sees empty strings.
                this.dtb_name = "";
                this.SelectedId = "";
                this.Close();
            }
        }

        /// <summary>
        /// Searches MonsterDB.txt (ID, name and maps, tab-separated): the query finds the monster
        /// with that ID and every name that contains it, in file order.
        /// </summary>
        private unsafe void find_find_Click(object sender, EventArgs e)
        {
            // Trimmed, so "  1013 " matches ID 1013 exactly.
            string query = this.find_name.Text.Trim();
            List<string> names = new List<string>();
            // The placeholder row and Update repaint the list before the file read blocks the UI
            // thread, so the user sees the searching text.
            this.Find = true;
            this.find_use.Enabled = false;
            this.find_list.Items.Clear();
            this.find_list.Items.Add("");
            this.find_list.Update();
            this.MobCnt = 0;
            this.locations.Clear();
            foreach (string line in File.ReadAllLines("MonsterDB.txt"))
            {
                string[] fields = line.Split('\t');
                int id;
                // A line is skipped unless it has at least two fields and an integer first field.
                // It must also match: either the ID text equals the query exactly, or the name
                // contains it ignoring case. For example, "wol" matches "1013\tWolf", and "1013"
                // matches it by ID, but "101" matches it only if the name contains "101".
                if (fields.Length < 2 || !int.TryParse(fields[0], out id) || (fields[0] != query && fields[1].IndexOf(query, StringComparison.OrdinalIgnoreCase) < 0))
                {
                    continue;
                }
                // Grows the buffer by one record per match and reassigns it, because realloc may
                // move the block.
                this.MonsterBuffer = (MONSTER*) NativeMemory.realloc(this.MonsterBuffer, (uint) ((this.MobCnt + 1) * sizeof(MONSTER)));
                MONSTER* monster = this.MonsterBuffer + this.MobCnt;
                byte[] name = System.Text.Encoding.Default.GetBytes(fields[1]);
                // Names longer than 0x83 bytes are cut to that length; the zero byte written right
                // after them terminates the name for find_use_Click.
                int length = Math.Min(name.Length, 0x83);
                monster->ID = id;
                Marshal.Copy(name, 0, (IntPtr) monster->Name, length);
                monster->Name[length] = 0;
                this.MobCnt++;
                names.Add(fields[1]);
                // A line with no third field gets an empty map, so locations stays the same length
                // as the buffer.
                this.locations.Add(fields.Length > 2 ? fields[2] : "");
            }
            this.Find = false;
            // Replacing the placeholder with the names puts row i over record i; a search with no
            // match leaves the list empty and MobCnt at 0.
            this.find_list.Items.Clear();
            this.find_list.Items.AddRange(names.ToArray());
        }

        private unsafe void find_list_SelectedIndexChanged(object sender, EventArgs e)
        {
            int selectedIndex = this.find_list.SelectedIndex;
            // Skipped during a search, since the placeholder row has no record or map.
            if (!this.Find && selectedIndex >= 0)
            {
                this.find_label_name.Text = "Jméno: " + this.find_list.Items[selectedIndex];
                this.find_label_id.Text = "ID: " + this.MonsterBuffer[selectedIndex].ID;
                this.find_label_locations.Text = this.locations[selectedIndex];
                this.find_use.Enabled = true;
            }
        }
    }
}
