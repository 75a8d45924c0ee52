/*
 * Checks how Form1 reads and writes its settings in Config.lua: it saves and reloads each kind of
 * control and keeps the defaults when there is no file. It also covers skipping bad lines and
 * values, refusing to save while a field is red, the HP box and bar mirroring each other, and
 * distance fields that edit only while enabled. Every test starts in an empty working folder, so
 * Config.lua exists only when the test writes it or saves.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AIConfig.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void SavedSettingsComeBackAtTheNextStart()
        {
            Ui.TempDir();
            Form1 form = new Form1();
            Ui.Get<ComboBox>(form, "lv_healinghands").SelectedIndex = 2;
            // Setting SelectedIndex in code raises no SelectionChangeCommitted, so the test fires
            // the handler that marks unsaved changes and enables the save button.
            Ui.Fire(form, "g_save_SelectionChangeCommitted", "lv_healinghands");
            Assert.True(Ui.Get<Button>(form, "g_save").Enabled);
            Ui.Get<CheckBox>(form, "s_EnableKS").Checked = true;
            Ui.Get<ComboBox>(form, "ei_s_OldHom").SelectedIndex = 1;
            Ui.Get<NumericUpDown>(form, "s_AfkTime").Value = 5;
            Ui.Get<TextBox>(form, "sp_healinghands").Text = "120";
            Ui.Get<TrackBar>(form, "li_s_attackhp_bar").Value = 40;
            // The bar's Scroll handler copies 40 into the li_s_attackhp box, which is what gets
            // saved; the bar itself writes no line.
            Ui.Fire(form, "li_s_attackhp_bar_Scroll", "li_s_attackhp_bar");
            Ui.Fire(form, "g_save_Click", "g_save");
            // A successful save disables the button until the next change.
            Assert.False(Ui.Get<Button>(form, "g_save").Enabled);
            string[] lines = File.ReadAllLines("Config.lua");
            Assert.Contains("s_EnableKS = true", lines);
            Assert.Contains("lv_healinghands = 2", lines);
            // Helper controls, that is the bars and the controls named comboBox or textBox, write
            // no line to the file.
            Assert.DoesNotContain(lines, l => l.StartsWith("li_s_attackhp_bar") || l.StartsWith("comboBox") || l.StartsWith("textBox"));

            Form1 again = new Form1();
            Assert.True(Ui.Get<CheckBox>(again, "s_EnableKS").Checked);
            Assert.Equal(2, Ui.Get<ComboBox>(again, "lv_healinghands").SelectedIndex);
            Assert.Equal(1, Ui.Get<ComboBox>(again, "ei_s_OldHom").SelectedIndex);
            Assert.Equal(5, Ui.Get<NumericUpDown>(again, "s_AfkTime").Value);
            Assert.Equal("120", Ui.Get<TextBox>(again, "sp_healinghands").Text);
            Assert.Equal("40", Ui.Get<TextBox>(again, "li_s_attackhp").Text);
            Assert.Equal(40, Ui.Get<TrackBar>(again, "li_s_attackhp_bar").Value);
            // Loading a file sets the controls without enabling save.
            Assert.False(Ui.Get<Button>(again, "g_save").Enabled);
        }

        [Fact]
        public void WithoutAFileTheDefaultsStand()
        {
            Ui.TempDir();
            Form1 form = new Form1();
            // With no Config.lua the four distances hold 13, 3, 10 and 13, and the first stays
            // disabled until distance editing is switched on.
            Assert.Equal(new decimal[] { 13, 3, 10, 13 }, new[] { "s_MaxMoveDist", "s_MinMoveDist", "s_MaxDistAttackMove", "s_MaxAttackView" }
                .Select(n => Ui.Get<NumericUpDown>(form, n).Value));
            Assert.False(Ui.Get<NumericUpDown>(form, "s_MaxMoveDist").Enabled);
            Assert.Equal(5, Ui.Get<ComboBox>(form, "lv_healinghands").SelectedIndex);
            Assert.Equal("100", Ui.Get<TextBox>(form, "sp_healinghands").Text);
            Assert.Equal(1, Ui.Get<ComboBox>(form, "li_c_behav").SelectedIndex);
            Assert.Equal(0, Ui.Get<ComboBox>(form, "li_c_level").SelectedIndex);
            Assert.False(Ui.Get<Button>(form, "g_save").Enabled);
        }

        [Fact]
        public void BadLinesAndValuesAreSkipped()
        {
            Ui.TempDir();
            // Each line exercises one skip rule, and the valid last line checks that bad lines
            // before it do not stop the reading.
            File.WriteAllLines("Config.lua", new[]
            {
                "-- s_EnableKS = true",
                "s_EnableFreeze = yes",
                "s_AfkTime = 99999",
                "lv_healinghands = 9",
                "li_s_attackhp = 150",
                "comboBox6 = 2",
                "unknown = 1",
                "s_EnablePatrol = true",
            });
            Form1 form = new Form1();
            // A commented-out line is ignored, and yes is not read as a boolean.
            Assert.False(Ui.Get<CheckBox>(form, "s_EnableKS").Checked);
            Assert.False(Ui.Get<CheckBox>(form, "s_EnableFreeze").Checked);
            // 99999 is outside the field's range, so the default 0 stays. Likewise, level 9 leaves
            // index 5 and HP 150 leaves the box at 0.
            Assert.Equal(0, Ui.Get<NumericUpDown>(form, "s_AfkTime").Value);
            Assert.Equal(5, Ui.Get<ComboBox>(form, "lv_healinghands").SelectedIndex);
            Assert.Equal("0", Ui.Get<TextBox>(form, "li_s_attackhp").Text);
            // comboBox6 is a helper control and unknown names no control, so neither line changes
            // anything.
            Assert.Equal(0, Ui.Get<ComboBox>(form, "comboBox6").SelectedIndex);
            Assert.True(Ui.Get<CheckBox>(form, "s_EnablePatrol").Checked);
        }

        [Fact]
        public void ARedFieldStopsTheSave()
        {
            Ui.TempDir();
            Form1 form = new Form1();
            TextBox count = Ui.Get<TextBox>(form, "el_s_GroundSkillCount");
            // A value that is not a number turns the box red and disables save.
            count.Text = "1x";
            Assert.Equal(Color.Red, count.BackColor);
            Assert.False(Ui.Get<Button>(form, "g_save").Enabled);
            // Clicking save anyway opens one message box, captioned Chyba, and writes no file.
            Assert.Equal(new[] { "Chyba" }, Ui.Dialogs(() => Ui.Fire(form, "g_save_Click", "g_save")));
            Assert.False(File.Exists("Config.lua"));
            count.Text = "3";
            // A valid value restores white and enables save again.
            Assert.Equal(Color.White, count.BackColor);
            Assert.True(Ui.Get<Button>(form, "g_save").Enabled);
            Ui.Fire(form, "g_save_Click", "g_save");
            // A fresh Form1 reads the saved 3 back.
            Assert.Equal("3", Ui.Get<TextBox>(new Form1(), "el_s_GroundSkillCount").Text);
        }

        [Fact]
        public void HpBoxAndBarFollowEachOther()
        {
            Ui.TempDir();
            Form1 form = new Form1();
            TextBox box = Ui.Get<TextBox>(form, "va_s_HealsLessHP");
            TrackBar bar = Ui.Get<TrackBar>(form, "va_s_HealsLessHP_bar");
            // Typing into the box moves the bar to the same value.
            box.Text = "70";
            Assert.Equal(70, bar.Value);
            // 101 is refused, so the box turns red and the bar keeps 70.
            box.Text = "101";
            Assert.Equal(Color.Red, box.BackColor);
            Assert.Equal(70, bar.Value);
            bar.Value = 25;
            // Moving the bar and firing Scroll writes 25 into the box and clears the red.
            Ui.Fire(form, "va_s_HealsLessHP_bar_Scroll", "va_s_HealsLessHP_bar");
            Assert.Equal("25", box.Text);
            Assert.Equal(Color.White, box.BackColor);
        }

        [Fact]
        public void DistancesEditOnlyWhileCheckedAndComeBackToDefaults()
        {
            Ui.TempDir();
            Form1 form = new Form1();
            CheckBox edit = Ui.Get<CheckBox>(form, "s_EditDohled");
            NumericUpDown view = Ui.Get<NumericUpDown>(form, "s_MaxAttackView");
            // The edit checkbox enables the distance fields, and unchecking it disables them
            // again.
            edit.Checked = true;
            Assert.True(view.Enabled);
            view.Value = 20;
            Ui.Get<ComboBox>(form, "lv_sonicclaw").SelectedIndex = 0;
            Ui.Get<TextBox>(form, "sp_sonicclaw").Text = "7";
            // s_DistToDefault puts the view distance back to 13. g_reset_skills sets sonic claw's
            // level to its last index and its percent to 100.
            Ui.Fire(form, "s_DistToDefault_Click", "s_DistToDefault");
            Ui.Fire(form, "g_reset_skills_Click", "g_reset_skills");
            Assert.Equal(13, view.Value);
            Assert.Equal(Ui.Get<ComboBox>(form, "lv_sonicclaw").Items.Count - 1, Ui.Get<ComboBox>(form, "lv_sonicclaw").SelectedIndex);
            Assert.Equal("100", Ui.Get<TextBox>(form, "sp_sonicclaw").Text);
            edit.Checked = false;
            Assert.False(view.Enabled);
        }
    }
}
