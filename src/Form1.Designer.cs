using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AIConfig
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Creates every control and, with layout suspended, lays out the tab control, the main
        /// tab and the start of the Lif tab; the Initialize methods it calls last go on tab by tab.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.tabcontrol = new System.Windows.Forms.TabControl();
            this.main = new System.Windows.Forms.TabPage();
            this.g_reset_skills = new System.Windows.Forms.Button();
            this.group_max_move = new System.Windows.Forms.GroupBox();
            this.s_MaxAttackView = new System.Windows.Forms.NumericUpDown();
            this.s_MaxDistAttackMove = new System.Windows.Forms.NumericUpDown();
            this.s_MinMoveDist = new System.Windows.Forms.NumericUpDown();
            this.s_MaxMoveDist = new System.Windows.Forms.NumericUpDown();
            this.s_DistToDefault = new System.Windows.Forms.Button();
            this.l_MaxAttackView = new System.Windows.Forms.Label();
            this.l_MaxDistAttackMove = new System.Windows.Forms.Label();
            this.l_MinMoveDist = new System.Windows.Forms.Label();
            this.l_MaxMoveDist = new System.Windows.Forms.Label();
            this.s_EditDohled = new System.Windows.Forms.CheckBox();
            this.patol_group = new System.Windows.Forms.GroupBox();
            this.label142 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.patol_clear = new System.Windows.Forms.Button();
            this.patol_draw = new System.Windows.Forms.Panel();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.friend_attack = new System.Windows.Forms.CheckBox();
            this.friend_save = new System.Windows.Forms.Button();
            this.friend_delete = new System.Windows.Forms.Button();
            this.label137 = new System.Windows.Forms.Label();
            this.friend_id = new System.Windows.Forms.TextBox();
            this.label136 = new System.Windows.Forms.Label();
            this.friend_name = new System.Windows.Forms.TextBox();
            this.friend_help = new System.Windows.Forms.CheckBox();
            this.friend_list = new System.Windows.Forms.ListBox();
            this.group_settingAI = new System.Windows.Forms.GroupBox();
            this.label135 = new System.Windows.Forms.Label();
            this.l_invisible_time = new System.Windows.Forms.Label();
            this.s_SkillDelay = new System.Windows.Forms.NumericUpDown();
            this.s_InvisibleTime = new System.Windows.Forms.NumericUpDown();
            this.s_AfkTime = new System.Windows.Forms.NumericUpDown();
            this.l_afk_homun = new System.Windows.Forms.Label();
            this.s_EnablePatrol = new System.Windows.Forms.CheckBox();
            this.s_EnableFreeze = new System.Windows.Forms.CheckBox();
            this.s_EnableKS = new System.Windows.Forms.CheckBox();
            this.s_CheckPatch = new System.Windows.Forms.CheckBox();
            this.lif = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.sp_urgentescape = new System.Windows.Forms.TextBox();
            this.lv_urgentescape = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.sp_healinghands = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lv_healinghands = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.li_c_list = new System.Windows.Forms.ListBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.li_s_HealsLessHP_bar = new System.Windows.Forms.TrackBar();
            this.label25 = new System.Windows.Forms.Label();
            this.li_s_OldHom = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.li_s_HealsLessHP = new System.Windows.Forms.TextBox();
            this.li_s_evadehp = new System.Windows.Forms.TextBox();
            this.li_s_attackhp = new System.Windows.Forms.TextBox();
            this.li_s_evadehp_bar = new System.Windows.Forms.TrackBar();
            this.label27 = new System.Windows.Forms.Label();
            this.li_s_attackhp_bar = new System.Windows.Forms.TrackBar();
            this.label28 = new System.Windows.Forms.Label();
            this.li_s_AttackToUndefined = new System.Windows.Forms.CheckBox();
            this.li_s_HelpOwnDamaged = new System.Windows.Forms.CheckBox();
            this.li_s_HelpOwnAttack = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.li_c_up = new System.Windows.Forms.Button();
            this.li_c_down = new System.Windows.Forms.Button();
            this.li_c_longatk = new System.Windows.Forms.CheckBox();
            this.li_c_finddb = new System.Windows.Forms.Button();
            this.li_c_delete = new System.Windows.Forms.Button();
            this.li_c_add = new System.Windows.Forms.Button();
            this.li_c_boost = new System.Windows.Forms.CheckBox();
            this.li_c_level = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.li_c_behav = new System.Windows.Forms.ComboBox();
            this.li_c_name = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.li_c_id = new System.Windows.Forms.TextBox();
            this.amistr = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.sp_bloodlust = new System.Windows.Forms.TextBox();
            this.lv_bloodlust = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.sp_bulwark = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lv_bulwark = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.am_c_list = new System.Windows.Forms.ListBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.label37 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.am_s_evadehp = new System.Windows.Forms.TextBox();
            this.am_s_attackhp = new System.Windows.Forms.TextBox();
            this.am_s_evadehp_bar = new System.Windows.Forms.TrackBar();
            this.label39 = new System.Windows.Forms.Label();
            this.am_s_attackhp_bar = new System.Windows.Forms.TrackBar();
            this.label40 = new System.Windows.Forms.Label();
            this.am_s_AttackToUndefined = new System.Windows.Forms.CheckBox();
            this.am_s_HelpOwnDamaged = new System.Windows.Forms.CheckBox();
            this.am_s_HelpOwnAttack = new System.Windows.Forms.CheckBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.am_c_sktype = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.am_c_up = new System.Windows.Forms.Button();
            this.am_c_down = new System.Windows.Forms.Button();
            this.am_c_longatk = new System.Windows.Forms.CheckBox();
            this.am_c_finddb = new System.Windows.Forms.Button();
            this.am_c_delete = new System.Windows.Forms.Button();
            this.am_c_add = new System.Windows.Forms.Button();
            this.am_c_boost = new System.Windows.Forms.CheckBox();
            this.am_c_level = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.am_c_behav = new System.Windows.Forms.ComboBox();
            this.am_c_name = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.am_c_id = new System.Windows.Forms.TextBox();
            this.filir = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.sp_accflight = new System.Windows.Forms.TextBox();
            this.lv_accflight = new System.Windows.Forms.ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.button12 = new System.Windows.Forms.Button();
            this.sp_flitting = new System.Windows.Forms.TextBox();
            this.lv_flitting = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.button5 = new System.Windows.Forms.Button();
            this.sp_moonlight = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lv_moonlight = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.button6 = new System.Windows.Forms.Button();
            this.fi_c_list = new System.Windows.Forms.ListBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.fi_s_HealsLessHP_bar = new System.Windows.Forms.TrackBar();
            this.label51 = new System.Windows.Forms.Label();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.fi_s_evadehp = new System.Windows.Forms.TextBox();
            this.fi_s_attackhp = new System.Windows.Forms.TextBox();
            this.fi_s_evadehp_bar = new System.Windows.Forms.TrackBar();
            this.label53 = new System.Windows.Forms.Label();
            this.fi_s_attackhp_bar = new System.Windows.Forms.TrackBar();
            this.label54 = new System.Windows.Forms.Label();
            this.fi_s_AttackToUndefined = new System.Windows.Forms.CheckBox();
            this.fi_s_HelpOwnDamaged = new System.Windows.Forms.CheckBox();
            this.fi_s_HelpOwnAttack = new System.Windows.Forms.CheckBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.fi_c_sktype = new System.Windows.Forms.ComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.fi_c_up = new System.Windows.Forms.Button();
            this.fi_c_down = new System.Windows.Forms.Button();
            this.fi_c_longatk = new System.Windows.Forms.CheckBox();
            this.fi_c_finddb = new System.Windows.Forms.Button();
            this.fi_c_delete = new System.Windows.Forms.Button();
            this.fi_c_add = new System.Windows.Forms.Button();
            this.fi_c_boost = new System.Windows.Forms.CheckBox();
            this.fi_c_level = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.fi_c_behav = new System.Windows.Forms.ComboBox();
            this.fi_c_name = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.fi_c_id = new System.Windows.Forms.TextBox();
            this.vanilmirth = new System.Windows.Forms.TabPage();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.sp_chaotic = new System.Windows.Forms.TextBox();
            this.lv_chaotic = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.button7 = new System.Windows.Forms.Button();
            this.sp_caprice = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.lv_caprice = new System.Windows.Forms.ComboBox();
            this.label65 = new System.Windows.Forms.Label();
            this.button8 = new System.Windows.Forms.Button();
            this.va_c_list = new System.Windows.Forms.ListBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.va_s_HealsLessHP_bar = new System.Windows.Forms.TrackBar();
            this.label66 = new System.Windows.Forms.Label();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.label67 = new System.Windows.Forms.Label();
            this.va_s_HealsLessHP = new System.Windows.Forms.TextBox();
            this.va_s_evadehp = new System.Windows.Forms.TextBox();
            this.va_s_attackhp = new System.Windows.Forms.TextBox();
            this.va_s_evadehp_bar = new System.Windows.Forms.TrackBar();
            this.label68 = new System.Windows.Forms.Label();
            this.va_s_attackhp_bar = new System.Windows.Forms.TrackBar();
            this.label69 = new System.Windows.Forms.Label();
            this.va_s_AttackToUndefined = new System.Windows.Forms.CheckBox();
            this.va_s_HelpOwnDamaged = new System.Windows.Forms.CheckBox();
            this.va_s_HelpOwnAttack = new System.Windows.Forms.CheckBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.label70 = new System.Windows.Forms.Label();
            this.va_c_up = new System.Windows.Forms.Button();
            this.va_c_down = new System.Windows.Forms.Button();
            this.va_c_longatk = new System.Windows.Forms.CheckBox();
            this.va_c_finddb = new System.Windows.Forms.Button();
            this.va_c_delete = new System.Windows.Forms.Button();
            this.va_c_add = new System.Windows.Forms.Button();
            this.va_c_boost = new System.Windows.Forms.CheckBox();
            this.va_c_level = new System.Windows.Forms.ComboBox();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.va_c_behav = new System.Windows.Forms.ComboBox();
            this.va_c_name = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.va_c_id = new System.Windows.Forms.TextBox();
            this.eira = new System.Windows.Forms.TabPage();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.sp_xenoslasher = new System.Windows.Forms.TextBox();
            this.lv_xenoslasher = new System.Windows.Forms.ComboBox();
            this.label77 = new System.Windows.Forms.Label();
            this.button11 = new System.Windows.Forms.Button();
            this.sp_erasecutter = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.lv_erasecutter = new System.Windows.Forms.ComboBox();
            this.label81 = new System.Windows.Forms.Label();
            this.button13 = new System.Windows.Forms.Button();
            this.ei_c_list = new System.Windows.Forms.ListBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.label82 = new System.Windows.Forms.Label();
            this.ei_s_OldHom = new System.Windows.Forms.ComboBox();
            this.label83 = new System.Windows.Forms.Label();
            this.ei_s_GroundSkillCount = new System.Windows.Forms.TextBox();
            this.ei_s_evadehp = new System.Windows.Forms.TextBox();
            this.ei_s_attackhp = new System.Windows.Forms.TextBox();
            this.ei_s_evadehp_bar = new System.Windows.Forms.TrackBar();
            this.label84 = new System.Windows.Forms.Label();
            this.ei_s_attackhp_bar = new System.Windows.Forms.TrackBar();
            this.label85 = new System.Windows.Forms.Label();
            this.ei_s_AttackToUndefined = new System.Windows.Forms.CheckBox();
            this.ei_s_HelpOwnDamaged = new System.Windows.Forms.CheckBox();
            this.ei_s_HelpOwnAttack = new System.Windows.Forms.CheckBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.ei_c_up = new System.Windows.Forms.Button();
            this.ei_c_down = new System.Windows.Forms.Button();
            this.ei_c_sktype = new System.Windows.Forms.ComboBox();
            this.label86 = new System.Windows.Forms.Label();
            this.ei_c_longatk = new System.Windows.Forms.CheckBox();
            this.ei_c_finddb = new System.Windows.Forms.Button();
            this.ei_c_delete = new System.Windows.Forms.Button();
            this.ei_c_add = new System.Windows.Forms.Button();
            this.ei_c_boost = new System.Windows.Forms.CheckBox();
            this.ei_c_level = new System.Windows.Forms.ComboBox();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.ei_c_behav = new System.Windows.Forms.ComboBox();
            this.ei_c_name = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.ei_c_id = new System.Windows.Forms.TextBox();
            this.bayeri = new System.Windows.Forms.TabPage();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.sp_steinwand = new System.Windows.Forms.TextBox();
            this.sp_heilage = new System.Windows.Forms.TextBox();
            this.lv_steinwand = new System.Windows.Forms.ComboBox();
            this.label144 = new System.Windows.Forms.Label();
            this.lv_heilage = new System.Windows.Forms.ComboBox();
            this.button20 = new System.Windows.Forms.Button();
            this.label103 = new System.Windows.Forms.Label();
            this.button14 = new System.Windows.Forms.Button();
            this.sp_goldene = new System.Windows.Forms.TextBox();
            this.lv_goldene = new System.Windows.Forms.ComboBox();
            this.label75 = new System.Windows.Forms.Label();
            this.button9 = new System.Windows.Forms.Button();
            this.sp_stahlhorn = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.lv_stahlhorn = new System.Windows.Forms.ComboBox();
            this.label93 = new System.Windows.Forms.Label();
            this.button10 = new System.Windows.Forms.Button();
            this.ba_c_list = new System.Windows.Forms.ListBox();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.label94 = new System.Windows.Forms.Label();
            this.ba_s_OldHom = new System.Windows.Forms.ComboBox();
            this.label95 = new System.Windows.Forms.Label();
            this.ba_s_GroundSkillCount = new System.Windows.Forms.TextBox();
            this.ba_s_evadehp = new System.Windows.Forms.TextBox();
            this.ba_s_attackhp = new System.Windows.Forms.TextBox();
            this.ba_s_evadehp_bar = new System.Windows.Forms.TrackBar();
            this.label96 = new System.Windows.Forms.Label();
            this.ba_s_attackhp_bar = new System.Windows.Forms.TrackBar();
            this.label97 = new System.Windows.Forms.Label();
            this.ba_s_AttackToUndefined = new System.Windows.Forms.CheckBox();
            this.ba_s_HelpOwnDamaged = new System.Windows.Forms.CheckBox();
            this.ba_s_HelpOwnAttack = new System.Windows.Forms.CheckBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.ba_c_up = new System.Windows.Forms.Button();
            this.ba_c_down = new System.Windows.Forms.Button();
            this.ba_c_sktype = new System.Windows.Forms.ComboBox();
            this.label98 = new System.Windows.Forms.Label();
            this.ba_c_longatk = new System.Windows.Forms.CheckBox();
            this.ba_c_finddb = new System.Windows.Forms.Button();
            this.ba_c_delete = new System.Windows.Forms.Button();
            this.ba_c_add = new System.Windows.Forms.Button();
            this.ba_c_boost = new System.Windows.Forms.CheckBox();
            this.ba_c_level = new System.Windows.Forms.ComboBox();
            this.label99 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.ba_c_behav = new System.Windows.Forms.ComboBox();
            this.ba_c_name = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.ba_c_id = new System.Windows.Forms.TextBox();
            this.sera = new System.Windows.Forms.TabPage();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.sp_poison = new System.Windows.Forms.TextBox();
            this.lv_poison = new System.Windows.Forms.ComboBox();
            this.label104 = new System.Windows.Forms.Label();
            this.button15 = new System.Windows.Forms.Button();
            this.sp_needle = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.lv_needle = new System.Windows.Forms.ComboBox();
            this.label108 = new System.Windows.Forms.Label();
            this.button16 = new System.Windows.Forms.Button();
            this.se_c_list = new System.Windows.Forms.ListBox();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.label109 = new System.Windows.Forms.Label();
            this.se_s_OldHom = new System.Windows.Forms.ComboBox();
            this.label110 = new System.Windows.Forms.Label();
            this.se_s_GroundSkillCount = new System.Windows.Forms.TextBox();
            this.se_s_evadehp = new System.Windows.Forms.TextBox();
            this.se_s_attackhp = new System.Windows.Forms.TextBox();
            this.se_s_evadehp_bar = new System.Windows.Forms.TrackBar();
            this.label111 = new System.Windows.Forms.Label();
            this.se_s_attackhp_bar = new System.Windows.Forms.TrackBar();
            this.label112 = new System.Windows.Forms.Label();
            this.se_s_AttackToUndefined = new System.Windows.Forms.CheckBox();
            this.se_s_HelpOwnDamaged = new System.Windows.Forms.CheckBox();
            this.se_s_HelpOwnAttack = new System.Windows.Forms.CheckBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.se_c_up = new System.Windows.Forms.Button();
            this.se_c_down = new System.Windows.Forms.Button();
            this.se_c_sktype = new System.Windows.Forms.ComboBox();
            this.label113 = new System.Windows.Forms.Label();
            this.se_c_longatk = new System.Windows.Forms.CheckBox();
            this.se_c_finddb = new System.Windows.Forms.Button();
            this.se_c_delete = new System.Windows.Forms.Button();
            this.se_c_add = new System.Windows.Forms.Button();
            this.se_c_boost = new System.Windows.Forms.CheckBox();
            this.se_c_level = new System.Windows.Forms.ComboBox();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.se_c_behav = new System.Windows.Forms.ComboBox();
            this.se_c_name = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.se_c_id = new System.Windows.Forms.TextBox();
            this.dieter = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.sp_pyro = new System.Windows.Forms.TextBox();
            this.lv_pyro = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.ico_pyro = new System.Windows.Forms.Button();
            this.sp_magma = new System.Windows.Forms.TextBox();
            this.lv_magma = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.ico_magma = new System.Windows.Forms.Button();
            this.sp_lava = new System.Windows.Forms.TextBox();
            this.lv_lava = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.ico_lava = new System.Windows.Forms.Button();
            this.sp_volcanic = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lv_volcanic = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.ico_volcanic = new System.Windows.Forms.Button();
            this.di_c_list = new System.Windows.Forms.ListBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.di_s_OldHom = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.di_s_GroundSkillCount = new System.Windows.Forms.TextBox();
            this.di_s_evadehp = new System.Windows.Forms.TextBox();
            this.di_s_attackhp = new System.Windows.Forms.TextBox();
            this.di_s_evadehp_bar = new System.Windows.Forms.TrackBar();
            this.label11 = new System.Windows.Forms.Label();
            this.di_s_attackhp_bar = new System.Windows.Forms.TrackBar();
            this.label9 = new System.Windows.Forms.Label();
            this.di_s_AttackToUndefined = new System.Windows.Forms.CheckBox();
            this.di_s_HelpOwnDamaged = new System.Windows.Forms.CheckBox();
            this.di_s_HelpOwnAttack = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.di_c_up = new System.Windows.Forms.Button();
            this.di_c_down = new System.Windows.Forms.Button();
            this.di_c_sktype = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.di_c_longatk = new System.Windows.Forms.CheckBox();
            this.di_c_finddb = new System.Windows.Forms.Button();
            this.di_c_delete = new System.Windows.Forms.Button();
            this.di_c_add = new System.Windows.Forms.Button();
            this.di_c_boost = new System.Windows.Forms.CheckBox();
            this.di_c_level = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.di_c_behav = new System.Windows.Forms.ComboBox();
            this.di_c_name = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.di_c_id = new System.Windows.Forms.TextBox();
            this.eleanor = new System.Windows.Forms.TabPage();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.sp_midnight = new System.Windows.Forms.TextBox();
            this.lv_midnight = new System.Windows.Forms.ComboBox();
            this.label118 = new System.Windows.Forms.Label();
            this.button17 = new System.Windows.Forms.Button();
            this.sp_silvervein = new System.Windows.Forms.TextBox();
            this.lv_silvervein = new System.Windows.Forms.ComboBox();
            this.label119 = new System.Windows.Forms.Label();
            this.button18 = new System.Windows.Forms.Button();
            this.sp_sonicclaw = new System.Windows.Forms.TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.lv_sonicclaw = new System.Windows.Forms.ComboBox();
            this.label123 = new System.Windows.Forms.Label();
            this.button19 = new System.Windows.Forms.Button();
            this.el_c_list = new System.Windows.Forms.ListBox();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.label124 = new System.Windows.Forms.Label();
            this.el_s_OldHom = new System.Windows.Forms.ComboBox();
            this.label125 = new System.Windows.Forms.Label();
            this.el_s_GroundSkillCount = new System.Windows.Forms.TextBox();
            this.el_s_evadehp = new System.Windows.Forms.TextBox();
            this.el_s_attackhp = new System.Windows.Forms.TextBox();
            this.el_s_evadehp_bar = new System.Windows.Forms.TrackBar();
            this.label126 = new System.Windows.Forms.Label();
            this.el_s_attackhp_bar = new System.Windows.Forms.TrackBar();
            this.label127 = new System.Windows.Forms.Label();
            this.el_s_AttackToUndefined = new System.Windows.Forms.CheckBox();
            this.el_s_HelpOwnDamaged = new System.Windows.Forms.CheckBox();
            this.el_s_HelpOwnAttack = new System.Windows.Forms.CheckBox();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.el_c_up = new System.Windows.Forms.Button();
            this.el_c_down = new System.Windows.Forms.Button();
            this.el_c_sktype = new System.Windows.Forms.ComboBox();
            this.label128 = new System.Windows.Forms.Label();
            this.el_c_longatk = new System.Windows.Forms.CheckBox();
            this.el_c_finddb = new System.Windows.Forms.Button();
            this.el_c_delete = new System.Windows.Forms.Button();
            this.el_c_add = new System.Windows.Forms.Button();
            this.el_c_boost = new System.Windows.Forms.CheckBox();
            this.el_c_level = new System.Windows.Forms.ComboBox();
            this.label129 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.el_c_behav = new System.Windows.Forms.ComboBox();
            this.el_c_name = new System.Windows.Forms.TextBox();
            this.label131 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.el_c_id = new System.Windows.Forms.TextBox();
            this.g_save = new System.Windows.Forms.Button();
            version_info = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tabcontrol.SuspendLayout();
            this.main.SuspendLayout();
            this.group_max_move.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_MaxAttackView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_MaxDistAttackMove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_MinMoveDist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_MaxMoveDist)).BeginInit();
            this.patol_group.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.group_settingAI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_SkillDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_InvisibleTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_AfkTime)).BeginInit();
            this.lif.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.li_s_HealsLessHP_bar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.li_s_evadehp_bar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.li_s_attackhp_bar)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.amistr.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.am_s_evadehp_bar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.am_s_attackhp_bar)).BeginInit();
            this.groupBox9.SuspendLayout();
            this.filir.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fi_s_HealsLessHP_bar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fi_s_evadehp_bar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fi_s_attackhp_bar)).BeginInit();
            this.groupBox12.SuspendLayout();
            this.vanilmirth.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.va_s_HealsLessHP_bar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.va_s_evadehp_bar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.va_s_attackhp_bar)).BeginInit();
            this.groupBox15.SuspendLayout();
            this.eira.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ei_s_evadehp_bar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ei_s_attackhp_bar)).BeginInit();
            this.groupBox18.SuspendLayout();
            this.bayeri.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ba_s_evadehp_bar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ba_s_attackhp_bar)).BeginInit();
            this.groupBox21.SuspendLayout();
            this.sera.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.se_s_evadehp_bar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.se_s_attackhp_bar)).BeginInit();
            this.groupBox24.SuspendLayout();
            this.dieter.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.di_s_evadehp_bar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.di_s_attackhp_bar)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.eleanor.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.el_s_evadehp_bar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.el_s_attackhp_bar)).BeginInit();
            this.groupBox27.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabcontrol
            // 
            this.tabcontrol.Controls.Add(this.main);
            this.tabcontrol.Controls.Add(this.lif);
            this.tabcontrol.Controls.Add(this.amistr);
            this.tabcontrol.Controls.Add(this.filir);
            this.tabcontrol.Controls.Add(this.vanilmirth);
            this.tabcontrol.Controls.Add(this.eira);
            this.tabcontrol.Controls.Add(this.bayeri);
            this.tabcontrol.Controls.Add(this.sera);
            this.tabcontrol.Controls.Add(this.dieter);
            this.tabcontrol.Controls.Add(this.eleanor);
            this.tabcontrol.Location = new System.Drawing.Point(12, 12);
            this.tabcontrol.Name = "tabcontrol";
            this.tabcontrol.SelectedIndex = 0;
            this.tabcontrol.Size = new System.Drawing.Size(502, 418);
            this.tabcontrol.TabIndex = 0;
            // 
            // main
            // 
            this.main.Controls.Add(this.g_reset_skills);
            this.main.Controls.Add(this.group_max_move);
            this.main.Controls.Add(this.patol_group);
            this.main.Controls.Add(this.groupBox29);
            this.main.Controls.Add(this.group_settingAI);
            this.main.Controls.Add(this.s_CheckPatch);
            this.main.Location = new System.Drawing.Point(4, 22);
            this.main.Name = "main";
            this.main.Padding = new System.Windows.Forms.Padding(3);
            this.main.Size = new System.Drawing.Size(494, 392);
            this.main.TabIndex = 0;
            this.main.Text = "Hlavní nastavení";
            this.main.UseVisualStyleBackColor = true;
            // 
            // g_reset_skills
            // 
            this.g_reset_skills.Location = new System.Drawing.Point(12, 363);
            this.g_reset_skills.Name = "g_reset_skills";
            this.g_reset_skills.Size = new System.Drawing.Size(196, 23);
            this.g_reset_skills.TabIndex = 13;
            this.g_reset_skills.Text = "Vrátit skilly na původní hodnoty";
            this.g_reset_skills.UseVisualStyleBackColor = true;
            this.g_reset_skills.Click += new System.EventHandler(this.g_reset_skills_Click);
            // 
            // group_max_move
            // 
            this.group_max_move.Controls.Add(this.s_MaxAttackView);
            this.group_max_move.Controls.Add(this.s_MaxDistAttackMove);
            this.group_max_move.Controls.Add(this.s_MinMoveDist);
            this.group_max_move.Controls.Add(this.s_MaxMoveDist);
            this.group_max_move.Controls.Add(this.s_DistToDefault);
            this.group_max_move.Controls.Add(this.l_MaxAttackView);
            this.group_max_move.Controls.Add(this.l_MaxDistAttackMove);
            this.group_max_move.Controls.Add(this.l_MinMoveDist);
            this.group_max_move.Controls.Add(this.l_MaxMoveDist);
            this.group_max_move.Controls.Add(this.s_EditDohled);
            this.group_max_move.Location = new System.Drawing.Point(6, 183);
            this.group_max_move.Name = "group_max_move";
            this.group_max_move.Size = new System.Drawing.Size(208, 151);
            this.group_max_move.TabIndex = 3;
            this.group_max_move.TabStop = false;
            this.group_max_move.Text = "Nastavení dosahu a dohledu";
            // 
            // s_MaxAttackView
            // 
            this.s_MaxAttackView.Location = new System.Drawing.Point(129, 121);
            this.s_MaxAttackView.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.s_MaxAttackView.Name = "s_MaxAttackView";
            this.s_MaxAttackView.Size = new System.Drawing.Size(60, 20);
            this.s_MaxAttackView.TabIndex = 14;
            this.s_MaxAttackView.Value = new decimal(new int[] {
            13,
            0,
            0,
            0});
            this.s_MaxAttackView.ValueChanged += new System.EventHandler(this.s_MaxMoveDist_ValueChanged);
            // 
            // s_MaxDistAttackMove
            // 
            this.s_MaxDistAttackMove.Location = new System.Drawing.Point(129, 95);
            this.s_MaxDistAttackMove.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.s_MaxDistAttackMove.Name = "s_MaxDistAttackMove";
            this.s_MaxDistAttackMove.Size = new System.Drawing.Size(60, 20);
            this.s_MaxDistAttackMove.TabIndex = 14;
            this.s_MaxDistAttackMove.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.s_MaxDistAttackMove.ValueChanged += new System.EventHandler(this.s_MaxMoveDist_ValueChanged);
            // 
            // s_MinMoveDist
            // 
            this.s_MinMoveDist.Location = new System.Drawing.Point(129, 69);
            this.s_MinMoveDist.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.s_MinMoveDist.Name = "s_MinMoveDist";
            this.s_MinMoveDist.Size = new System.Drawing.Size(60, 20);
            this.s_MinMoveDist.TabIndex = 14;
            this.s_MinMoveDist.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.s_MinMoveDist.ValueChanged += new System.EventHandler(this.s_MaxMoveDist_ValueChanged);
            // 
            // s_MaxMoveDist
            // 
            this.s_MaxMoveDist.Location = new System.Drawing.Point(129, 43);
            this.s_MaxMoveDist.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.s_MaxMoveDist.Name = "s_MaxMoveDist";
            this.s_MaxMoveDist.Size = new System.Drawing.Size(60, 20);
            this.s_MaxMoveDist.TabIndex = 13;
            this.s_MaxMoveDist.Value = new decimal(new int[] {
            13,
            0,
            0,
            0});
            this.s_MaxMoveDist.ValueChanged += new System.EventHandler(this.s_MaxMoveDist_ValueChanged);
            // 
            // s_DistToDefault
            // 
            this.s_DistToDefault.Location = new System.Drawing.Point(77, 15);
            this.s_DistToDefault.Name = "s_DistToDefault";
            this.s_DistToDefault.Size = new System.Drawing.Size(125, 23);
            this.s_DistToDefault.TabIndex = 12;
            this.s_DistToDefault.Text = "Vrátit původní hodnoty";
            this.s_DistToDefault.UseVisualStyleBackColor = true;
            this.s_DistToDefault.Click += new System.EventHandler(this.s_DistToDefault_Click);
            // 
            // l_MaxAttackView
            // 
            this.l_MaxAttackView.AutoSize = true;
            this.l_MaxAttackView.Location = new System.Drawing.Point(6, 123);
            this.l_MaxAttackView.Name = "l_MaxAttackView";
            this.l_MaxAttackView.Size = new System.Drawing.Size(112, 13);
            this.l_MaxAttackView.TabIndex = 11;
            this.l_MaxAttackView.Text = "Max. dohled od alcha:";
            this.l_MaxAttackView.MouseHover += new System.EventHandler(this.l_MaxAttackView_MouseHover);
            // 
            // l_MaxDistAttackMove
            // 
            this.l_MaxDistAttackMove.AutoSize = true;
            this.l_MaxDistAttackMove.Location = new System.Drawing.Point(6, 97);
            this.l_MaxDistAttackMove.Name = "l_MaxDistAttackMove";
            this.l_MaxDistAttackMove.Size = new System.Drawing.Size(107, 13);
            this.l_MaxDistAttackMove.TabIndex = 9;
            this.l_MaxDistAttackMove.Text = "Max. dálka při útoku:";
            this.l_MaxDistAttackMove.MouseHover += new System.EventHandler(this.l_MaxDistAttackMove_MouseHover);
            // 
            // l_MinMoveDist
            // 
            this.l_MinMoveDist.AutoSize = true;
            this.l_MinMoveDist.Location = new System.Drawing.Point(6, 71);
            this.l_MinMoveDist.Name = "l_MinMoveDist";
            this.l_MinMoveDist.Size = new System.Drawing.Size(106, 13);
            this.l_MinMoveDist.TabIndex = 7;
            this.l_MinMoveDist.Text = "Min. pohyb od alcha:";
            this.l_MinMoveDist.MouseHover += new System.EventHandler(this.l_MinMoveDist_MouseHover);
            // 
            // l_MaxMoveDist
            // 
            this.l_MaxMoveDist.AutoSize = true;
            this.l_MaxMoveDist.Location = new System.Drawing.Point(6, 45);
            this.l_MaxMoveDist.Name = "l_MaxMoveDist";
            this.l_MaxMoveDist.Size = new System.Drawing.Size(109, 13);
            this.l_MaxMoveDist.TabIndex = 5;
            this.l_MaxMoveDist.Text = "Max. pohyb od alcha:";
            this.l_MaxMoveDist.MouseHover += new System.EventHandler(this.l_MaxMoveDist_MouseHover);
            // 
            // s_EditDohled
            // 
            this.s_EditDohled.AutoSize = true;
            this.s_EditDohled.Location = new System.Drawing.Point(6, 19);
            this.s_EditDohled.Name = "s_EditDohled";
            this.s_EditDohled.Size = new System.Drawing.Size(65, 17);
            this.s_EditDohled.TabIndex = 1;
            this.s_EditDohled.Text = "Editovat";
            this.s_EditDohled.UseVisualStyleBackColor = true;
            this.s_EditDohled.CheckedChanged += new System.EventHandler(this.s_EditDohled_CheckedChanged);
            this.s_EditDohled.MouseHover += new System.EventHandler(this.s_EditDohled_MouseHover);
            // 
            // patol_group
            // 
            this.patol_group.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("patol_group.BackgroundImage")));
            this.patol_group.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.patol_group.Controls.Add(this.label142);
            this.patol_group.Controls.Add(this.label143);
            this.patol_group.Controls.Add(this.label140);
            this.patol_group.Controls.Add(this.label141);
            this.patol_group.Controls.Add(this.label139);
            this.patol_group.Controls.Add(this.label138);
            this.patol_group.Controls.Add(this.patol_clear);
            this.patol_group.Controls.Add(this.patol_draw);
            this.patol_group.Location = new System.Drawing.Point(220, 172);
            this.patol_group.Name = "patol_group";
            this.patol_group.Size = new System.Drawing.Size(268, 214);
            this.patol_group.TabIndex = 2;
            this.patol_group.TabStop = false;
            this.patol_group.Text = "Nastavení pohybu hlídky ( Patrol )";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(26, 112);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(41, 13);
            this.label142.TabIndex = 8;
            this.label142.Text = "Přesun";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(6, 86);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(59, 26);
            this.label143.TabIndex = 7;
            this.label143.Text = "Držení \r\nlevého tlč.:";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(25, 66);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(42, 13);
            this.label140.TabIndex = 6;
            this.label140.Text = "Smazat";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(6, 53);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(61, 13);
            this.label141.TabIndex = 5;
            this.label141.Text = "Pravé tlač.:";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(24, 29);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(43, 13);
            this.label139.TabIndex = 4;
            this.label139.Text = "Vytvořit";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(6, 16);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(57, 13);
            this.label138.TabIndex = 3;
            this.label138.Text = "Levé tlač.:";
            // 
            // patol_clear
            // 
            this.patol_clear.Location = new System.Drawing.Point(6, 185);
            this.patol_clear.Name = "patol_clear";
            this.patol_clear.Size = new System.Drawing.Size(61, 23);
            this.patol_clear.TabIndex = 1;
            this.patol_clear.Text = "Vyčistit";
            this.patol_clear.UseVisualStyleBackColor = true;
            this.patol_clear.Click += new System.EventHandler(this.patol_clear_Click);
            this.patol_clear.MouseHover += new System.EventHandler(this.patol_clear_MouseHover);
            // 
            // patol_draw
            // 
            this.patol_draw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.patol_draw.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("patol_draw.BackgroundImage")));
            this.patol_draw.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.patol_draw.Location = new System.Drawing.Point(73, 19);
            this.patol_draw.Name = "patol_draw";
            this.patol_draw.Size = new System.Drawing.Size(188, 188);
            this.patol_draw.TabIndex = 0;
            this.patol_draw.Paint += new System.Windows.Forms.PaintEventHandler(this.patol_draw_Paint);
            this.patol_draw.MouseMove += new System.Windows.Forms.MouseEventHandler(this.patol_draw_MouseMove);
            this.patol_draw.MouseDown += new System.Windows.Forms.MouseEventHandler(this.patol_draw_MouseDown);
            this.patol_draw.MouseUp += new System.Windows.Forms.MouseEventHandler(this.patol_draw_MouseUp);
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.friend_attack);
            this.groupBox29.Controls.Add(this.friend_save);
            this.groupBox29.Controls.Add(this.friend_delete);
            this.groupBox29.Controls.Add(this.label137);
            this.groupBox29.Controls.Add(this.friend_id);
            this.groupBox29.Controls.Add(this.label136);
            this.groupBox29.Controls.Add(this.friend_name);
            this.groupBox29.Controls.Add(this.friend_help);
            this.groupBox29.Controls.Add(this.friend_list);
            this.groupBox29.Location = new System.Drawing.Point(220, 6);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(268, 160);
            this.groupBox29.TabIndex = 1;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "List přátel";
            // 
            // friend_attack
            // 
            this.friend_attack.AutoSize = true;
            this.friend_attack.Location = new System.Drawing.Point(6, 107);
            this.friend_attack.Name = "friend_attack";
            this.friend_attack.Size = new System.Drawing.Size(87, 17);
            this.friend_attack.TabIndex = 8;
            this.friend_attack.Text = "Útočit v PVP";
            this.friend_attack.UseVisualStyleBackColor = true;
            this.friend_attack.MouseHover += new System.EventHandler(this.friend_attack_MouseHover);
            // 
            // friend_save
            // 
            this.friend_save.Location = new System.Drawing.Point(74, 130);
            this.friend_save.Name = "friend_save";
            this.friend_save.Size = new System.Drawing.Size(64, 23);
            this.friend_save.TabIndex = 7;
            this.friend_save.Text = "Nastavit";
            this.friend_save.UseVisualStyleBackColor = true;
            this.friend_save.Click += new System.EventHandler(this.friend_save_Click);
            // 
            // friend_delete
            // 
            this.friend_delete.Location = new System.Drawing.Point(6, 130);
            this.friend_delete.Name = "friend_delete";
            this.friend_delete.Size = new System.Drawing.Size(64, 23);
            this.friend_delete.TabIndex = 6;
            this.friend_delete.Text = "Odstranit";
            this.friend_delete.UseVisualStyleBackColor = true;
            this.friend_delete.Click += new System.EventHandler(this.friend_delete_Click);
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(6, 61);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(21, 13);
            this.label137.TabIndex = 5;
            this.label137.Text = "ID:";
            // 
            // friend_id
            // 
            this.friend_id.Enabled = false;
            this.friend_id.Location = new System.Drawing.Point(33, 58);
            this.friend_id.Name = "friend_id";
            this.friend_id.Size = new System.Drawing.Size(105, 20);
            this.friend_id.TabIndex = 4;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(6, 16);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(72, 13);
            this.label136.TabIndex = 3;
            this.label136.Text = "Jméno přítele";
            // 
            // friend_name
            // 
            this.friend_name.Location = new System.Drawing.Point(6, 32);
            this.friend_name.MaxLength = 200;
            this.friend_name.Name = "friend_name";
            this.friend_name.Size = new System.Drawing.Size(132, 20);
            this.friend_name.TabIndex = 2;
            this.friend_name.TextChanged += new System.EventHandler(this.friend_name_TextChanged);
            // 
            // friend_help
            // 
            this.friend_help.AutoSize = true;
            this.friend_help.Location = new System.Drawing.Point(6, 84);
            this.friend_help.Name = "friend_help";
            this.friend_help.Size = new System.Drawing.Size(68, 17);
            this.friend_help.TabIndex = 1;
            this.friend_help.Text = "Pomáhat";
            this.friend_help.UseVisualStyleBackColor = true;
            this.friend_help.MouseHover += new System.EventHandler(this.friend_help_MouseHover);
            // 
            // friend_list
            // 
            this.friend_list.FormattingEnabled = true;
            this.friend_list.Location = new System.Drawing.Point(144, 19);
            this.friend_list.Name = "friend_list";
            this.friend_list.Size = new System.Drawing.Size(118, 134);
            this.friend_list.TabIndex = 0;
            this.friend_list.SelectedIndexChanged += new System.EventHandler(this.friend_list_SelectedIndexChanged);
            // 
            // group_settingAI
            // 
            this.group_settingAI.Controls.Add(this.label135);
            this.group_settingAI.Controls.Add(this.l_invisible_time);
            this.group_settingAI.Controls.Add(this.s_SkillDelay);
            this.group_settingAI.Controls.Add(this.s_InvisibleTime);
            this.group_settingAI.Controls.Add(this.s_AfkTime);
            this.group_settingAI.Controls.Add(this.l_afk_homun);
            this.group_settingAI.Controls.Add(this.s_EnablePatrol);
            this.group_settingAI.Controls.Add(this.s_EnableFreeze);
            this.group_settingAI.Controls.Add(this.s_EnableKS);
            this.group_settingAI.Location = new System.Drawing.Point(6, 6);
            this.group_settingAI.Name = "group_settingAI";
            this.group_settingAI.Size = new System.Drawing.Size(208, 171);
            this.group_settingAI.TabIndex = 0;
            this.group_settingAI.TabStop = false;
            this.group_settingAI.Text = "Nastavení AI";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(6, 143);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(101, 13);
            this.label135.TabIndex = 8;
            this.label135.Text = "Skill min. delay [ms]:";
            this.label135.MouseHover += new System.EventHandler(this.label135_MouseHover);
            // 
            // l_invisible_time
            // 
            this.l_invisible_time.AutoSize = true;
            this.l_invisible_time.Location = new System.Drawing.Point(6, 117);
            this.l_invisible_time.Name = "l_invisible_time";
            this.l_invisible_time.Size = new System.Drawing.Size(114, 13);
            this.l_invisible_time.TabIndex = 6;
            this.l_invisible_time.Text = "Čas neviditelnosti [ms]:";
            this.l_invisible_time.MouseHover += new System.EventHandler(this.l_invisible_time_MouseHover);
            // 
            // s_SkillDelay
            // 
            this.s_SkillDelay.Location = new System.Drawing.Point(129, 141);
            this.s_SkillDelay.Maximum = new decimal(new int[] {
            32000,
            0,
            0,
            0});
            this.s_SkillDelay.Name = "s_SkillDelay";
            this.s_SkillDelay.Size = new System.Drawing.Size(60, 20);
            this.s_SkillDelay.TabIndex = 13;
            this.s_SkillDelay.ValueChanged += new System.EventHandler(this.s_MaxMoveDist_ValueChanged);
            // 
            // s_InvisibleTime
            // 
            this.s_InvisibleTime.Location = new System.Drawing.Point(129, 115);
            this.s_InvisibleTime.Maximum = new decimal(new int[] {
            32000,
            0,
            0,
            0});
            this.s_InvisibleTime.Name = "s_InvisibleTime";
            this.s_InvisibleTime.Size = new System.Drawing.Size(60, 20);
            this.s_InvisibleTime.TabIndex = 13;
            this.s_InvisibleTime.ValueChanged += new System.EventHandler(this.s_MaxMoveDist_ValueChanged);
            // 
            // s_AfkTime
            // 
            this.s_AfkTime.Location = new System.Drawing.Point(129, 89);
            this.s_AfkTime.Maximum = new decimal(new int[] {
            32000,
            0,
            0,
            0});
            this.s_AfkTime.Name = "s_AfkTime";
            this.s_AfkTime.Size = new System.Drawing.Size(60, 20);
            this.s_AfkTime.TabIndex = 13;
            this.s_AfkTime.ValueChanged += new System.EventHandler(this.s_MaxMoveDist_ValueChanged);
            // 
            // l_afk_homun
            // 
            this.l_afk_homun.AutoSize = true;
            this.l_afk_homun.Location = new System.Drawing.Point(6, 91);
            this.l_afk_homun.Name = "l_afk_homun";
            this.l_afk_homun.Size = new System.Drawing.Size(90, 13);
            this.l_afk_homun.TabIndex = 4;
            this.l_afk_homun.Text = "AFK homun [min]:";
            this.l_afk_homun.MouseHover += new System.EventHandler(this.l_afk_homun_MouseHover);
            // 
            // s_EnablePatrol
            // 
            this.s_EnablePatrol.AutoSize = true;
            this.s_EnablePatrol.Location = new System.Drawing.Point(6, 65);
            this.s_EnablePatrol.Name = "s_EnablePatrol";
            this.s_EnablePatrol.Size = new System.Drawing.Size(155, 17);
            this.s_EnablePatrol.TabIndex = 2;
            this.s_EnablePatrol.Text = "Povolit hlídku při plném HP";
            this.s_EnablePatrol.UseVisualStyleBackColor = true;
            this.s_EnablePatrol.CheckedChanged += new System.EventHandler(this.g_save_CheckedChanged);
            this.s_EnablePatrol.MouseHover += new System.EventHandler(this.s_EnablePatrol_MouseHover);
            // 
            // s_EnableFreeze
            // 
            this.s_EnableFreeze.AutoSize = true;
            this.s_EnableFreeze.Location = new System.Drawing.Point(6, 42);
            this.s_EnableFreeze.Name = "s_EnableFreeze";
            this.s_EnableFreeze.Size = new System.Drawing.Size(200, 17);
            this.s_EnableFreeze.TabIndex = 1;
            this.s_EnableFreeze.Text = "Povolit držení homuna dvojím klikem";
            this.s_EnableFreeze.UseVisualStyleBackColor = true;
            this.s_EnableFreeze.CheckedChanged += new System.EventHandler(this.g_save_CheckedChanged);
            this.s_EnableFreeze.MouseHover += new System.EventHandler(this.s_EnableFreeze_MouseHover);
            // 
            // s_EnableKS
            // 
            this.s_EnableKS.AutoSize = true;
            this.s_EnableKS.Location = new System.Drawing.Point(6, 19);
            this.s_EnableKS.Name = "s_EnableKS";
            this.s_EnableKS.Size = new System.Drawing.Size(98, 17);
            this.s_EnableKS.TabIndex = 0;
            this.s_EnableKS.Text = "Povolit kill steal";
            this.s_EnableKS.UseVisualStyleBackColor = true;
            this.s_EnableKS.CheckedChanged += new System.EventHandler(this.g_save_CheckedChanged);
            this.s_EnableKS.MouseHover += new System.EventHandler(this.s_EnableKS_MouseHover);
            // 
            // s_CheckPatch
            // 
            this.s_CheckPatch.AutoSize = true;
            this.s_CheckPatch.Location = new System.Drawing.Point(12, 340);
            this.s_CheckPatch.Name = "s_CheckPatch";
            this.s_CheckPatch.Size = new System.Drawing.Size(175, 17);
            this.s_CheckPatch.TabIndex = 0;
            this.s_CheckPatch.Text = "Kontrolovat patch při spuštění";
            this.s_CheckPatch.UseVisualStyleBackColor = true;
            this.s_CheckPatch.CheckedChanged += new System.EventHandler(this.g_save_CheckedChanged);
            this.s_CheckPatch.MouseHover += new System.EventHandler(this.s_CheckPatch_MouseHover);
            // 
            // lif
            // 
            this.lif.Controls.Add(this.groupBox1);
            this.lif.Controls.Add(this.li_c_list);
            this.lif.Controls.Add(this.groupBox2);
            this.lif.Controls.Add(this.groupBox6);
            this.lif.Location = new System.Drawing.Point(4, 22);
            this.lif.Name = "lif";
            this.lif.Padding = new System.Windows.Forms.Padding(3);
            this.lif.Size = new System.Drawing.Size(494, 392);
            this.lif.TabIndex = 1;
            this.lif.Text = "Lif";
            this.lif.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.sp_urgentescape);
            this.groupBox1.Controls.Add(this.lv_urgentescape);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.button3);
            this.groupBox1.Controls.Add(this.sp_healinghands);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.lv_healinghands);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.button4);
            this.groupBox1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.groupBox1.Location = new System.Drawing.Point(282, 291);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(206, 95);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Nastavení skillů";
            // 
            // sp_urgentescape
            // 
            this.sp_urgentescape.Location = new System.Drawing.Point(123, 62);
            this.sp_urgentescape.MaxLength = 5;
            this.sp_urgentescape.Name = "sp_urgentescape";
            this.sp_urgentescape.Size = new System.Drawing.Size(28, 20);
            this.sp_urgentescape.TabIndex = 10;
            this.sp_urgentescape.Text = "100";
            this.sp_urgentescape.TextChanged += new System.EventHandler(this.sp_skill_TextChanged);
            // 
            // lv_urgentescape
            // 
            this.lv_urgentescape.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lv_urgentescape.FormattingEnabled = true;
            this.lv_urgentescape.Items.AddRange(new object[] {
            "OFF",
            "Lv1",
            "Lv2",
            "Lv3",
            "Lv4",
            "Lv5"});
            this.lv_urgentescape.Location = new System.Drawing.Point(157, 62);
            this.lv_urgentescape.Name = "lv_urgentescape";
            this.InitializeLifAmistr();
            this.InitializeFilirVanilmirth();
            this.InitializeEiraBayeri();
            this.InitializeSeraDieter();
            this.InitializeEleanor();
        }
    }
}
