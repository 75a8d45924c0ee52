/*
 * Edits homunculus AI settings and keeps them in Config.lua in the working directory. The
 * constructor first sets per-tab editor defaults and skill defaults, then LoadConfig reads
 * Config.lua line by line: "name = value" lines go to the form controls that Settings picks out by
 * name, Target lines go into the nine target lists, Friend lines into friend_list and Patrol lines
 * into PatrolPoints. Edits enable g_save, and g_save_Click writes everything back in the same
 * four-part format, refusing while any setting control is red. A patrol route is drawn and edited
 * with the mouse on a grid panel, and a one-shot timer can ask a patch server for a newer patch.
 */
namespace AIConfig
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Configuration;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Net;
    using System.Reflection;
    using System.Resources;
    using System.Runtime.InteropServices;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    
    public partial class Form1 : Form
    {
        /// <summary>
        /// Its Checked state enables or disables the four distance boxes s_MaxMoveDist,
        /// s_MinMoveDist, s_MaxDistAttackMove and s_MaxAttackView; as an s_ control it is also
        /// saved in Config.lua.
        /// </summary>
        private CheckBox s_EditDohled;
        private Label l_MaxMoveDist;
        private Label l_MinMoveDist;
        private Label l_MaxDistAttackMove;
        private Button s_DistToDefault;
        private Label l_MaxAttackView;
        /// <summary>
        /// Sets every lv_ box to its last item and every sp_ box to 100; the constructor also runs
        /// it once before loading Config.lua.
        /// </summary>
        private Button g_reset_skills;
        /// <summary>
        /// Marker drawn over the patrol point being dragged, loaded from the form's resources in
        /// the constructor.
        /// </summary>
        public Image ImgCurs;
        /// <summary>
        /// Resource manager for Form1, used by the constructor to load the two marker images.
        /// </summary>
        public ComponentResourceManager res;
        /// <summary>
        /// Centres text both ways; patol_draw_Paint uses it for the route numbers.
        /// </summary>
        public StringFormat AlignCenter;
        /// <summary>
        /// Aligns text to the far edges, so c_list_DrawItem puts "[id]" at the right of each row.
        /// </summary>
        public StringFormat AlignRight;
        /// <summary>
        /// Marker drawn under every patrol point.
        /// </summary>
        public Image ImgFloorCurs;
        private Label label138;
        private Label label139;
        private Label label140;
        private Label label141;
        private Label label142;
        private Label label143;
        /// <summary>
        /// Controls whose names match SettingName are saved in Config.lua under their own names and
        /// read back by the same names, so renaming one changes its key in the file and leaves that
        /// value in older files unread.
        /// </summary>
        private NumericUpDown s_MaxMoveDist;
        private NumericUpDown s_MinMoveDist;
        private NumericUpDown s_MaxAttackView;
        private NumericUpDown s_MaxDistAttackMove;
        private NumericUpDown s_AfkTime;
        private NumericUpDown s_SkillDelay;
        private NumericUpDown s_InvisibleTime;
        /// <summary>
        /// Skill boxes come in pairs: an sp_ text box that must hold digits only and an lv_ combo
        /// box; both are saved as settings.
        /// </summary>
        private TextBox sp_steinwand;
        private ComboBox lv_steinwand;
        private Label label144;
        private Button button20;
        /// <summary>
        /// When unchecked, timer1_Tick returns without contacting the patch server.
        /// </summary>
        private CheckBox s_CheckPatch;
        /// <summary>
        /// Created once in the constructor and reused by the search button of every tab.
        /// </summary>
        public MonsterSearchForm DTBForm;
        /// <summary>
        /// Set by the constructor, so other classes can reach the main window.
        /// </summary>
        public static Form1 MainHandle;
        /// <summary>
        /// The download dialog that timer1_Tick opens when the user accepts a new patch.
        /// </summary>
        public static Patcher PatcherForm;
        /// <summary>
        /// The waiting window shown while timer1_Tick downloads patch.txt.
        /// </summary>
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
        /// <summary>
        /// Its Enabled state marks unsaved changes: change handlers turn it on, while a successful
        /// save and the end of the constructor turn it off.
        /// </summary>
        private Button g_save;
        public static Label version_info;
        /// <summary>
        /// Each tab's target list holds TargetEntry items; the first three characters of its name
        /// (here "di_") lead to that tab's editor controls, such as di_c_id.
        /// </summary>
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
        /// <summary>
        /// The skill type box of the li_ tab, reached through SkType rather than by a c_sktype
        /// name.
        /// </summary>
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
        /// <summary>
        /// The skill type box of the va_ tab, reached through SkType.
        /// </summary>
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
        /// <summary>
        /// Holds FriendEntry items in file order.
        /// </summary>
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
        /// Shows the help texts set by Tip.
        /// </summary>
        private ToolTip toolTip1;
        /// <summary>
        /// Runs the patch check once; timer1_Tick stops it on its first tick.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Patrol grid of 8-pixel cells with cell (0, 0) centred at (94, 94); the mouse handlers
        /// edit PatrolPoints and the Paint handler draws them.
        /// </summary>
        private Panel patol_draw;
        private Button patol_clear;
        private IContainer components;
        
        /// <summary>
        /// Picks setting controls by name: names beginning s_, lv_ or sp_, or one of the nine tab
        /// prefixes followed by _s_. So di_s_evadehp and s_AfkTime match, di_c_id does not (c, not
        /// s), and di_s_evadehp_bar matches but Settings drops it because it is a TrackBar.
        /// </summary>
        private static readonly Regex SettingName = new Regex("^(s|lv|sp|(li|am|fi|va|ei|ba|se|di|el)_s)_");
        /// <summary>
        /// A whole trimmed line "key = value", with a key of word characters and a value without
        /// whitespace; "s_AfkTime = 5" gives s_AfkTime and 5, while a value containing a space does
        /// not match and the line is skipped.
        /// </summary>
        private static readonly Regex SettingLine = new Regex(@"^(\w+)\s*=\s*(\S+)$");
        /// <summary>
        /// Target(list, id, behav, level, sktype, longatk, boost, "name"): the list is one digit
        /// and the id 1 to 9 digits with no leading zero, so it fits an int and is never 0. Behav
        /// is 0-3, level 0-5 and sktype 0-2, and the name is a quoted string whose quotes and
        /// backslashes are escaped with a backslash, as Lua(string) writes them.
        /// </summary>
        private static readonly Regex TargetLine = new Regex(@"^Target\(\s*(\d)\s*,\s*([1-9]\d{0,8})\s*,\s*([0-3])\s*,\s*([0-5])\s*,\s*([0-2])\s*,\s*(true|false)\s*,\s*(true|false)\s*,\s*""((?:[^""\\]|\\.)*)""\s*\)$");
        /// <summary>
        /// Friend(id, help, pvp, "name"): the id is 1 to 9 digits and may be 0, and the name may be
        /// empty.
        /// </summary>
        private static readonly Regex FriendLine = new Regex(@"^Friend\(\s*(\d{1,9})\s*,\s*(true|false)\s*,\s*(true|false)\s*,\s*""((?:[^""\\]|\\.)*)""\s*\)$");
        /// <summary>
        /// Patrol(x, y): two integers of up to 9 digits, each with an optional minus sign, so
        /// int.Parse can't overflow.
        /// </summary>
        private static readonly Regex PatrolLine = new Regex(@"^Patrol\(\s*(-?\d{1,9})\s*,\s*(-?\d{1,9})\s*\)$");
        /// <summary>
        /// The patrol route in order, in cells from the alchemist (X to the right, Y upward).
        /// </summary>
        public List<Point> PatrolPoints = new List<Point>();
        /// <summary>
        /// Index in PatrolPoints of the point held by the left button, -1 when none is.
        /// </summary>
        private int PatrolHeld = -1;

        /// <summary>
        /// One monster of a target list, as a Target line of Config.lua holds it.
        /// </summary>
        public class TargetEntry
        {
            /// <summary>
            /// Monster id, positive whenever the entry came through TargetAdd or TargetLine.
            /// </summary>
            public int Id;
            public string Name;
            /// <summary>
            /// Selected index of the tab's c_behav box; 0-3 when read from Config.lua.
            /// </summary>
            public int Behav;
            /// <summary>
            /// Selected index of the tab's c_level box; 0-5 when read from Config.lua.
            /// </summary>
            public int Level;
            /// <summary>
            /// Selected index of the skill type box, or 0 when that box was disabled at add time;
            /// 0-2 when read from Config.lua.
            /// </summary>
            public int SkType;
            public bool LongAtk;
            public bool Boost;

            /// <summary>
            /// The list's item text; c_list_DrawItem draws the name and the id itself.
            /// </summary>
            public override string ToString()
            {
                return Name;
            }
        }

        /// <summary>
        /// One friend, as a Friend line of Config.lua holds it.
        /// </summary>
        public class FriendEntry
        {
            public int Id;
            public string Name;
            /// <summary>
            /// Set from friend_help.
            /// </summary>
            public bool Help;
            /// <summary>
            /// Set from friend_attack and saved as the third Friend argument.
            /// </summary>
            public bool Pvp;

            public override string ToString()
            {
                // A friend loaded with an empty name shows its id instead: Friend(150, true,
                // false, "") is listed as 150.
                return Name.Length > 0 ? Name : Id.ToString();
            }
        }

        /// <summary>
        /// Order matters here. The per-tab editor defaults and the skill resets come before
        /// LoadConfig, so values from Config.lua win. s_EditDohled_CheckedChanged and
        /// friend_name_TextChanged then bring enabled states in line with what was loaded. g_save
        /// is switched off last, because the resets leave it enabled.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            // Static access for other forms, set as soon as the controls exist.
            MainHandle = this;
            res = new ComponentResourceManager(typeof(Form1));
            AlignCenter = new StringFormat();
            AlignCenter.Alignment = StringAlignment.Center;
            AlignCenter.LineAlignment = StringAlignment.Center;
            AlignRight = new StringFormat();
            AlignRight.Alignment = StringAlignment.Far;
            AlignRight.LineAlignment = StringAlignment.Far;
            // The main window's handle first: the search dialog makes its own at once, so it then
            // stacks above the main window even where no window manager raises dialogs (Xvfb).
            CreateHandle();
            // Kept for reuse: li_c_finddb_Click clears its SelectedId and shows it modally each
            // time.
            DTBForm = new MonsterSearchForm();
            ImgCurs = (Image)res.GetObject("ImgCurs");
            ImgFloorCurs = (Image)res.GetObject("ImgFloorCurs");
            foreach (ListBox list in HomLists())
            {
                // The first three characters of a list name give the tab prefix, e.g. "el_c_list"
                // gives "el_", from which the editor names are built.
                string prefix = list.Name.Substring(0, 3);
                ((ComboBox)Named(prefix + "c_behav")).SelectedIndex = 1;
                ((ComboBox)Named(prefix + "c_level")).SelectedIndex = 0;
                SkType(prefix).SelectedIndex = 0;
            }
            // Sets all lv_ and sp_ defaults; passing nulls is fine because the handler ignores its
            // arguments.
            g_reset_skills_Click(null, null);
            // Overrides the defaults with any values in Config.lua; without the file they stay.
            LoadConfig();
            s_EditDohled_CheckedChanged(null, null);
            friend_name_TextChanged(null, null);
            // Loading and resetting go through code that enables the button, so it is reset here
            // to show that nothing is unsaved.
            g_save.Enabled = false;
        }

        /// <summary>
        /// Maps a tab's target list to the number written as the first Target argument: li 0, am 1,
        /// fi 2, va 3, ei 4, ba 5, se 7, di 8, el 9. No list gets 6, and any other object also gets
        /// 0, the same as li_c_list. HomList inverts this mapping, so LoadConfig and g_save_Click
        /// agree on the numbers; changing one changes which list older files load into.
        /// </summary>
        public int Hom_c_list(object _sender)
        {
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
        /// Same numbering for the tabs' search buttons, so li_c_finddb_Click can find the list of
        /// the clicked button; an unknown sender maps to 0, the li_ list.
        /// </summary>
        public int Hom_c_dtb(object _sender)
        {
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
        
        public void Tip(string _info, object _sender)
        {
            // _sender must be a Control with a Text property; its caption forms the first line of
            // the tip and _info the second, and each call replaces the tip set before.
            string caption = _sender.GetType().GetProperty("Text").GetValue(_sender, null).ToString();
            toolTip1.SetToolTip((Control)_sender, caption + "\n" + _info);
        }

        private Control Named(string _name)
        {
            // Searches the whole control tree, children included, and returns the first control
            // with the name; with no such control the [0] index throws, so every name built from a
            // prefix must exist on the form.
            return Controls.Find(_name, true)[0];
        }

        private ListBox[] HomLists()
        {
            // The nine target lists, in the order in which g_save_Click writes their Target lines.
            return new ListBox[] { li_c_list, am_c_list, fi_c_list, va_c_list, ei_c_list, ba_c_list, se_c_list, di_c_list, el_c_list };
        }

        /// <summary>
        /// The target list that Hom_c_list numbers _hom, null for a number it never gives.
        /// </summary>
        private ListBox HomList(int _hom)
        {
            // A linear search over the nine lists; for 6 or any number above 9, no list matches.
            foreach (ListBox list in HomLists())
            {
                if (Hom_c_list(list) == _hom)
                {
                    return list;
                }
            }
            return null;
        }

        /// <summary>
        /// The skill type box of a tab: Lif and Vanilmirth have the designer's comboBox6 / comboBox7.
        /// </summary>
        private ComboBox SkType(string _prefix)
        {
            // Every other prefix, such as "di_", is looked up by name as di_c_sktype.
            return _prefix == "li_" ? comboBox6 : (_prefix == "va_" ? comboBox7 : (ComboBox)Named(_prefix + "c_sktype"));
        }

        /// <summary>
        /// Every control whose value Config.lua holds, in the order of the form.
        /// </summary>
        private IEnumerable<Control> Settings(Control _parent)
        {
            // Depth-first walk: a control is yielded before its own children, so the file lists
            // settings in the order of the control tree. The walk goes into the children of every
            // control, matched or not, because settings sit inside group boxes and tab pages.
            foreach (Control control in _parent.Controls)
            {
                // Both tests are needed: the name filter lets through trackbars such as
                // di_s_attackhp_bar, whose value is saved through its text box, and the type
                // filter drops them.
                if (SettingName.IsMatch(control.Name) && (control is CheckBox || control is NumericUpDown || control is ComboBox || control is TextBox))
                {
                    yield return control;
                }
                foreach (Control child in Settings(control))
                {
                    yield return child;
                }
            }
        }

        private static bool Number(string _text, out int _value)
        {
            // NumberStyles.None accepts digits only: "42" gives true, while "", " 42", "-1", "+1",
            // "1,000" and "99999999999" (over int.MaxValue) give false. Every numeric check in the
            // form goes through this, so negative numbers are never accepted.
            return int.TryParse(_text, NumberStyles.None, CultureInfo.InvariantCulture, out _value);
        }

        private static string Lua(bool _value)
        {
            // Lua boolean literal, matching the true|false groups of TargetLine and FriendLine.
            return _value ? "true" : "false";
        }

        private static string Lua(string _value)
        {
            // Backslashes are doubled before quotes are escaped, because the other order would
            // double the backslashes just added for the quotes. Example: a"b\c becomes "a\"b\\c".
            return "\"" + _value.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
        }

        private static string Unlua(string _value)
        {
            // Drops the backslash of each backslash pair, turning \\ back into \ and \" into ";
            // this undoes Lua(string), which writes no other escapes. A pair such as \n would come
            // back as a plain n.
            return Regex.Replace(_value, @"\\(.)", "$1");
        }

        /// <summary>
        /// Gives _box a white background when _valid, else a red one, and returns _valid.
        /// </summary>
        private static bool Valid(TextBox _box, bool _valid)
        {
            // The red colour also serves as the form's error flag: LoadSetting checks it to undo a
            // rejected value, and g_save_Click refuses to save while any setting shows it.
            _box.BackColor = _valid ? Color.White : Color.Red;
            return _valid;
        }

        /// <summary>
        /// Each trimmed line is tried against SettingLine, TargetLine, FriendLine and PatrolLine in
        /// that order, and the first match that passes its check is used; any other line is skipped
        /// without a message. Targets, friends and patrol points are appended in file order, so the
        /// saved priority and route order come back unchanged. The lists are not cleared first,
        /// which fits its single call from the constructor.
        /// </summary>
        private void LoadConfig()
        {
            // Without the file every control keeps the defaults set by the constructor.
            if (!File.Exists("Config.lua"))
            {
                return;
            }
            // Maps names to controls, so each setting line costs a dictionary lookup instead of a
            // tree search.
            Dictionary<string, Control> settings = new Dictionary<string, Control>();
            foreach (Control control in Settings(this))
            {
                settings[control.Name] = control;
            }
            foreach (string text in File.ReadAllLines("Config.lua"))
            {
                string line = text.Trim();
                Match m;
                // A key that names no setting control falls through to the other patterns, which a
                // "key = value" line can't match, so the line is skipped.
                if ((m = SettingLine.Match(line)).Success && settings.ContainsKey(m.Groups[1].Value))
                {
                    LoadSetting(settings[m.Groups[1].Value], m.Groups[2].Value);
                }
                else if ((m = TargetLine.Match(line)).Success && HomList(int.Parse(m.Groups[1].Value)) != null)
                {
                    // None of the int.Parse calls here can fail: TargetLine allows only one digit
                    // for the list number, at most 9 digits for the id and single digits for the
                    // rest.
                    TargetEntry target = new TargetEntry();
                    target.Id = int.Parse(m.Groups[2].Value);
                    target.Behav = int.Parse(m.Groups[3].Value);
                    target.Level = int.Parse(m.Groups[4].Value);
                    target.SkType = int.Parse(m.Groups[5].Value);
                    target.LongAtk = m.Groups[6].Value == "true";
                    target.Boost = m.Groups[7].Value == "true";
                    target.Name = Unlua(m.Groups[8].Value);
                    // The HomList check above already skipped lines for list number 6, which has
                    // no list.
                    HomList(int.Parse(m.Groups[1].Value)).Items.Add(target);
                }
                else if ((m = FriendLine.Match(line)).Success)
                {
                    FriendEntry friend = new FriendEntry();
                    // FriendLine limits the id to 9 digits, so it fits an int.
                    friend.Id = int.Parse(m.Groups[1].Value);
                    friend.Help = m.Groups[2].Value == "true";
                    friend.Pvp = m.Groups[3].Value == "true";
                    friend.Name = Unlua(m.Groups[4].Value);
                    friend_list.Items.Add(friend);
                }
                else if ((m = PatrolLine.Match(line)).Success)
                {
                    // Points are kept as read, duplicates included.
                    PatrolPoints.Add(new Point(int.Parse(m.Groups[1].Value), int.Parse(m.Groups[2].Value)));
                }
            }
        }

        /// <summary>
        /// Sets _control to _value where the value fits it; a bad value leaves it as it was.
        /// </summary>
        private void LoadSetting(Control _control, string _value)
        {
            int number;
            // Parsed once up front; isNumber is false for anything but plain digits, so negative
            // or signed values never reach a NumericUpDown, ComboBox or TextBox.
            bool isNumber = Number(_value, out number);
            if (_control is CheckBox)
            {
                // Only the exact lowercase words count; "True" or "1" leaves the box unchanged.
                if (_value == "true" || _value == "false")
                {
                    ((CheckBox)_control).Checked = _value == "true";
                }
            }
            else if (_control is NumericUpDown)
            {
                NumericUpDown box = (NumericUpDown)_control;
                // Checked against the box's own limits, since assigning a Value outside them would
                // throw.
                if (isNumber && number >= box.Minimum && number <= box.Maximum)
                {
                    box.Value = number;
                }
            }
            else if (_control is ComboBox)
            {
                // The number is never negative, so only the upper bound needs checking: with 6
                // items, 0-5 are taken and 6 is ignored.
                if (isNumber && number < ((ComboBox)_control).Items.Count)
                {
                    ((ComboBox)_control).SelectedIndex = number;
                }
            }
            else if (isNumber)
            {
                // For a TextBox, the number is written back in its plain form ("007" becomes "7").
                // If the assignment leaves the box red, as Valid marks a rejected value in the
                // text handlers (HpText rejects 150), the old text is put back.
                string old = _control.Text;
                _control.Text = number.ToString();
                if (_control.BackColor == Color.Red)
                {
                    _control.Text = old;
                }
            }
        }

        /// <summary>
        /// Writes the whole file anew. One "name = value" line per setting comes first in Settings
        /// order, then the Target lines list by list, the Friend lines, and the Patrol lines in
        /// route order. Lines of the old file that LoadConfig did not take are not written back. If
        /// any setting is red the save stops before anything is written, so the file is never
        /// half-written.
        /// </summary>
        private void g_save_Click(object sender, EventArgs e)
        {
            List<string> lines = new List<string>();
            foreach (Control control in Settings(this))
            {
                if (control.BackColor == Color.Red)
                {
                    // Names the first invalid control and leaves g_save enabled, so the user can
                    // correct it and save again.
                    MessageBox.Show("Pole " + control.Name + " má neplatnou hodnotu, nastavení nebylo uloženo.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Text is kept only for TextBoxes; check boxes and combo boxes would give a
                // caption or item text, hence the cases below.
                string value = control.Text;
                if (control is CheckBox)
                {
                    value = Lua(((CheckBox)control).Checked);
                }
                else if (control is NumericUpDown)
                {
                    // The cast drops any fraction of the box's decimal value.
                    value = ((int)((NumericUpDown)control).Value).ToString();
                }
                else if (control is ComboBox)
                {
                    // An index of -1, when nothing is selected, is written as -1 and then ignored
                    // on load, since Number accepts no sign.
                    value = ((ComboBox)control).SelectedIndex.ToString();
                }
                lines.Add(control.Name + " = " + value);
            }
            foreach (ListBox list in HomLists())
            {
                foreach (TargetEntry t in list.Items)
                {
                    // Hom_c_list gives the number that HomList maps back to this list on load, and
                    // Lua(t.Name) quotes and escapes the name so that TargetLine reads it back
                    // exactly.
                    lines.Add(string.Format("Target({0}, {1}, {2}, {3}, {4}, {5}, {6}, {7})", Hom_c_list(list), t.Id, t.Behav, t.Level, t.SkType, Lua(t.LongAtk), Lua(t.Boost), Lua(t.Name)));
                }
            }
            foreach (FriendEntry f in friend_list.Items)
            {
                lines.Add(string.Format("Friend({0}, {1}, {2}, {3})", f.Id, Lua(f.Help), Lua(f.Pvp), Lua(f.Name)));
            }
            foreach (Point p in PatrolPoints)
            {
                lines.Add(string.Format("Patrol({0}, {1})", p.X, p.Y));
            }
            // A relative path, so the file lands in the current working directory, the same place
            // LoadConfig reads from.
            File.WriteAllLines("Config.lua", lines.ToArray());
            g_save.Enabled = false;
        }

        /// <summary>
        /// Change handlers: any change to a check box, a committed combo box choice or a number box
        /// marks the settings as unsaved.
        /// </summary>
        private void g_save_CheckedChanged(object sender, EventArgs e)
        {
            g_save.Enabled = true;
        }

        private void g_save_SelectionChangeCommitted(object sender, EventArgs e)
        {
            g_save.Enabled = true;
        }

        private void s_MaxMoveDist_ValueChanged(object sender, EventArgs e)
        {
            g_save.Enabled = true;
        }

        /// <summary>
        /// Digits only; an invalid text turns the box red and leaves g_save as it was, and
        /// g_save_Click then refuses to save until it is corrected.
        /// </summary>
        private void sp_skill_TextChanged(object sender, EventArgs e)
        {
            int value;
            if (Valid((TextBox)sender, Number(((TextBox)sender).Text, out value)))
            {
                g_save.Enabled = true;
            }
        }

        /// <summary>
        /// Same check as for skill boxes: digits only, with no upper limit.
        /// </summary>
        private void s_GroundSkillCount_TextChanged(object sender, EventArgs e)
        {
            sp_skill_TextChanged(sender, e);
        }

        /// <summary>
        /// An HP box: a number 0-100 moves its trackbar (the box's name plus "_bar").
        /// </summary>
        private void HpText(object _sender)
        {
            TextBox box = (TextBox)_sender;
            int value;
            // Besides the digit check, the value must be at most 100. "100" moves the bar to 100,
            // while "101" or "" only turns the box red and leaves the bar where it was.
            if (Valid(box, Number(box.Text, out value) && value <= 100))
            {
                ((TrackBar)Named(box.Name + "_bar")).Value = value;
                g_save.Enabled = true;
            }
        }

        /// <summary>
        /// An HP trackbar: its box (the bar's name less "_bar") follows it.
        /// </summary>
        private void HpScroll(object _sender)
        {
            TrackBar bar = (TrackBar)_sender;
            // Cutting the 4 characters of "_bar" gives the box name: di_s_evadehp_bar gives
            // di_s_evadehp. This method does not enable g_save itself; setting the box's Text
            // raises its TextChanged event, and the box's handler does that.
            Named(bar.Name.Substring(0, bar.Name.Length - 4)).Text = bar.Value.ToString();
        }

        /// <summary>
        /// One handler for each HP box and each HP trackbar; they differ only in name, since HpText
        /// and HpScroll find the partner control by name.
        /// </summary>
        private void li_s_attackhp_TextChanged(object sender, EventArgs e) { HpText(sender); }
        private void am_s_attackhp_TextChanged(object sender, EventArgs e) { HpText(sender); }
        private void fi_s_attackhp_TextChanged(object sender, EventArgs e) { HpText(sender); }
        private void va_s_attackhp_TextChanged(object sender, EventArgs e) { HpText(sender); }
        private void ei_s_attackhp_TextChanged(object sender, EventArgs e) { HpText(sender); }
        private void ba_s_attackhp_TextChanged(object sender, EventArgs e) { HpText(sender); }
        private void se_s_attackhp_TextChanged(object sender, EventArgs e) { HpText(sender); }
        private void di_s_attackhp_TextChanged(object sender, EventArgs e) { HpText(sender); }
        private void el_s_attackhp_TextChanged(object sender, EventArgs e) { HpText(sender); }
        private void li_s_evadehp_TextChanged(object sender, EventArgs e) { HpText(sender); }
        private void am_s_evadehp_TextChanged(object sender, EventArgs e) { HpText(sender); }
        private void fi_s_evadehp_TextChanged(object sender, EventArgs e) { HpText(sender); }
        private void va_s_evadehp_TextChanged(object sender, EventArgs e) { HpText(sender); }
        private void ei_s_evadehp_TextChanged(object sender, EventArgs e) { HpText(sender); }
        private void ba_s_evadehp_TextChanged(object sender, EventArgs e) { HpText(sender); }
        private void se_s_evadehp_TextChanged(object sender, EventArgs e) { HpText(sender); }
        private void di_s_evadehp_TextChanged(object sender, EventArgs e) { HpText(sender); }
        private void el_s_evadehp_TextChanged(object sender, EventArgs e) { HpText(sender); }
        private void li_s_HealsLessHP_TextChanged(object sender, EventArgs e) { HpText(sender); }
        private void va_s_HealsLessHP_TextChanged(object sender, EventArgs e) { HpText(sender); }
        private void li_s_attackhp_bar_Scroll(object sender, EventArgs e) { HpScroll(sender); }
        private void am_s_attackhp_bar_Scroll(object sender, EventArgs e) { HpScroll(sender); }
        private void fi_s_attackhp_bar_Scroll(object sender, EventArgs e) { HpScroll(sender); }
        private void va_s_attackhp_bar_Scroll(object sender, EventArgs e) { HpScroll(sender); }
        private void ei_s_attackhp_bar_Scroll(object sender, EventArgs e) { HpScroll(sender); }
        private void ba_s_attackhp_bar_Scroll(object sender, EventArgs e) { HpScroll(sender); }
        private void se_s_attackhp_bar_Scroll(object sender, EventArgs e) { HpScroll(sender); }
        private void di_s_attackhp_bar_Scroll(object sender, EventArgs e) { HpScroll(sender); }
        private void el_s_attackhp_bar_Scroll(object sender, EventArgs e) { HpScroll(sender); }
        private void li_s_evadehp_bar_Scroll(object sender, EventArgs e) { HpScroll(sender); }
        private void am_s_evadehp_bar_Scroll(object sender, EventArgs e) { HpScroll(sender); }
        private void fi_s_evadehp_bar_Scroll(object sender, EventArgs e) { HpScroll(sender); }
        private void va_s_evadehp_bar_Scroll(object sender, EventArgs e) { HpScroll(sender); }
        private void ei_s_evadehp_bar_Scroll(object sender, EventArgs e) { HpScroll(sender); }
        private void ba_s_evadehp_bar_Scroll(object sender, EventArgs e) { HpScroll(sender); }
        private void se_s_evadehp_bar_Scroll(object sender, EventArgs e) { HpScroll(sender); }
        private void di_s_evadehp_bar_Scroll(object sender, EventArgs e) { HpScroll(sender); }
        private void el_s_evadehp_bar_Scroll(object sender, EventArgs e) { HpScroll(sender); }
        private void li_s_HealsLessHP_bar_Scroll(object sender, EventArgs e) { HpScroll(sender); }
        private void va_s_HealsLessHP_bar_Scroll(object sender, EventArgs e) { HpScroll(sender); }

        private void s_EditDohled_CheckedChanged(object sender, EventArgs e)
        {
            // Copies the check box state to the four distance boxes; the constructor runs it after
            // loading, so a saved state takes effect.
            s_MaxMoveDist.Enabled = s_EditDohled.Checked;
            s_MinMoveDist.Enabled = s_EditDohled.Checked;
            s_MaxDistAttackMove.Enabled = s_EditDohled.Checked;
            s_MaxAttackView.Enabled = s_EditDohled.Checked;
        }

        private void s_DistToDefault_Click(object sender, EventArgs e)
        {
            // Setting Value also raises the boxes' own change events; g_save is enabled here
            // directly as well.
            s_MaxMoveDist.Value = 13;
            s_MinMoveDist.Value = 3;
            s_MaxDistAttackMove.Value = 10;
            s_MaxAttackView.Value = 13;
            g_save.Enabled = true;
        }

        private void g_reset_skills_Click(object sender, EventArgs e)
        {
            // An lv_ box with k items gets index k - 1, its last item, and every sp_ box gets 100.
            // When the user clicks it, values loaded from Config.lua are overwritten too.
            foreach (Control control in Settings(this))
            {
                if (control.Name.StartsWith("lv_"))
                {
                    ((ComboBox)control).SelectedIndex = ((ComboBox)control).Items.Count - 1;
                }
                else if (control.Name.StartsWith("sp_"))
                {
                    control.Text = "100";
                }
            }
            g_save.Enabled = true;
        }

        private void TargetAdd(ListBox _list)
        {
            // Adds the editor's values as a target, or replaces the entry that has the same id.
            // Example: with entries 1002 and 1113, adding id 1113 replaces the second in place and
            // keeps its position, while adding 1031 appends it last.
            string prefix = _list.Name.Substring(0, 3);
            TextBox id = (TextBox)Named(prefix + "c_id");
            TextBox name = (TextBox)Named(prefix + "c_name");
            // The single & runs both checks, so both boxes get their colour even when the first
            // check fails; && would skip marking the name. Once this passes, int.Parse on the id
            // can't throw.
            if (!(TargetIdChanged(id) & TargetNameChanged(name)))
            {
                return;
            }
            TargetEntry target = new TargetEntry();
            target.Id = int.Parse(id.Text);
            target.Name = name.Text;
            target.Behav = ((ComboBox)Named(prefix + "c_behav")).SelectedIndex;
            target.Level = ((ComboBox)Named(prefix + "c_level")).SelectedIndex;
            // A disabled skill type box counts as 0, whatever it shows.
            target.SkType = SkType(prefix).Enabled ? SkType(prefix).SelectedIndex : 0;
            target.LongAtk = ((CheckBox)Named(prefix + "c_longatk")).Checked;
            target.Boost = ((CheckBox)Named(prefix + "c_boost")).Checked;
            int i = 0;
            // Ids are unique within one list; the same id may appear in the lists of other tabs.
            while (i < _list.Items.Count && ((TargetEntry)_list.Items[i]).Id != target.Id)
            {
                i++;
            }
            if (i < _list.Items.Count)
            {
                _list.Items[i] = target;
            }
            else
            {
                _list.Items.Add(target);
            }
            g_save.Enabled = true;
        }

        private void TargetDelete(ListBox _list)
        {
            // Without a selection nothing changes.
            if (_list.SelectedIndex >= 0)
            {
                _list.Items.RemoveAt(_list.SelectedIndex);
                g_save.Enabled = true;
            }
        }

        /// <summary>
        /// Moves the selected entry _step places (-1 up, 1 down) and keeps it selected.
        /// </summary>
        private void TargetMove(ListBox _list, int _step)
        {
            int i = _list.SelectedIndex;
            // Stops at either end: the top entry can't move up and the last can't move down, and
            // nothing moves when nothing is selected.
            if (i < 0 || i + _step < 0 || i + _step >= _list.Items.Count)
            {
                return;
            }
            object target = _list.Items[i];
            // Removing first and then inserting at i + _step puts the entry in the right place in
            // both directions. Example: [A, B, C] with B selected and _step 1: the removal leaves
            // [A, C], and inserting at 2 gives [A, C, B].
            _list.Items.RemoveAt(i);
            _list.Items.Insert(i + _step, target);
            // Re-selects the moved entry, so repeated clicks keep moving the same one.
            _list.SelectedIndex = i + _step;
            g_save.Enabled = true;
        }

        private void TargetShow(ListBox _list)
        {
            // Null when nothing is selected; the editors then keep what they show.
            TargetEntry target = _list.SelectedItem as TargetEntry;
            if (target == null)
            {
                return;
            }
            string prefix = _list.Name.Substring(0, 3);
            // Fills the editors, so a later add with the same id replaces this entry.
            Named(prefix + "c_id").Text = target.Id.ToString();
            Named(prefix + "c_name").Text = target.Name;
            ((ComboBox)Named(prefix + "c_behav")).SelectedIndex = target.Behav;
            ((ComboBox)Named(prefix + "c_level")).SelectedIndex = target.Level;
            SkType(prefix).SelectedIndex = target.SkType;
            ((CheckBox)Named(prefix + "c_longatk")).Checked = target.LongAtk;
            ((CheckBox)Named(prefix + "c_boost")).Checked = target.Boost;
        }

        private bool TargetIdChanged(TextBox _box)
        {
            int number;
            // Positive digits only: "0", "-5" and "" turn red, while "1002" stays white. The
            // result is returned so TargetAdd can use it.
            return Valid(_box, Number(_box.Text, out number) && number > 0);
        }

        private bool TargetNameChanged(TextBox _box)
        {
            // Any non-empty name passes, spaces included.
            return Valid(_box, _box.Text.Length > 0);
        }

        private void li_c_add_Click(object sender, EventArgs e) { TargetAdd(li_c_list); }
        private void am_c_add_Click(object sender, EventArgs e) { TargetAdd(am_c_list); }
        private void fi_c_add_Click(object sender, EventArgs e) { TargetAdd(fi_c_list); }
        private void va_c_add_Click(object sender, EventArgs e) { TargetAdd(va_c_list); }
        private void ei_c_add_Click(object sender, EventArgs e) { TargetAdd(ei_c_list); }
        private void ba_c_add_Click(object sender, EventArgs e) { TargetAdd(ba_c_list); }
        private void se_c_add_Click(object sender, EventArgs e) { TargetAdd(se_c_list); }
        private void di_c_add_Click(object sender, EventArgs e) { TargetAdd(di_c_list); }
        private void el_c_add_Click(object sender, EventArgs e) { TargetAdd(el_c_list); }
        private void li_c_delete_Click(object sender, EventArgs e) { TargetDelete(li_c_list); }
        private void am_c_delete_Click(object sender, EventArgs e) { TargetDelete(am_c_list); }
        private void fi_c_delete_Click(object sender, EventArgs e) { TargetDelete(fi_c_list); }
        private void va_c_delete_Click(object sender, EventArgs e) { TargetDelete(va_c_list); }
        private void ei_c_delete_Click(object sender, EventArgs e) { TargetDelete(ei_c_list); }
        private void ba_c_delete_Click(object sender, EventArgs e) { TargetDelete(ba_c_list); }
        private void se_c_delete_Click(object sender, EventArgs e) { TargetDelete(se_c_list); }
        private void di_c_delete_Click(object sender, EventArgs e) { TargetDelete(di_c_list); }
        private void el_c_delete_Click(object sender, EventArgs e) { TargetDelete(el_c_list); }
        private void li_c_up_Click(object sender, EventArgs e) { TargetMove(li_c_list, -1); }
        private void am_c_up_Click(object sender, EventArgs e) { TargetMove(am_c_list, -1); }
        private void fi_c_up_Click(object sender, EventArgs e) { TargetMove(fi_c_list, -1); }
        private void va_c_up_Click(object sender, EventArgs e) { TargetMove(va_c_list, -1); }
        private void ei_c_up_Click(object sender, EventArgs e) { TargetMove(ei_c_list, -1); }
        private void ba_c_up_Click(object sender, EventArgs e) { TargetMove(ba_c_list, -1); }
        private void se_c_up_Click(object sender, EventArgs e) { TargetMove(se_c_list, -1); }
        private void di_c_up_Click(object sender, EventArgs e) { TargetMove(di_c_list, -1); }
        private void el_c_up_Click(object sender, EventArgs e) { TargetMove(el_c_list, -1); }
        private void li_c_down_Click(object sender, EventArgs e) { TargetMove(li_c_list, 1); }
        private void am_c_down_Click(object sender, EventArgs e) { TargetMove(am_c_list, 1); }
        private void fi_c_down_Click(object sender, EventArgs e) { TargetMove(fi_c_list, 1); }
        private void va_c_down_Click(object sender, EventArgs e) { TargetMove(va_c_list, 1); }
        private void ei_c_down_Click(object sender, EventArgs e) { TargetMove(ei_c_list, 1); }
        private void ba_c_down_Click(object sender, EventArgs e) { TargetMove(ba_c_list, 1); }
        private void se_c_down_Click(object sender, EventArgs e) { TargetMove(se_c_list, 1); }
        private void di_c_down_Click(object sender, EventArgs e) { TargetMove(di_c_list, 1); }
        private void el_c_down_Click(object sender, EventArgs e) { TargetMove(el_c_list, 1); }
        private void li_c_list_SelectedIndexChanged(object sender, EventArgs e) { TargetShow(li_c_list); }
        private void am_c_list_SelectedIndexChanged(object sender, EventArgs e) { TargetShow(am_c_list); }
        private void fi_c_list_SelectedIndexChanged(object sender, EventArgs e) { TargetShow(fi_c_list); }
        private void va_c_list_SelectedIndexChanged(object sender, EventArgs e) { TargetShow(va_c_list); }
        private void ei_c_list_SelectedIndexChanged(object sender, EventArgs e) { TargetShow(ei_c_list); }
        private void ba_c_list_SelectedIndexChanged(object sender, EventArgs e) { TargetShow(ba_c_list); }
        private void se_c_list_SelectedIndexChanged(object sender, EventArgs e) { TargetShow(se_c_list); }
        private void di_c_list_SelectedIndexChanged(object sender, EventArgs e) { TargetShow(di_c_list); }
        private void el_c_list_SelectedIndexChanged(object sender, EventArgs e) { TargetShow(el_c_list); }
        private void li_c_id_TextChanged(object sender, EventArgs e) { TargetIdChanged(li_c_id); }
        private void am_c_id_TextChanged(object sender, EventArgs e) { TargetIdChanged(am_c_id); }
        private void fi_c_id_TextChanged(object sender, EventArgs e) { TargetIdChanged(fi_c_id); }
        private void va_c_id_TextChanged(object sender, EventArgs e) { TargetIdChanged(va_c_id); }
        private void ei_c_id_TextChanged(object sender, EventArgs e) { TargetIdChanged(ei_c_id); }
        private void ba_c_id_TextChanged(object sender, EventArgs e) { TargetIdChanged(ba_c_id); }
        private void se_c_id_TextChanged(object sender, EventArgs e) { TargetIdChanged(se_c_id); }
        private void di_c_id_TextChanged(object sender, EventArgs e) { TargetIdChanged(di_c_id); }
        private void el_c_id_TextChanged(object sender, EventArgs e) { TargetIdChanged(el_c_id); }
        private void li_c_name_TextChanged(object sender, EventArgs e) { TargetNameChanged(li_c_name); }
        private void am_c_name_TextChanged(object sender, EventArgs e) { TargetNameChanged(am_c_name); }
        private void fi_c_name_TextChanged(object sender, EventArgs e) { TargetNameChanged(fi_c_name); }
        private void va_c_name_TextChanged(object sender, EventArgs e) { TargetNameChanged(va_c_name); }
        private void ei_c_name_TextChanged(object sender, EventArgs e) { TargetNameChanged(ei_c_name); }
        private void ba_c_name_TextChanged(object sender, EventArgs e) { TargetNameChanged(ba_c_name); }
        private void se_c_name_TextChanged(object sender, EventArgs e) { TargetNameChanged(se_c_name); }
        private void di_c_name_TextChanged(object sender, EventArgs e) { TargetNameChanged(di_c_name); }
        private void el_c_name_TextChanged(object sender, EventArgs e) { TargetNameChanged(el_c_name); }

        /// <summary>
        /// Draws a target entry as MonsterSearchForm.find_list_DrawItem draws a monster.
        /// </summary>
        private void c_list_DrawItem(object sender, DrawItemEventArgs e)
        {
            // The index is -1 when the list draws with no items.
            if (e.Index < 0)
            {
                return;
            }
            TargetEntry target = (TargetEntry)((ListBox)sender).Items[e.Index];
            Brush brush = Brushes.Black;
            if ((e.State & DrawItemState.Selected) != DrawItemState.None)
            {
                // Redraws a selected row with the Selected flag cleared and DodgerBlue as its
                // background, so DrawBackground paints that blue instead of the system highlight,
                // and the text turns white.
                e = new DrawItemEventArgs(e.Graphics, e.Font, e.Bounds, e.Index, e.State ^ DrawItemState.Selected, e.ForeColor, Color.DodgerBlue);
                brush = Brushes.White;
            }
            e.DrawBackground();
            // The name starts at the left while AlignRight places "[id]" at the right of the same
            // bounds, so a long name may run under the id.
            e.Graphics.DrawString(target.Name, e.Font, brush, e.Bounds, StringFormat.GenericDefault);
            e.Graphics.DrawString("[" + target.Id + "]", e.Font, brush, e.Bounds, AlignRight);
        }

        private void li_c_finddb_Click(object sender, EventArgs e)
        {
            // Shared by the search buttons of all tabs: Hom_c_dtb and HomList give the list of the
            // clicked tab, whose prefix names the id and name boxes to fill.
            string prefix = HomList(Hom_c_dtb(sender)).Name.Substring(0, 3);
            // Cleared before the modal dialog, so an empty SelectedId afterwards means no monster
            // was picked and the boxes are left alone.
            DTBForm.SelectedId = "";
            DTBForm.ShowDialog(this);
            if (DTBForm.SelectedId.Length > 0)
            {
                // Only fills the editors; the entry is added when the tab's add button is clicked.
                Named(prefix + "c_id").Text = DTBForm.SelectedId;
                Named(prefix + "c_name").Text = DTBForm.dtb_name;
            }
        }

        private void friend_list_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Fills the editors from the selected friend, or clears them when nothing is selected.
            FriendEntry friend = friend_list.SelectedItem as FriendEntry;
            friend_name.Text = friend == null ? "" : friend.Name;
            friend_id.Text = friend == null ? "" : friend.Id.ToString();
            friend_help.Checked = friend != null && friend.Help;
            friend_attack.Checked = friend != null && friend.Pvp;
            // Called directly, so friend_save follows the new selection even when the text of
            // friend_name does not change.
            friend_name_TextChanged(sender, e);
        }

        private void friend_name_TextChanged(object sender, EventArgs e)
        {
            // Saving needs both a selected friend and a non-empty name.
            friend_save.Enabled = friend_list.SelectedIndex >= 0 && friend_name.Text.Length > 0;
        }

        private void friend_save_Click(object sender, EventArgs e)
        {
            // Edits the selected entry in place; the id is not taken from friend_id.
            FriendEntry friend = (FriendEntry)friend_list.SelectedItem;
            friend.Name = friend_name.Text;
            friend.Help = friend_help.Checked;
            friend.Pvp = friend_attack.Checked;
            // Putting the same object back into its slot makes the list show the edited name.
            friend_list.Items[friend_list.SelectedIndex] = friend;
            g_save.Enabled = true;
        }

        private void friend_delete_Click(object sender, EventArgs e)
        {
            if (friend_list.SelectedIndex >= 0)
            {
                friend_list.Items.RemoveAt(friend_list.SelectedIndex);
                g_save.Enabled = true;
            }
        }

        /// <summary>
        /// The cell under a point of patol_draw: its centre (94, 94) is cell (0, 0), a cell is 8 px.
        /// </summary>
        private static Point PatrolCell(int _x, int _y)
        {
            // Floor rather than integer division, so negative offsets round down. Pixel (100, 80)
            // gives x floor(10 / 8) = 1 and y -floor(-10 / 8) = -floor(-1.25) = 2, so cell (1, 2).
            // Truncation would fold pixels 83-89 into cell 0 and shift every cell left of or above
            // the centre by one. Cell (0, 0) spans pixels 90-97, centred at 94 as patol_draw_Paint
            // draws it.
            return new Point((int)Math.Floor((_x - 90) / 8.0), -(int)Math.Floor((_y - 90) / 8.0));
        }

        private void PatrolChanged()
        {
            // Every route change marks the settings as unsaved and redraws the grid.
            g_save.Enabled = true;
            patol_draw.Invalidate();
        }

        private void patol_draw_MouseDown(object sender, MouseEventArgs e)
        {
            // A left click on a point starts dragging it, a left click on a free cell appends a
            // point at the end of the route, and a right click on a point removes it; any other
            // click does nothing. Because a left click on an occupied cell drags, clicks never put
            // two points on one cell.
            Point cell = PatrolCell(e.X, e.Y);
            int i = PatrolPoints.IndexOf(cell);
            if (e.Button == MouseButtons.Left && i >= 0)
            {
                // Picking a point up is not yet a change, so only the grid is redrawn to show the
                // held marker.
                PatrolHeld = i;
                patol_draw.Invalidate();
                return;
            }
            if (e.Button == MouseButtons.Left)
            {
                PatrolPoints.Add(cell);
            }
            else if (e.Button == MouseButtons.Right && i >= 0)
            {
                PatrolPoints.RemoveAt(i);
            }
            else
            {
                return;
            }
            PatrolChanged();
        }

        private void patol_draw_MouseMove(object sender, MouseEventArgs e)
        {
            Point cell = PatrolCell(e.X, e.Y);
            // The held point follows the cursor only onto free cells. Its own cell counts as
            // taken, so moving within the same cell neither changes the route nor marks it
            // unsaved.
            if (PatrolHeld >= 0 && !PatrolPoints.Contains(cell))
            {
                PatrolPoints[PatrolHeld] = cell;
                PatrolChanged();
            }
        }

        private void patol_draw_MouseUp(object sender, MouseEventArgs e)
        {
            // Any button release ends a drag, and the redraw drops the held marker.
            PatrolHeld = -1;
            patol_draw.Invalidate();
        }

        private void patol_draw_Paint(object sender, PaintEventArgs e)
        {
            // Inverse of PatrolCell: cell (1, 2) is drawn at (94 + 8, 94 - 16) = (102, 78), the
            // centre of its cell. Y is negated so that a higher cell appears higher on screen.
            Point[] pixels = PatrolPoints.ConvertAll(cell => new Point(94 + cell.X * 8, 94 - cell.Y * 8)).ToArray();
            if (pixels.Length > 1)
            {
                // DrawPolygon closes the shape, so the route is drawn as a loop from the last
                // point back to the first; a single point gets no line.
                e.Graphics.DrawPolygon(Pens.Red, pixels);
            }
            for (int i = 0; i < pixels.Length; i++)
            {
                // Markers are drawn after the lines so they sit on top, each centred on its point,
                // with its 1-based place in the route written over it.
                e.Graphics.DrawImage(ImgFloorCurs, pixels[i].X - ImgFloorCurs.Width / 2, pixels[i].Y - ImgFloorCurs.Height / 2);
                if (i == PatrolHeld)
                {
                    e.Graphics.DrawImage(ImgCurs, pixels[i].X - ImgCurs.Width / 2, pixels[i].Y - ImgCurs.Height / 2);
                }
                e.Graphics.DrawString((i + 1).ToString(), Font, Brushes.Black, pixels[i].X, pixels[i].Y, AlignCenter);
            }
        }

        private void patol_clear_Click(object sender, EventArgs e)
        {
            // Empties the whole route; it is saved empty on the next save.
            PatrolPoints.Clear();
            PatrolChanged();
        }

        /// <summary>
        /// The first tick after the start: asks the patch server for a newer patch and, on the
        /// user's Yes, downloads it with the Patcher dialog.
        /// </summary>
        private unsafe void timer1_Tick(object sender, EventArgs e)
        {
            // Stopped at once, so the check runs once each time the timer is started. The tick
            // comes after the constructor has returned, so s_CheckPatch already holds the value
            // loaded from Config.lua.
            timer1.Stop();
            if (!s_CheckPatch.Checked)
            {
                return;
            }
            // Read from the application's configuration; "patch.txt" is appended directly, so the
            // address must end with a separator.
            string address = ConfigurationManager.AppSettings["PatchAddress"];
            string info = null;
            string error = null;
            PatcherWaitingForm = new PatcherWaiting();
            // The waiting window stays up while DownloadString blocks the UI thread.
            PatcherWaitingForm.Show(this);
            PatcherWaitingForm.Init();
            try
            {
                // Only a WebException becomes an error message, and info stays null in that case.
                using (WebClient web = new WebClient())
                {
                    info = web.DownloadString(address + "patch.txt");
                }
            }
            catch (WebException ex)
            {
                error = ex.Message;
            }
            // Closed whether or not the download worked.
            PatcherWaitingForm.Close();
            PatcherWaiting.IsShowed = false;
            if (info == null)
            {
                MessageBox.Show("Nelze zjistit aktuální patch: " + error, "Patch", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The first line of the downloaded text is the version; Trim drops the \r that a CRLF
            // file leaves at its end.
            string version = info.Split('\n')[0].Trim();
            // A local patch.txt in the working directory whose first line equals the version means
            // there is nothing new; without that file the user is always asked.
            if (File.Exists("patch.txt") && File.ReadAllText("patch.txt").Split('\n')[0].Trim() == version)
            {
                return;
            }
            if (MessageBox.Show("Je k dispozici nový patch " + version + ". Chcete ho stáhnout?", "Patch", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            // Static inputs for the Patcher dialog: Storno is reset before each run, PatchAddress
            // gets a pointer to an ANSI copy of the address in unmanaged memory, and PatchInfo
            // gets the whole downloaded text.
            Patcher.Storno = false;
            Patcher.PatchAddress = (sbyte*)Marshal.StringToHGlobalAnsi(address);
            Patcher.PatchInfo = info;
            PatcherForm = new Patcher();
            // Modal, so the tick handler returns only when the dialog closes.
            PatcherForm.ShowDialog(this);
        }

        /// <summary>
        /// Hover handlers: each one gives its control a tooltip, built by Tip from the control's
        /// caption and a help text.
        /// </summary>
        private void label25_MouseHover(object sender, EventArgs e) { Tip("Typ, ze kterého se homunculus vyvinul; podle něj AI volí jeho skilly.", sender); }
        private void label26_MouseHover(object sender, EventArgs e) { Tip("Homunculus se léčí, když jeho HP klesne pod tuto hodnotu v procentech.", sender); }
        private void label27_MouseHover(object sender, EventArgs e) { Tip("Při HP pod touto hodnotou v procentech homunculus utíká k alchymistovi.", sender); }
        private void label28_MouseHover(object sender, EventArgs e) { Tip("Homunculus útočí, jen když má HP nad touto hodnotou v procentech.", sender); }
        private void label29_MouseHover(object sender, EventArgs e) { Tip("Které skilly homunculus na toto monstrum používá.", sender); }
        private void label30_MouseHover(object sender, EventArgs e) { Tip("Úroveň útočného skillu na toto monstrum; OFF skill nepoužije.", sender); }
        private void label31_MouseHover(object sender, EventArgs e) { Tip("Jak se homunculus k tomuto monstru chová.", sender); }
        private void label32_MouseHover(object sender, EventArgs e) { Tip("ID monstra ve hře; najdete ho tlačítkem Hledat v DB.", sender); }
        private void label83_MouseHover(object sender, EventArgs e) { Tip("Plošný skill se použije, je-li kolem alespoň tolik monster.", sender); }
        private void label135_MouseHover(object sender, EventArgs e) { Tip("Nejkratší prodleva mezi dvěma skilly v milisekundách.", sender); }
        private void l_MaxMoveDist_MouseHover(object sender, EventArgs e) { Tip("Nejdál, kam se homunculus od alchymisty vzdálí.", sender); }
        private void l_MinMoveDist_MouseHover(object sender, EventArgs e) { Tip("Vzdálenost od alchymisty, do které se homunculus volně pohybuje.", sender); }
        private void l_MaxDistAttackMove_MouseHover(object sender, EventArgs e) { Tip("Nejdál od alchymisty, kam homunculus monstrum při útoku pronásleduje.", sender); }
        private void l_MaxAttackView_MouseHover(object sender, EventArgs e) { Tip("Do jaké vzdálenosti od alchymisty homunculus hledá monstra.", sender); }
        private void l_afk_homun_MouseHover(object sender, EventArgs e) { Tip("Po tolika minutách bez pohybu alchymisty přejde homunculus do klidu.", sender); }
        private void l_invisible_time_MouseHover(object sender, EventArgs e) { Tip("Jak dlouho v milisekundách homunculus neútočí, když je alchymista neviditelný.", sender); }
        private void s_EnableKS_MouseHover(object sender, EventArgs e) { Tip("Homunculus smí útočit i na monstra, se kterými bojuje jiný hráč.", sender); }
        private void s_EnableFreeze_MouseHover(object sender, EventArgs e) { Tip("Dvojí klik na homuncula ho zastaví na místě, další dvojí klik ho uvolní.", sender); }
        private void s_EnablePatrol_MouseHover(object sender, EventArgs e) { Tip("Při plném HP homunculus obchází body hlídky.", sender); }
        private void s_CheckPatch_MouseHover(object sender, EventArgs e) { Tip("Při spuštění programu zjistí, zda je k dispozici nový patch AI.", sender); }
        private void s_EditDohled_MouseHover(object sender, EventArgs e) { Tip("Povolí úpravu vzdáleností níže.", sender); }
        private void patol_clear_MouseHover(object sender, EventArgs e) { Tip("Smaže všechny body hlídky.", sender); }
        private void friend_help_MouseHover(object sender, EventArgs e) { Tip("Homunculus tomuto příteli pomáhá v boji.", sender); }
        private void friend_attack_MouseHover(object sender, EventArgs e) { Tip("Homunculus na tohoto přítele v PVP útočí.", sender); }
        private void li_s_HelpOwnAttack_MouseHover(object sender, EventArgs e) { Tip("Homunculus zaútočí na monstrum, na které útočí alchymista.", sender); }
        private void li_s_HelpOwnDamaged_MouseHover(object sender, EventArgs e) { Tip("Homunculus zaútočí na monstrum, které útočí na alchymistu.", sender); }
        private void li_s_AttackToUndefined_MouseHover(object sender, EventArgs e) { Tip("Homunculus útočí i na monstra, která v seznamu nejsou.", sender); }
        private void li_c_up_MouseHover(object sender, EventArgs e) { Tip("Posune vybrané monstrum v seznamu výš, na vyšší prioritu.", sender); }
        private void li_c_down_MouseHover(object sender, EventArgs e) { Tip("Posune vybrané monstrum v seznamu níž, na nižší prioritu.", sender); }
        private void li_c_longatk_MouseHover(object sender, EventArgs e) { Tip("Na toto monstrum homunculus používá jen skilly na dálku.", sender); }
        private void el_c_boost_MouseHover(object sender, EventArgs e) { Tip("Na toto monstrum homunculus používá i podpůrné skilly.", sender); }
    }
}
