namespace AIConfig
{
    using AIConfig;
    using System.ComponentModel;
    using System.Drawing;
    using System.Reflection;
    using System.Resources;
    using System.Windows.Forms;
    
    public partial class Form1 : Form
    {
        private CheckBox s_EditDohled;
        private Label l_MaxMoveDist;
        private Label l_MinMoveDist;
        private Label l_MaxDistAttackMove;
        private Button s_DistToDefault;
        private Label l_MaxAttackView;
        private Button g_reset_skills;
        public Image ImgCurs;
        public ComponentResourceManager res;
        public StringFormat AlignCenter;
        public StringFormat AlignRight;
        public Image ImgFloorCurs;
        private Label label138;
        private Label label139;
        private Label label140;
        private Label label141;
        private Label label142;
        private Label label143;
        private NumericUpDown s_MaxMoveDist;
        private NumericUpDown s_MinMoveDist;
        private NumericUpDown s_MaxAttackView;
        private NumericUpDown s_MaxDistAttackMove;
        private NumericUpDown s_AfkTime;
        private NumericUpDown s_SkillDelay;
        private NumericUpDown s_InvisibleTime;
        private TextBox sp_steinwand;
        private ComboBox lv_steinwand;
        private Label label144;
        private Button button20;
        private CheckBox s_CheckPatch;
        public MonsterSearchForm DTBForm;
        /// <summary>
        /// Static, so every Form1 instance shares this one slot.
        /// </summary>
        public static Form1 MainHandle;
        public static Patcher PatcherForm;
        public static PatcherWaiting PatcherWaitingForm;
        private TabControl tabcontrol;
        private TextBox _TBox;
        private ListBox _LBox;
        private TabPage main;
        private TabPage lif;
        private TabPage amistr;
        private TabPage filir;
        private TabPage vanilmirth;
        private TabPage eira;
        private TabPage bayeri;
        private TabPage sera;
        private TabPage dieter;
        private TabPage eleanor;
        private Button g_save;
        /// <summary>
        /// Static, so it is shared across all Form1 instances.
        /// </summary>
        public static Label version_info;
        private ListBox di_c_list;
        private GroupBox groupBox3;
        private TrackBar di_s_evadehp_bar;
        private Label label11;
        private TrackBar di_s_attackhp_bar;
        private Label label9;
        private CheckBox di_s_AttackToUndefined;
        private CheckBox di_s_HelpOwnDamaged;
        private CheckBox di_s_HelpOwnAttack;
        private GroupBox groupBox4;
        private Button di_c_finddb;
        private Button di_c_delete;
        private Button di_c_add;
        private CheckBox di_c_boost;
        private ComboBox di_c_level;
        private Label label8;
        private Label label10;
        private ComboBox di_c_behav;
        private TextBox di_c_name;
        private Label label12;
        private Label label13;
        private TextBox di_c_id;
        private TextBox di_s_evadehp;
        private TextBox di_s_attackhp;
        private CheckBox di_c_longatk;
        private Label label15;
        private ComboBox di_s_OldHom;
        private Label label14;
        private TextBox di_s_GroundSkillCount;
        private GroupBox groupBox5;
        private Button ico_volcanic;
        private ComboBox lv_volcanic;
        private Label label16;
        private Label label18;
        private Label label17;
        private Label label19;
        private TextBox sp_volcanic;
        private TextBox sp_magma;
        private ComboBox lv_magma;
        private Label label21;
        private Button ico_magma;
        private TextBox sp_lava;
        private ComboBox lv_lava;
        private Label label20;
        private Button ico_lava;
        private TextBox sp_pyro;
        private ComboBox lv_pyro;
        private Label label22;
        private Button ico_pyro;
        private ComboBox di_c_sktype;
        private Label label23;
        private Button di_c_up;
        private Button di_c_down;
        private GroupBox groupBox1;
        private TextBox sp_urgentescape;
        private ComboBox lv_urgentescape;
        private Label label4;
        private Button button3;
        private TextBox sp_healinghands;
        private Label label5;
        private Label label6;
        private Label label7;
        private ComboBox lv_healinghands;
        private Label label24;
        private Button button4;
        private ListBox li_c_list;
        private GroupBox groupBox2;
        private TrackBar li_s_HealsLessHP_bar;
        private Label label25;
        private ComboBox li_s_OldHom;
        private Label label26;
        private TextBox li_s_HealsLessHP;
        private TextBox li_s_evadehp;
        private TextBox li_s_attackhp;
        private TrackBar li_s_evadehp_bar;
        private Label label27;
        private TrackBar li_s_attackhp_bar;
        private Label label28;
        private CheckBox li_s_AttackToUndefined;
        private CheckBox li_s_HelpOwnDamaged;
        private CheckBox li_s_HelpOwnAttack;
        private GroupBox groupBox6;
        private Button li_c_up;
        private Button li_c_down;
        private CheckBox li_c_longatk;
        private Button li_c_finddb;
        private Button li_c_delete;
        private Button li_c_add;
        private CheckBox li_c_boost;
        private ComboBox li_c_level;
        private Label label30;
        private Label label31;
        private ComboBox li_c_behav;
        private TextBox li_c_name;
        private Label label32;
        private Label label33;
        private TextBox li_c_id;
        private ComboBox comboBox6;
        private Label label29;
        private GroupBox groupBox7;
        private TextBox sp_bloodlust;
        private ComboBox lv_bloodlust;
        private Label label2;
        private Button button1;
        private TextBox sp_bulwark;
        private Label label3;
        private Label label34;
        private Label label35;
        private ComboBox lv_bulwark;
        private Label label36;
        private Button button2;
        private ListBox am_c_list;
        private GroupBox groupBox8;
        private TrackBar trackBar1;
        private Label label37;
        private ComboBox comboBox3;
        private Label label38;
        private TextBox textBox3;
        private TextBox am_s_evadehp;
        private TextBox am_s_attackhp;
        private TrackBar am_s_evadehp_bar;
        private Label label39;
        private TrackBar am_s_attackhp_bar;
        private Label label40;
        private CheckBox am_s_AttackToUndefined;
        private CheckBox am_s_HelpOwnDamaged;
        private CheckBox am_s_HelpOwnAttack;
        private GroupBox groupBox9;
        private ComboBox am_c_sktype;
        private Label label41;
        private Button am_c_up;
        private Button am_c_down;
        private CheckBox am_c_longatk;
        private Button am_c_finddb;
        private Button am_c_delete;
        private Button am_c_add;
        private CheckBox am_c_boost;
        private ComboBox am_c_level;
        private Label label42;
        private Label label43;
        private ComboBox am_c_behav;
        private TextBox am_c_name;
        private Label label44;
        private Label label45;
        private TextBox am_c_id;
        private GroupBox groupBox10;
        private TextBox sp_flitting;
        private ComboBox lv_flitting;
        private Label label46;
        private Button button5;
        private TextBox sp_moonlight;
        private Label label47;
        private Label label48;
        private Label label49;
        private ComboBox lv_moonlight;
        private Label label50;
        private Button button6;
        private ListBox fi_c_list;
        private GroupBox groupBox11;
        private TrackBar fi_s_HealsLessHP_bar;
        private Label label51;
        private ComboBox comboBox4;
        private Label label52;
        private TextBox textBox4;
        private TextBox fi_s_evadehp;
        private TextBox fi_s_attackhp;
        private TrackBar fi_s_evadehp_bar;
        private Label label53;
        private TrackBar fi_s_attackhp_bar;
        private Label label54;
        private CheckBox fi_s_AttackToUndefined;
        private CheckBox fi_s_HelpOwnDamaged;
        private CheckBox fi_s_HelpOwnAttack;
        private GroupBox groupBox12;
        private ComboBox fi_c_sktype;
        private Label label55;
        private Button fi_c_up;
        private Button fi_c_down;
        private CheckBox fi_c_longatk;
        private Button fi_c_finddb;
        private Button fi_c_delete;
        private Button fi_c_add;
        private CheckBox fi_c_boost;
        private ComboBox fi_c_level;
        private Label label56;
        private Label label57;
        private ComboBox fi_c_behav;
        private TextBox fi_c_name;
        private Label label58;
        private Label label59;
        private TextBox fi_c_id;
        private TextBox sp_accflight;
        private ComboBox lv_accflight;
        private Label label60;
        private Button button12;
        private GroupBox groupBox13;
        private TextBox sp_chaotic;
        private ComboBox lv_chaotic;
        private Label label61;
        private Button button7;
        private TextBox sp_caprice;
        private Label label62;
        private Label label63;
        private Label label64;
        private ComboBox lv_caprice;
        private Label label65;
        private Button button8;
        private ListBox va_c_list;
        private GroupBox groupBox14;
        private TrackBar va_s_HealsLessHP_bar;
        private Label label66;
        private ComboBox comboBox5;
        private Label label67;
        private TextBox va_s_HealsLessHP;
        private TextBox va_s_evadehp;
        private TextBox va_s_attackhp;
        private TrackBar va_s_evadehp_bar;
        private Label label68;
        private TrackBar va_s_attackhp_bar;
        private Label label69;
        private CheckBox va_s_AttackToUndefined;
        private CheckBox va_s_HelpOwnDamaged;
        private CheckBox va_s_HelpOwnAttack;
        private GroupBox groupBox15;
        private ComboBox comboBox7;
        private Label label70;
        private Button va_c_up;
        private Button va_c_down;
        private CheckBox va_c_longatk;
        private Button va_c_finddb;
        private Button va_c_delete;
        private Button va_c_add;
        private CheckBox va_c_boost;
        private ComboBox va_c_level;
        private Label label71;
        private Label label72;
        private ComboBox va_c_behav;
        private TextBox va_c_name;
        private Label label73;
        private Label label74;
        private TextBox va_c_id;
        private GroupBox groupBox16;
        private TextBox sp_xenoslasher;
        private ComboBox lv_xenoslasher;
        private Label label77;
        private Button button11;
        private TextBox sp_erasecutter;
        private Label label78;
        private Label label79;
        private Label label80;
        private ComboBox lv_erasecutter;
        private Label label81;
        private Button button13;
        private ListBox ei_c_list;
        private GroupBox groupBox17;
        private Label label82;
        private ComboBox ei_s_OldHom;
        private Label label83;
        private TextBox ei_s_GroundSkillCount;
        private TextBox ei_s_evadehp;
        private TextBox ei_s_attackhp;
        private TrackBar ei_s_evadehp_bar;
        private Label label84;
        private TrackBar ei_s_attackhp_bar;
        private Label label85;
        private CheckBox ei_s_AttackToUndefined;
        private CheckBox ei_s_HelpOwnDamaged;
        private CheckBox ei_s_HelpOwnAttack;
        private GroupBox groupBox18;
        private Button ei_c_up;
        private Button ei_c_down;
        private ComboBox ei_c_sktype;
        private Label label86;
        private CheckBox ei_c_longatk;
        private Button ei_c_finddb;
        private Button ei_c_delete;
        private Button ei_c_add;
        private CheckBox ei_c_boost;
        private ComboBox ei_c_level;
        private Label label87;
        private Label label88;
        private ComboBox ei_c_behav;
        private TextBox ei_c_name;
        private Label label89;
        private Label label90;
        private TextBox ei_c_id;
        private GroupBox groupBox19;
        private TextBox sp_goldene;
        private ComboBox lv_goldene;
        private Label label75;
        private Button button9;
        private TextBox sp_stahlhorn;
        private Label label76;
        private Label label91;
        private Label label92;
        private ComboBox lv_stahlhorn;
        private Label label93;
        private Button button10;
        private ListBox ba_c_list;
        private GroupBox groupBox20;
        private Label label94;
        private ComboBox ba_s_OldHom;
        private Label label95;
        private TextBox ba_s_GroundSkillCount;
        private TextBox ba_s_evadehp;
        private TextBox ba_s_attackhp;
        private TrackBar ba_s_evadehp_bar;
        private Label label96;
        private TrackBar ba_s_attackhp_bar;
        private Label label97;
        private CheckBox ba_s_AttackToUndefined;
        private CheckBox ba_s_HelpOwnDamaged;
        private CheckBox ba_s_HelpOwnAttack;
        private GroupBox groupBox21;
        private Button ba_c_up;
        private Button ba_c_down;
        private ComboBox ba_c_sktype;
        private Label label98;
        private CheckBox ba_c_longatk;
        private Button ba_c_finddb;
        private Button ba_c_delete;
        private Button ba_c_add;
        private CheckBox ba_c_boost;
        private ComboBox ba_c_level;
        private Label label99;
        private Label label100;
        private ComboBox ba_c_behav;
        private TextBox ba_c_name;
        private Label label101;
        private Label label102;
        private TextBox ba_c_id;
        private TextBox sp_heilage;
        private ComboBox lv_heilage;
        private Label label103;
        private Button button14;
        private GroupBox groupBox22;
        private TextBox sp_poison;
        private ComboBox lv_poison;
        private Label label104;
        private Button button15;
        private TextBox sp_needle;
        private Label label105;
        private Label label106;
        private Label label107;
        private ComboBox lv_needle;
        private Label label108;
        private Button button16;
        private ListBox se_c_list;
        private GroupBox groupBox23;
        private Label label109;
        private ComboBox se_s_OldHom;
        private Label label110;
        private TextBox se_s_GroundSkillCount;
        private TextBox se_s_evadehp;
        private TextBox se_s_attackhp;
        private TrackBar se_s_evadehp_bar;
        private Label label111;
        private TrackBar se_s_attackhp_bar;
        private Label label112;
        private CheckBox se_s_AttackToUndefined;
        private CheckBox se_s_HelpOwnDamaged;
        private CheckBox se_s_HelpOwnAttack;
        private GroupBox groupBox24;
        private Button se_c_up;
        private Button se_c_down;
        private ComboBox se_c_sktype;
        private Label label113;
        private CheckBox se_c_longatk;
        private Button se_c_finddb;
        private Button se_c_delete;
        private Button se_c_add;
        private CheckBox se_c_boost;
        private ComboBox se_c_level;
        private Label label114;
        private Label label115;
        private ComboBox se_c_behav;
        private TextBox se_c_name;
        private Label label116;
        private Label label117;
        private TextBox se_c_id;
        private GroupBox groupBox25;
        private TextBox sp_midnight;
        private ComboBox lv_midnight;
        private Label label118;
        private Button button17;
        private TextBox sp_silvervein;
        private ComboBox lv_silvervein;
        private Label label119;
        private Button button18;
        private TextBox sp_sonicclaw;
        private Label label120;
        private Label label121;
        private GroupBox group_settingAI;
        private CheckBox s_EnablePatrol;
        private CheckBox s_EnableFreeze;
        private CheckBox s_EnableKS;
        private Label l_invisible_time;
        private Label l_afk_homun;
        private Label label133;
        private TextBox textBox1;
        private Label label134;
        private TextBox textBox2;
        private GroupBox groupBox28;
        private CheckBox checkBox4;
        private CheckBox checkBox3;
        private CheckBox checkBox2;
        private CheckBox checkBox1;
        private Label label122;
        private ComboBox lv_sonicclaw;
        private Label label123;
        private Button button19;
        private ListBox el_c_list;
        private GroupBox groupBox26;
        private Label label124;
        private ComboBox el_s_OldHom;
        private Label label125;
        private TextBox el_s_GroundSkillCount;
        private TextBox el_s_evadehp;
        private TextBox el_s_attackhp;
        private TrackBar el_s_evadehp_bar;
        private Label label126;
        private TrackBar el_s_attackhp_bar;
        private Label label127;
        private CheckBox el_s_AttackToUndefined;
        private CheckBox el_s_HelpOwnDamaged;
        private CheckBox el_s_HelpOwnAttack;
        private GroupBox groupBox27;
        private Button el_c_up;
        private Button el_c_down;
        private ComboBox el_c_sktype;
        private Label label128;
        private CheckBox el_c_longatk;
        private Button el_c_finddb;
        private Button el_c_delete;
        private Button el_c_add;
        private CheckBox el_c_boost;
        private ComboBox el_c_level;
        private Label label129;
        private Label label130;
        private ComboBox el_c_behav;
        private TextBox el_c_name;
        private Label label131;
        private Label label132;
        private TextBox el_c_id;
        private Label label135;
        private GroupBox groupBox29;
        private ListBox friend_list;
        private GroupBox patol_group;
        private Label label137;
        private TextBox friend_id;
        private Label label136;
        private TextBox friend_name;
        private CheckBox friend_help;
        private Button friend_save;
        private Button friend_delete;
        private CheckBox friend_attack;
        private GroupBox group_max_move;
        /// <summary>
        /// The one ToolTip that Tip writes to for every control it is given.
        /// </summary>
        private ToolTip toolTip1;
        private System.Windows.Forms.Timer timer1;
        private Panel patol_draw;
        private Button patol_clear;
        private IContainer components;
        
