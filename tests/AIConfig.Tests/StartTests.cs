/*
 * Starts the real entry point and checks that the main window has ten tabs. It also checks that
 * hovering a label puts its caption and a help text into the shared tooltip.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AIConfig.Tests
{
    public class StartTests
    {
        [Fact]
        public void ProgramStartShowsTheMainWindowWithItsTenTabs()
        {
            Ui.TempDir();
            int tabs = 0;
            // Main blocks in Application.Run, so a 50 ms timer on the same thread finds the
            // visible Form1, reads its tab count and closes it, which ends Main.
            using (Timer timer = new Timer())
            {
                timer.Interval = 50;
                timer.Tick += (s, e) =>
                {
                    Form1 form = Application.OpenForms.OfType<Form1>().FirstOrDefault(f => f.Visible);
                    if (form != null)
                    {
                        tabs = Ui.Get<TabControl>(form, "tabcontrol").TabCount;
                        form.Close();
                    }
                };
                timer.Start();
                typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            }
            Assert.Equal(10, tabs);
        }

        [Fact]
        public void HoverGivesTheControlItsCaptionAndHelp()
        {
            Ui.TempDir();
            Form1 form = new Form1();
            // label27's hover handler serves other labels too; firing it with label11 as sender
            // sets label11's tooltip.
            Ui.Fire(form, "label27_MouseHover", "label11");
            string tip = Ui.Get<ToolTip>(form, "toolTip1").GetToolTip(Ui.Get<Label>(form, "label11"));
            // The tip is the caption line, a newline, then help text of more than ten characters.
            Assert.StartsWith("Utíkat při HP menším než\n", tip);
            Assert.True(tip.Length > "Utíkat při HP menším než\n".Length + 10);
        }
    }
}
