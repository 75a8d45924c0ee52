/*
 * Drives Form1's friend list and patrol drawing through the Ui reflection helpers, and each test
 * runs in a fresh working folder. The friend test seeds Config.lua, then edits, flags and deletes
 * entries and saves. It then checks that a second Form1 reads the result back. The patrol test
 * clicks, drags and right-clicks on the drawing panel, paints, saves and reloads the points, then
 * clears them.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AIConfig.Tests
{
    public class FriendPatrolTests
    {
        [Fact]
        public void FriendsAreRenamedFlaggedAndRemoved()
        {
            Ui.TempDir();
            // The second entry has an empty name, so the list is expected to show its ID instead.
            File.WriteAllLines("Config.lua", new[] { "Friend(150001, true, false, \"Alice\")", "Friend(150002, false, false, \"\")" });
            Form1 form = new Form1();
            ListBox list = Ui.Get<ListBox>(form, "friend_list");
            Button save = Ui.Get<Button>(form, "friend_save");
            Assert.Equal(new[] { "Alice", "150002" }, list.Items.Cast<object>().Select(i => i.ToString()));
            // Loading the file leaves the save button disabled; only an edit enables it.
            Assert.False(save.Enabled);
            list.SelectedIndex = 1;
            Assert.Equal("150002", Ui.Get<TextBox>(form, "friend_id").Text);
            // Selecting an entry only fills the fields and does not enable save either.
            Assert.False(save.Enabled);
            Ui.Get<TextBox>(form, "friend_name").Text = "Bob";
            Ui.Get<CheckBox>(form, "friend_attack").Checked = true;
            Ui.Fire(form, "friend_save_Click", "friend_save");
            Assert.Equal("Bob", list.Items[1].ToString());
            list.SelectedIndex = 0;
            // Alice's second argument was true and it shows in friend_help, while the attack box
            // checked for Bob lands in the third argument of the saved line.
            Assert.True(Ui.Get<CheckBox>(form, "friend_help").Checked);
            Ui.Fire(form, "friend_delete_Click", "friend_delete");
            Ui.Fire(form, "g_save_Click", "g_save");

            Form1 again = new Form1();
            Assert.Equal(new[] { "Bob" }, Ui.Get<ListBox>(again, "friend_list").Items.Cast<object>().Select(i => i.ToString()));
            // Alice was deleted, so only Bob remains, with the ID first, help then attack, and the
            // name last.
            Assert.Contains("Friend(150002, false, true, \"Bob\")", File.ReadAllLines("Config.lua"));
        }

        /// <summary>
        /// Calls a panel mouse handler directly with one click at panel coordinates x and y.
        /// </summary>
        private static void Mouse(Form1 form, string handler, MouseButtons button, int x, int y)
        {
            Ui.Call(form, handler, Ui.Get<Panel>(form, "patol_draw"), new MouseEventArgs(button, 1, x, y, 0));
        }

        [Fact]
        public void ThePatrolRouteIsDrawnMovedAndSaved()
        {
            Ui.TempDir();
            Form1 form = new Form1();
            Mouse(form, "patol_draw_MouseDown", MouseButtons.Left, 94, 94);
            Mouse(form, "patol_draw_MouseUp", MouseButtons.Left, 94, 94);
            Mouse(form, "patol_draw_MouseDown", MouseButtons.Left, 118, 78);
            Mouse(form, "patol_draw_MouseUp", MouseButtons.Left, 118, 78);
            Mouse(form, "patol_draw_MouseDown", MouseButtons.Left, 70, 110);
            Mouse(form, "patol_draw_MouseUp", MouseButtons.Left, 70, 110);
            // The expected points imply cells of 8 pixels around (94, 94), with y growing upward:
            // (118, 78) gives (24/8, 16/8) = (3, 2), and (70, 110) gives (-3, -2).
            Assert.Equal(new[] { new Point(0, 0), new Point(3, 2), new Point(-3, -2) }, form.PatrolPoints);
            // Pressing one pixel off (3, 2) grabs that point, and dragging 8 pixels right moves it
            // to (4, 2).
            Mouse(form, "patol_draw_MouseDown", MouseButtons.Left, 119, 79);
            Mouse(form, "patol_draw_MouseMove", MouseButtons.Left, 127, 79);
            Mouse(form, "patol_draw_MouseUp", MouseButtons.Left, 127, 79);
            Mouse(form, "patol_draw_MouseMove", MouseButtons.None, 150, 150);
            // A right-click on (0, 0) removes it, while the one at (10, 10) is near no point and
            // removes nothing.
            Mouse(form, "patol_draw_MouseDown", MouseButtons.Right, 94, 94);
            Mouse(form, "patol_draw_MouseDown", MouseButtons.Right, 10, 10);
            Assert.Equal(new[] { new Point(4, 2), new Point(-3, -2) }, form.PatrolPoints);
            // Painting onto a 188 by 188 bitmap runs the draw code on the edited points without a
            // visible window.
            using (Bitmap bitmap = new Bitmap(188, 188))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                Ui.Call(form, "patol_draw_Paint", Ui.Get<Panel>(form, "patol_draw"), new PaintEventArgs(graphics, new Rectangle(0, 0, 188, 188)));
            }
            Ui.Fire(form, "g_save_Click", "g_save");

            Form1 again = new Form1();
            Assert.Equal(new[] { new Point(4, 2), new Point(-3, -2) }, again.PatrolPoints);
            Ui.Fire(again, "patol_clear_Click", "patol_clear");
            Assert.Empty(again.PatrolPoints);
            // Clearing the route counts as an edit, so save is enabled again.
            Assert.True(Ui.Get<Button>(again, "g_save").Enabled);
        }
    }
}