        /// <summary>
        /// Maps a companion's target ListBox to its companion index: li=0, am=1, fi=2, va=3, ei=4,
        /// ba=5, se=7, di=8, el=9. Index 6 is never returned. Any other sender, including null,
        /// also yields 0, so it cannot be told apart from li_c_list; pass only these nine lists.
        /// </summary>
        public int Hom_c_list(object _sender)
        {
            // The == here is reference equality on object, so only the very control instance
            // matches, not another control with the same name or contents. The chain is checked
            // top to bottom and stops at the first match.
            return _sender == li_c_list ? 0 : (
                _sender == am_c_list ? 1 : (
                _sender == fi_c_list ? 2 : (
                _sender == va_c_list ? 3 : (
                _sender == ei_c_list ? 4 : (
                _sender == ba_c_list ? 5 : (
                _sender == se_c_list ? 7 : (
                _sender == di_c_list ? 8 : (
                _sender != el_c_list ? 0 : 9))))))));
        }
        
        /// <summary>
        /// Same mapping as Hom_c_list, applied to the finddb buttons. A list and its button with
        /// the same prefix give the same number (e.g. se_c_list and se_c_finddb both give 7). Any
        /// change to the numbering must be made in both methods or they stop lining up.
        /// </summary>
        public int Hom_c_dtb(object _sender)
        {
            // As in Hom_c_list, an unmatched sender falls through to 0, the same value li_c_finddb
            // gets.
            return _sender == li_c_finddb ? 0 : (
                _sender == am_c_finddb ? 1 : (
                _sender == fi_c_finddb ? 2 : (
                _sender == va_c_finddb ? 3 : (
                _sender == ei_c_finddb ? 4 : (
                _sender == ba_c_finddb ? 5 : (
                _sender == se_c_finddb ? 7 : (
                _sender == di_c_finddb ? 8 : (
                _sender != el_c_finddb ? 0 : 9))))))));
        }
        
        /// <summary>
        /// Sets the hover tip of a control to its caption, a line break, then _info. _sender must
        /// be a Control with a public Text property, otherwise the cast or the property lookup
        /// throws. A repeat call replaces the earlier tip for that control rather than adding to
        /// it, because the ToolTip keeps one string per control.
        /// </summary>
        public void Tip(string _info, object _sender)
        {
            IWin32Window resource = (IWin32Window)_sender;
            // Text is read once, when this runs, so the tip shows the caption as it was then. If
            // the caption changes later, Tip must be called again to match. GetProperty returns
            // null when there is no public Text property, and the GetValue call on it then throws
            // NullReferenceException.
            string str = _sender.GetType().GetProperty("Text").GetValue(_sender, (object[])null).ToString();
            // For example, a button captioned "Save" with _info "Writes the file" shows "Save" on
            // the first line and "Writes the file" on the second.
            toolTip1.SetToolTip((Control)_sender, str + "\n" + _info);
        }
    }
}
