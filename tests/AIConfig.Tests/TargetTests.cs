/*
 * Tests Form1's target lists, one per prefix such as am, el, se, li and di. Each list has ID, name
 * and behaviour fields and add, up, down and delete buttons. The tests cover replacing an entry on
 * a duplicate ID, reordering, saving names with quotes and backslashes, reloading, and refusing
 * bad input. They also cover the monster database search that fills a tab's fields.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AIConfig.Tests
{
    public class TargetTests
    {
        /// <summary>
        /// Fills one tab's ID, name and behaviour fields, then clicks its add button.
        /// </summary>
        private static void Add(Form1 form, string prefix, string id, string name, int behav)
        {
            Ui.Get<TextBox>(form, prefix + "_c_id").Text = id;
            Ui.Get<TextBox>(form, prefix + "_c_name").Text = name;
            Ui.Get<ComboBox>(form, prefix + "_c_behav").SelectedIndex = behav;
            Ui.Fire(form, prefix + "_c_add_Click", prefix + "_c_add");
        }

        private static string[] Names(Form1 form, string prefix)
        {
            return Ui.Get<ListBox>(form, prefix + "_c_list").Items.Cast<object>().Select(i => i.ToString()).ToArray();
        }

        [Fact]
        public void ListsAreEditedAndComeBackInOrder()
        {
            Ui.TempDir();
            Form1 form = new Form1();
            Add(form, "am", "1002", "Poring", 1);
            Add(form, "am", "1113", "Drops", 2);
            Add(form, "am", "1031", "Po\"po\\ring", 0);
            // 1113 is already listed, so Drops 2 replaces Drops in its place instead of adding a
            // fourth entry.
            Add(form, "am", "1113", "Drops 2", 3);
            Assert.Equal(new[] { "Poring", "Drops 2", "Po\"po\\ring" }, Names(form, "am"));
            ListBox list = Ui.Get<ListBox>(form, "am_c_list");
            list.SelectedIndex = 2;
            // Moving the third entry up keeps it selected, now at index 1.
            Ui.Fire(form, "am_c_up_Click", "am_c_up");
            Assert.Equal(1, list.SelectedIndex);
            Ui.Fire(form, "am_c_up_Click", "am_c_up");
            // Of the two further clicks, the first reaches index 0 and the second leaves the entry
            // there at the top.
            Ui.Fire(form, "am_c_up_Click", "am_c_up");
            Assert.Equal(0, list.SelectedIndex);
            list.SelectedIndex = 1;
            // The order was the quoted name, Poring, Drops 2, so moving Poring down puts it after
            // Drops 2.
            Ui.Fire(form, "am_c_down_Click", "am_c_down");
            Assert.Equal(new[] { "Po\"po\\ring", "Drops 2", "Poring" }, Names(form, "am"));
            // Delete removes the selected entry, Poring, which the reload below confirms is gone.
            Ui.Fire(form, "am_c_delete_Click", "am_c_delete");
            Add(form, "el", "1068", "Hydra", 1);
            Ui.Fire(form, "g_save_Click", "g_save");
            // Drops 2's line carries its ID 1113 and behaviour 3 as the second and third arguments
            // and the name, quoted, last.
            Assert.Contains("Target(1, 1113, 3, 0, 0, false, true, \"Drops 2\")", File.ReadAllLines("Config.lua"));

            Form1 again = new Form1();
            // The name with a quote and a backslash survives save and reload, and each list keeps
            // its order.
            Assert.Equal(new[] { "Po\"po\\ring", "Drops 2" }, Names(again, "am"));
            Assert.Equal(new[] { "Hydra" }, Names(again, "el"));
            Ui.Get<ListBox>(again, "am_c_list").SelectedIndex = 1;
            // Selecting an entry fills the ID and behaviour fields from it.
            Assert.Equal("1113", Ui.Get<TextBox>(again, "am_c_id").Text);
            Assert.Equal(3, Ui.Get<ComboBox>(again, "am_c_behav").SelectedIndex);
        }

        [Fact]
        public void AnInvalidIdOrNameIsRefused()
        {
            Ui.TempDir();
            Form1 form = new Form1();
            Add(form, "se", "12a", "Poring", 1);
            // A non-numeric ID turns the ID box red. ID 0 and an empty name are refused too, and
            // the empty name marks the name box red.
            Assert.Equal(Color.Red, Ui.Get<TextBox>(form, "se_c_id").BackColor);
            Add(form, "se", "0", "Poring", 1);
            Add(form, "se", "1002", "", 1);
            Assert.Equal(Color.Red, Ui.Get<TextBox>(form, "se_c_name").BackColor);
            Assert.Empty(Names(form, "se"));
            // No entry was added, so nothing counts as changed and save stays disabled.
            Assert.False(Ui.Get<Button>(form, "g_save").Enabled);
        }

        [Fact]
        public void TheDatabaseIsSearchedByNameAndById()
        {
            Ui.TempDir();
            // MonsterDB.txt lines are tab-separated: ID, name, then the locations text.
            File.WriteAllLines("MonsterDB.txt", new[] { "1002\tPoring\tprt_fild08, prt_fild01", "1113\tDrops\tmoc_fild02", "1031\tPoporing\tgef_fild02" });
            MonsterSearchForm search = new MonsterSearchForm();
            ListBox list = Ui.Get<ListBox>(search, "find_list");
            // PORI matches Poring and Poporing, so the name search ignores case and matches inside
            // names, listing hits in file order.
            Ui.Get<TextBox>(search, "find_name").Text = "PORI";
            Ui.Fire(search, "find_find_Click", "find_find");
            Assert.Equal(new object[] { "Poring", "Poporing" }, list.Items.Cast<object>());
            // A numeric query matches by ID instead.
            Ui.Get<TextBox>(search, "find_name").Text = "1002";
            Ui.Fire(search, "find_find_Click", "find_find");
            Assert.Equal(new object[] { "Poring" }, list.Items.Cast<object>());
            list.SelectedIndex = 0;
            Assert.Equal("ID: 1002", Ui.Get<Label>(search, "find_label_id").Text);
            Assert.Equal("prt_fild08, prt_fild01", Ui.Get<TextBox>(search, "find_label_locations").Text);
            Assert.True(Ui.Get<Button>(search, "find_use").Enabled);
            // Use hands the selected ID and name out through SelectedId and dtb_name.
            Ui.Fire(search, "find_use_Click", "find_use");
            Assert.Equal("1002", search.SelectedId);
            Assert.Equal("Poring", search.dtb_name);
        }

        [Fact]
        public void FindInDbFillsTheTabOfItsButton()
        {
            Ui.TempDir();
            File.WriteAllLines("MonsterDB.txt", new[] { "1002\tPoring\tprt_fild08", "1113\tDrops\tmoc_fild02" });
            Form1 form = new Form1();
            MonsterSearchForm search = form.DTBForm;
            // The handler carries li in its name but is fired with di_c_finddb as sender, and the
            // result lands in the di fields while li_c_id keeps 0, so the sender picks the tab.
            // The callback drives the search form while it is open as a modal dialog.
            Ui.Dialogs(() => Ui.Fire(form, "li_c_finddb_Click", "di_c_finddb"), dialog =>
            {
                Ui.Get<TextBox>(search, "find_name").Text = "dro";
                Ui.Fire(search, "find_find_Click", "find_find");
                Ui.Get<ListBox>(search, "find_list").SelectedIndex = 0;
                Ui.Fire(search, "find_use_Click", "find_use");
            });
            Assert.Equal("1113", Ui.Get<TextBox>(form, "di_c_id").Text);
            Assert.Equal("Drops", Ui.Get<TextBox>(form, "di_c_name").Text);
            Assert.Equal("0", Ui.Get<TextBox>(form, "li_c_id").Text);
        }
    }
}
