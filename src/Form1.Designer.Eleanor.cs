/*
 * Lays out the Eleanor tab's Sonic Claw skill row, its monster-behaviour list editor and its
 * homunculus settings group, then the form-wide save button, tooltip, timer and the form window
 * itself. It resumes layout and ends batch initialization for controls on every tab, so it has to
 * run after all those tabs are populated and must stay the last step of form setup. Most settings
 * controls feed the shared g_save_* handlers, text/slider pairs each get their own sync handler,
 * and the behaviour editor works through its add, delete, up and down buttons and the el_c_list
 * selection handler.
 */
namespace AIConfig
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out the rest of the Eleanor tab and the form itself, then resumes layout for every
        /// tab and group, and ends trackbar initialization.
        /// </summary>
        private void InitializeEleanor()
        {
            // Reads embedded resources keyed by the Form1 type; it is used below for button19's
            // image and the window icon, while button18 takes its image from the strongly typed
            // Properties.Resources instead.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            //
            // button18
            //
            this.button18.BackgroundImage = global::AIConfig.Properties.Resources.clawblue;
            // Name, Size and TabIndex follow the same pattern as every control here; the 25x25
            // size matches button19 so both skill-row icons occupy the same square.
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(25, 25);
            this.button18.TabIndex = 7;
            this.button18.UseVisualStyleBackColor = false;
            //
            // sp_sonicclaw
            //
            this.sp_sonicclaw.Location = new System.Drawing.Point(123, 35);
            // MaxLength 5 caps only what the user types, for example up to "99999". It does not
            // block non-digits, and text assigned from code is not truncated, so any numeric check
            // belongs in the handler.
            this.sp_sonicclaw.MaxLength = 5;
            this.sp_sonicclaw.Name = "sp_sonicclaw";
            this.sp_sonicclaw.Size = new System.Drawing.Size(28, 20);
            this.sp_sonicclaw.TabIndex = 6;
            // Default minimum-SP text shown before any saved settings are loaded into the box.
            this.sp_sonicclaw.Text = "100";
            // Hooks the general sp_skill_TextChanged handler rather than a box-specific one.
            // TextChanged also fires when code assigns Text, so loading values raises it too.
            this.sp_sonicclaw.TextChanged += new System.EventHandler(this.sp_skill_TextChanged);
            //
            // label120
            //
            this.label120.AutoSize = true;
            // Min.SP at x 110, Level at x 167 and Skill at x 6 sit on row y 16 as column headers
            // over the input row at y 32 to 35.
            this.label120.Location = new System.Drawing.Point(110, 16);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(41, 13);
            this.label120.TabIndex = 5;
            this.label120.Text = "Min.SP";
            //
            // label121
            //
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(167, 16);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(33, 13);
            this.label121.TabIndex = 4;
            this.label121.Text = "Level";
            //
            // label122
            //
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(6, 16);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(26, 13);
            this.label122.TabIndex = 3;
            this.label122.Text = "Skill";
            //
            // lv_sonicclaw
            //
            this.lv_sonicclaw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // DropDownList forbids free typing, so SelectedIndex is always -1 or a valid index
            // into the six items below.
            this.lv_sonicclaw.FormattingEnabled = true;
            // Index 0 is "OFF" and index n is "Lv n", so a chosen index of 3 reads as level 3;
            // reordering these items would shift that mapping.
            this.lv_sonicclaw.Items.AddRange(new object[] {
            "OFF",
            "Lv1",
            "Lv2",
            "Lv3",
            "Lv4",
            "Lv5"});
            this.lv_sonicclaw.Location = new System.Drawing.Point(157, 35);
            this.lv_sonicclaw.Name = "lv_sonicclaw";
            this.lv_sonicclaw.Size = new System.Drawing.Size(43, 21);
            this.lv_sonicclaw.TabIndex = 2;
            // SelectionChangeCommitted fires only when the user commits a choice, not when code
            // sets SelectedIndex, so filling the combo from saved settings does not trigger the
            // save handler.
            this.lv_sonicclaw.SelectionChangeCommitted += new System.EventHandler(this.g_save_SelectionChangeCommitted);
            //
            // label123
            //
            this.label123.AutoSize = true;
            // At x 37 the caption sits between button19 (x 6 to 31) and the SP box starting at x
            // 123.
            this.label123.Location = new System.Drawing.Point(37, 38);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(60, 13);
            this.label123.TabIndex = 1;
            this.label123.Text = "Sonic Claw";
            //
            // button19
            //
            this.button19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            // Flat style with zero border and white hover and press colours keeps this button from
            // showing any visual feedback around its image.
            this.button19.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button19.FlatAppearance.BorderSize = 0;
            this.button19.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button19.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button19.ForeColor = System.Drawing.Color.Transparent;
            // Pulled from the form's resource file under the key "button19.Image"; renaming the
            // key or the control in the resources breaks this lookup at runtime.
            this.button19.Image = ((System.Drawing.Image)(resources.GetObject("button19.Image")));
            this.button19.Location = new System.Drawing.Point(6, 32);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(25, 25);
            this.button19.TabIndex = 0;
            this.button19.UseVisualStyleBackColor = false;
            //
            // el_c_list
            //
            this.el_c_list.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.el_c_list.FormattingEnabled = true;
            // At x 282 with width 206 the list spans 282 to 488, leaving a 6 px gap after the
            // group boxes, which end at 6 + 270 = 276.
            this.el_c_list.Location = new System.Drawing.Point(282, 6);
            this.el_c_list.Name = "el_c_list";
            this.el_c_list.Size = new System.Drawing.Size(206, 251);
            this.el_c_list.TabIndex = 18;
            this.el_c_list.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.c_list_DrawItem);
            // Unlike SelectionChangeCommitted, SelectedIndexChanged also fires when code changes
            // the selection, so the handler runs during programmatic list updates too.
            this.el_c_list.SelectedIndexChanged += new System.EventHandler(this.el_c_list_SelectedIndexChanged);
            //
            // groupBox26
            //
            this.groupBox26.Controls.Add(this.label124);
            this.groupBox26.Controls.Add(this.el_s_OldHom);
            this.groupBox26.Controls.Add(this.label125);
            this.groupBox26.Controls.Add(this.el_s_GroundSkillCount);
            this.groupBox26.Controls.Add(this.el_s_evadehp);
            this.groupBox26.Controls.Add(this.el_s_attackhp);
            this.groupBox26.Controls.Add(this.el_s_evadehp_bar);
            this.groupBox26.Controls.Add(this.label126);
            this.groupBox26.Controls.Add(this.el_s_attackhp_bar);
            this.groupBox26.Controls.Add(this.label127);
            this.groupBox26.Controls.Add(this.el_s_AttackToUndefined);
            this.groupBox26.Controls.Add(this.el_s_HelpOwnDamaged);
            this.groupBox26.Controls.Add(this.el_s_HelpOwnAttack);
            // groupBox27 starts at y 6 with height 188 and so ends at 194; starting this box at y
            // 200 leaves a 6 px gap. It in turn ends at 200 + 186 = 386.
            this.groupBox26.Location = new System.Drawing.Point(6, 200);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(270, 186);
            this.groupBox26.TabIndex = 20;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Nastavení homuncula";
            //
            // label124
            //
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(6, 162);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(113, 13);
            this.label124.TabIndex = 13;
            this.label124.Text = "Starší typ homuncula: ";
            // Reuses label25_MouseHover rather than a handler of its own, so this label shows
            // whatever that shared handler displays.
            this.label124.MouseHover += new System.EventHandler(this.label25_MouseHover);
            //
            // el_s_OldHom
            //
            this.el_s_OldHom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.el_s_OldHom.FormattingEnabled = true;
            // Four entries, indexes 0 to 3 in this fixed order. Saved values that refer to the
            // index depend on the order staying as is.
            this.el_s_OldHom.Items.AddRange(new object[] {
            "Lif",
            "Amistr",
            "Filir",
            "Vanilmirth"});
            this.el_s_OldHom.Location = new System.Drawing.Point(130, 159);
            this.el_s_OldHom.Name = "el_s_OldHom";
            this.el_s_OldHom.Size = new System.Drawing.Size(132, 21);
            this.el_s_OldHom.TabIndex = 12;
            // Shares the save handler with the Sonic Claw level combo; as a user-commit event it
            // stays silent while code loads values.
            this.el_s_OldHom.SelectionChangeCommitted += new System.EventHandler(this.g_save_SelectionChangeCommitted);
            //
            // label125
            //
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(6, 91);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(179, 13);
            this.label125.TabIndex = 11;
            // The caption ends in ">=" and is followed on the right by el_s_GroundSkillCount,
            // which supplies the count that completes it.
            this.label125.Text = "Plošný skill, pokud počet monster >=";
            this.label125.MouseHover += new System.EventHandler(this.label83_MouseHover);
            //
            // el_s_GroundSkillCount
            //
            this.el_s_GroundSkillCount.Enabled = false;
            this.el_s_GroundSkillCount.Location = new System.Drawing.Point(191, 88);
            this.el_s_GroundSkillCount.MaxLength = 5;
            this.el_s_GroundSkillCount.Name = "el_s_GroundSkillCount";
            this.el_s_GroundSkillCount.Size = new System.Drawing.Size(38, 20);
            this.el_s_GroundSkillCount.TabIndex = 10;
            // MaxLength 5 allows up to "99999" typed by the user, which is wider than the 38 px
            // box shows at once.
            this.el_s_GroundSkillCount.Text = "0";
            this.el_s_GroundSkillCount.TextChanged += new System.EventHandler(this.s_GroundSkillCount_TextChanged);
            //
            // el_s_evadehp
            //
            this.el_s_evadehp.Location = new System.Drawing.Point(235, 133);
            // Three characters are enough for the 0–100 range of the paired slider, though they
            // also let "999" through, so range handling rests with el_s_evadehp_TextChanged.
            this.el_s_evadehp.MaxLength = 3;
            this.el_s_evadehp.Name = "el_s_evadehp";
            this.el_s_evadehp.Size = new System.Drawing.Size(27, 20);
            this.el_s_evadehp.TabIndex = 9;
            this.el_s_evadehp.Text = "0";
            // Text box and slider each have their own handler. Setting a TrackBar Value from code
            // raises ValueChanged, not Scroll, so syncing text to slider does not bounce back
            // through el_s_evadehp_bar_Scroll.
            this.el_s_evadehp.TextChanged += new System.EventHandler(this.el_s_evadehp_TextChanged);
            //
            // el_s_attackhp
            //
            this.el_s_attackhp.Location = new System.Drawing.Point(107, 133);
            this.el_s_attackhp.MaxLength = 3;
            this.el_s_attackhp.Name = "el_s_attackhp";
            this.el_s_attackhp.Size = new System.Drawing.Size(27, 20);
            this.el_s_attackhp.TabIndex = 8;
            this.el_s_attackhp.Text = "0";
            this.el_s_attackhp.TextChanged += new System.EventHandler(this.el_s_attackhp_TextChanged);
            //
            // el_s_evadehp_bar
            //
            this.el_s_evadehp_bar.AutoSize = false;
            this.el_s_evadehp_bar.BackColor = System.Drawing.Color.White;
            this.el_s_evadehp_bar.Location = new System.Drawing.Point(137, 130);
            // With the default Minimum of 0 the range is 0–100. Value is only checked against this
            // range once EndInit runs at the end of the method.
            this.el_s_evadehp_bar.Maximum = 100;
            this.el_s_evadehp_bar.Name = "el_s_evadehp_bar";
            this.el_s_evadehp_bar.Size = new System.Drawing.Size(92, 23);
            this.el_s_evadehp_bar.TabIndex = 7;
            this.el_s_evadehp_bar.TickFrequency = 10;
            // TickStyle None hides ticks, so TickFrequency 10 has no visible effect unless the
            // style is changed.
            this.el_s_evadehp_bar.TickStyle = System.Windows.Forms.TickStyle.None;
            // Scroll fires for mouse or keyboard movement by the user, which is when the handler
            // copies the slider position into the text box.
            this.el_s_evadehp_bar.Scroll += new System.EventHandler(this.el_s_evadehp_bar_Scroll);
            //
            // label126
            //
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(134, 114);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(130, 13);
            this.label126.TabIndex = 6;
            this.label126.Text = "Utíkat při HP menším než";
            // The evade pair (label at x 134, slider at x 137, box at x 235) mirrors the attack
            // pair at x 6, 9 and 107 on the same rows.
            this.label126.MouseHover += new System.EventHandler(this.label27_MouseHover);
            //
            // el_s_attackhp_bar
            //
            this.el_s_attackhp_bar.AutoSize = false;
            this.el_s_attackhp_bar.BackColor = System.Drawing.Color.White;
            this.el_s_attackhp_bar.Location = new System.Drawing.Point(9, 130);
            this.el_s_attackhp_bar.Maximum = 100;
            this.el_s_attackhp_bar.Name = "el_s_attackhp_bar";
            this.el_s_attackhp_bar.Size = new System.Drawing.Size(92, 23);
            this.el_s_attackhp_bar.TabIndex = 5;
            this.el_s_attackhp_bar.TickFrequency = 10;
            this.el_s_attackhp_bar.TickStyle = System.Windows.Forms.TickStyle.None;
            // Same pairing as the evade slider: Scroll here is user-only and feeds el_s_attackhp.
            this.el_s_attackhp_bar.Scroll += new System.EventHandler(this.el_s_attackhp_bar_Scroll);
            //
            // label127
            //
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(6, 114);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(123, 13);
            this.label127.TabIndex = 4;
            this.label127.Text = "Útočit při HP větším než";
            this.label127.MouseHover += new System.EventHandler(this.label28_MouseHover);
            //
            // el_s_AttackToUndefined
            //
            this.el_s_AttackToUndefined.AutoSize = true;
            this.el_s_AttackToUndefined.Location = new System.Drawing.Point(9, 65);
            this.el_s_AttackToUndefined.Name = "el_s_AttackToUndefined";
            this.el_s_AttackToUndefined.Size = new System.Drawing.Size(177, 17);
            this.el_s_AttackToUndefined.TabIndex = 3;
            this.el_s_AttackToUndefined.Text = "Útočit na nedefinovaná monstra";
            this.el_s_AttackToUndefined.UseVisualStyleBackColor = true;
            // CheckedChanged, unlike SelectionChangeCommitted, also fires when code sets Checked,
            // so loading saved values into this box raises g_save_CheckedChanged.
            this.el_s_AttackToUndefined.CheckedChanged += new System.EventHandler(this.g_save_CheckedChanged);
            // Borrows the hover handler named for the li_ controls, so the tooltip text matches
            // theirs.
            this.el_s_AttackToUndefined.MouseHover += new System.EventHandler(this.li_s_AttackToUndefined_MouseHover);
            //
            // el_s_HelpOwnDamaged
            //
            this.el_s_HelpOwnDamaged.AutoSize = true;
            this.el_s_HelpOwnDamaged.Location = new System.Drawing.Point(9, 42);
            this.el_s_HelpOwnDamaged.Name = "el_s_HelpOwnDamaged";
            this.el_s_HelpOwnDamaged.Size = new System.Drawing.Size(228, 17);
            this.el_s_HelpOwnDamaged.TabIndex = 2;
            this.el_s_HelpOwnDamaged.Text = "Pomoct alchymistovi, pokud na něho útočí";
            this.el_s_HelpOwnDamaged.UseVisualStyleBackColor = true;
            this.el_s_HelpOwnDamaged.CheckedChanged += new System.EventHandler(this.g_save_CheckedChanged);
            this.el_s_HelpOwnDamaged.MouseHover += new System.EventHandler(this.li_s_HelpOwnDamaged_MouseHover);
            //
            // el_s_HelpOwnAttack
            //
            this.el_s_HelpOwnAttack.AutoSize = true;
            this.el_s_HelpOwnAttack.Location = new System.Drawing.Point(9, 19);
            this.el_s_HelpOwnAttack.Name = "el_s_HelpOwnAttack";
            this.el_s_HelpOwnAttack.Size = new System.Drawing.Size(240, 17);
            this.el_s_HelpOwnAttack.TabIndex = 1;
            this.el_s_HelpOwnAttack.Text = "Pomoct alchymistovi, pokud útočí na potvoru";
            this.el_s_HelpOwnAttack.UseVisualStyleBackColor = true;
            // All three checkboxes in this group share g_save_CheckedChanged and stack at y 19, 42
            // and 65, 23 px apart.
            this.el_s_HelpOwnAttack.CheckedChanged += new System.EventHandler(this.g_save_CheckedChanged);
            this.el_s_HelpOwnAttack.MouseHover += new System.EventHandler(this.li_s_HelpOwnAttack_MouseHover);
            //
            // groupBox27
            //
            this.groupBox27.Controls.Add(this.el_c_up);
            this.groupBox27.Controls.Add(this.el_c_down);
            this.groupBox27.Controls.Add(this.el_c_sktype);
            this.groupBox27.Controls.Add(this.label128);
            this.groupBox27.Controls.Add(this.el_c_longatk);
            this.groupBox27.Controls.Add(this.el_c_finddb);
            this.groupBox27.Controls.Add(this.el_c_delete);
            this.groupBox27.Controls.Add(this.el_c_add);
            this.groupBox27.Controls.Add(this.el_c_boost);
            this.groupBox27.Controls.Add(this.el_c_level);
            this.groupBox27.Controls.Add(this.label129);
            this.groupBox27.Controls.Add(this.label130);
            this.groupBox27.Controls.Add(this.el_c_behav);
            this.groupBox27.Controls.Add(this.el_c_name);
            this.groupBox27.Controls.Add(this.label131);
            this.groupBox27.Controls.Add(this.label132);
            this.groupBox27.Controls.Add(this.el_c_id);
            // At (6, 6) the editor group is the top-left block of the tab, and groupBox26 is
            // placed directly under it.
            this.groupBox27.Location = new System.Drawing.Point(6, 6);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(270, 188);
            this.groupBox27.TabIndex = 19;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Chování";
            //
            // el_c_up
            //
            this.el_c_up.Location = new System.Drawing.Point(233, 112);
            this.el_c_up.Name = "el_c_up";
            this.el_c_up.Size = new System.Drawing.Size(29, 20);
            this.el_c_up.TabIndex = 18;
            // The arrow glyphs are plain Unicode text on a 29x20 button, so the file's encoding
            // must keep them intact.
            this.el_c_up.Text = "▲";
            this.el_c_up.UseVisualStyleBackColor = true;
            // Up and down click handlers are separate methods, while their hover handlers are the
            // shared li_ ones.
            this.el_c_up.Click += new System.EventHandler(this.el_c_up_Click);
            this.el_c_up.MouseHover += new System.EventHandler(this.li_c_up_MouseHover);
            //
            // el_c_down
            //
            this.el_c_down.Location = new System.Drawing.Point(233, 133);
            this.el_c_down.Name = "el_c_down";
            this.el_c_down.Size = new System.Drawing.Size(29, 20);
            this.el_c_down.TabIndex = 17;
            this.el_c_down.Text = "▼";
            this.el_c_down.UseVisualStyleBackColor = true;
            this.el_c_down.Click += new System.EventHandler(this.el_c_down_Click);
            this.el_c_down.MouseHover += new System.EventHandler(this.li_c_down_MouseHover);
            //
            // el_c_sktype
            //
            this.el_c_sktype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.el_c_sktype.FormattingEnabled = true;
            // Three skill-type choices, indexes 0 to 2; no event is attached, so changing it
            // raises nothing here and its value matters only where code reads it.
            this.el_c_sktype.Items.AddRange(new object[] {
            "Střídat",
            "No Hom-S",
            "Hom-S"});
            this.el_c_sktype.Location = new System.Drawing.Point(161, 85);
            this.el_c_sktype.Name = "el_c_sktype";
            this.el_c_sktype.Size = new System.Drawing.Size(101, 21);
            this.el_c_sktype.TabIndex = 16;
            //
            // label128
            //
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(211, 69);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(51, 13);
            this.label128.TabIndex = 15;
            // The caption sits right-aligned at x 211 above the combo at x 161, which spans to
            // 262, the same right edge used by the other controls in this group.
            this.label128.Text = "Typ skillu";
            this.label128.MouseHover += new System.EventHandler(this.label29_MouseHover);
            //
            // el_c_longatk
            //
            this.el_c_longatk.AutoSize = true;
            this.el_c_longatk.Location = new System.Drawing.Point(9, 112);
            this.el_c_longatk.Name = "el_c_longatk";
            this.el_c_longatk.Size = new System.Drawing.Size(167, 17);
            this.el_c_longatk.TabIndex = 14;
            this.el_c_longatk.Text = "Používat pouze dálkové skilly";
            this.el_c_longatk.UseVisualStyleBackColor = true;
            // No CheckedChanged handler is attached, so toggling this box triggers nothing on its
            // own; only its MouseHover is wired.
            this.el_c_longatk.MouseHover += new System.EventHandler(this.li_c_longatk_MouseHover);
            //
            // el_c_finddb
            //
            this.el_c_finddb.Location = new System.Drawing.Point(6, 159);
            this.el_c_finddb.Name = "el_c_finddb";
            this.el_c_finddb.Size = new System.Drawing.Size(94, 23);
            this.el_c_finddb.TabIndex = 13;
            this.el_c_finddb.Text = "Hledat v DB";
            this.el_c_finddb.UseVisualStyleBackColor = true;
            // Wired to li_c_finddb_Click, the handler named for the li_ controls, so Eleanor's
            // search button runs that shared method.
            this.el_c_finddb.Click += new System.EventHandler(this.li_c_finddb_Click);
            //
            // el_c_delete
            //
            this.el_c_delete.Location = new System.Drawing.Point(106, 159);
            this.el_c_delete.Name = "el_c_delete";
            this.el_c_delete.Size = new System.Drawing.Size(75, 23);
            this.el_c_delete.TabIndex = 12;
            this.el_c_delete.Text = "Odebrat";
            this.el_c_delete.UseVisualStyleBackColor = true;
            // Delete and add sit side by side on row y 159 at x 106 and x 187, each 75 px wide,
            // after the 94 px search button.
            this.el_c_delete.Click += new System.EventHandler(this.el_c_delete_Click);
            //
            // el_c_add
            //
            this.el_c_add.Location = new System.Drawing.Point(187, 159);
            this.el_c_add.Name = "el_c_add";
            this.el_c_add.Size = new System.Drawing.Size(75, 23);
            this.el_c_add.TabIndex = 11;
            this.el_c_add.Text = "Přidat";
            this.el_c_add.UseVisualStyleBackColor = true;
            this.el_c_add.Click += new System.EventHandler(this.el_c_add_Click);
            //
            // el_c_boost
            //
            this.el_c_boost.AutoSize = true;
            // Checked and CheckState are both set to the checked state so the two properties agree
            // when the form opens.
            this.el_c_boost.Checked = true;
            this.el_c_boost.CheckState = System.Windows.Forms.CheckState.Checked;
            this.el_c_boost.Location = new System.Drawing.Point(9, 135);
            this.el_c_boost.Name = "el_c_boost";
            this.el_c_boost.Size = new System.Drawing.Size(142, 17);
            this.el_c_boost.TabIndex = 10;
            this.el_c_boost.Text = "Používat podpůrné skilly";
            this.el_c_boost.UseVisualStyleBackColor = true;
            this.el_c_boost.MouseHover += new System.EventHandler(this.el_c_boost_MouseHover);
            //
            // el_c_level
            //
            this.el_c_level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.el_c_level.FormattingEnabled = true;
            // Six items: index 0 is "OFF" and index n is "Level n", the same mapping as the Sonic
            // Claw level combo.
            this.el_c_level.Items.AddRange(new object[] {
            "OFF",
            "Level 1",
            "Level 2",
            "Level 3",
            "Level 4",
            "Level 5"});
            this.el_c_level.Location = new System.Drawing.Point(87, 85);
            this.el_c_level.Name = "el_c_level";
            this.el_c_level.Size = new System.Drawing.Size(64, 21);
            this.el_c_level.TabIndex = 8;
            //
            // label129
            //
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(6, 88);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(54, 13);
            this.label129.TabIndex = 7;
            this.label129.Text = "Skill level:";
            this.label129.MouseHover += new System.EventHandler(this.label30_MouseHover);
            //
            // label130
            //
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(6, 61);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(51, 13);
            this.label130.TabIndex = 5;
            this.label130.Text = "Chování:";
            this.label130.MouseHover += new System.EventHandler(this.label31_MouseHover);
            //
            // el_c_behav
            //
            this.el_c_behav.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Four behaviour choices in fixed index order 0 to 3; as with the other dropdown
            // lists, saved data that stores the index depends on this order.
            this.el_c_behav.Items.AddRange(new object[] {
            "Neútočit",
            "Útočit",
            "Útočit první",
            "Útočit poslední"});
            this.el_c_behav.Location = new System.Drawing.Point(87, 58);
            this.el_c_behav.Name = "el_c_behav";
            this.el_c_behav.Size = new System.Drawing.Size(99, 21);
            this.el_c_behav.TabIndex = 4;
            //
            // el_c_name
            //
            this.el_c_name.BackColor = System.Drawing.Color.White;
            this.el_c_name.Location = new System.Drawing.Point(87, 32);
            // MaxLength 255 bounds typed names only; names set from code or the list are not cut
            // to this length.
            this.el_c_name.MaxLength = 255;
            this.el_c_name.Name = "el_c_name";
            this.el_c_name.Size = new System.Drawing.Size(177, 20);
            // TabIndex 0 gives the name box focus order ahead of the ID box, which has TabIndex 1
            // even though it sits to its left.
            this.el_c_name.TabIndex = 0;
            this.el_c_name.Text = "Jméno monstra";
            this.el_c_name.TextChanged += new System.EventHandler(this.el_c_name_TextChanged);
            //
            // label131
            //
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(3, 16);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(18, 13);
            this.label131.TabIndex = 3;
            this.label131.Text = "ID";
            this.label131.MouseHover += new System.EventHandler(this.label32_MouseHover);
            //
            // label132
            //
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(84, 16);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(78, 13);
            this.label132.TabIndex = 2;
            this.label132.Text = "Jméno monstra";
            //
            // el_c_id
            //
            this.el_c_id.BackColor = System.Drawing.Color.White;
            this.el_c_id.Location = new System.Drawing.Point(6, 32);
            // Five typed characters allow IDs up to "99999"; the default "0" below is replaced as
            // entries are edited.
            this.el_c_id.MaxLength = 5;
            this.el_c_id.Name = "el_c_id";
            this.el_c_id.Size = new System.Drawing.Size(75, 20);
            this.el_c_id.TabIndex = 1;
            this.el_c_id.Text = "0";
            // Its own handler, separate from el_c_name_TextChanged. It fires on every keystroke
            // and on code assignments, so both boxes react to programmatic loads as well as
            // typing.
            this.el_c_id.TextChanged += new System.EventHandler(this.el_c_id_TextChanged);
            //
            // g_save
            //
            this.g_save.Enabled = false;
            // At x 414 with width 100 it ends at 514, 12 px inside the 526 px client width, on the
            // bottom row shared with the info label at y 441.
            this.g_save.Location = new System.Drawing.Point(414, 436);
            this.g_save.Name = "g_save";
            this.g_save.Size = new System.Drawing.Size(100, 23);
            this.g_save.TabIndex = 1;
            this.g_save.Text = "Uložit nastavení";
            this.g_save.UseVisualStyleBackColor = true;
            this.g_save.Click += new System.EventHandler(this.g_save_Click);
            //
            // version_info
            //
            version_info.AutoSize = true;
            // The info label spans 9 to 383 px wide and stops short of the save button at 414.
            version_info.Location = new System.Drawing.Point(9, 441);
            version_info.Name = "version_info";
            version_info.Size = new System.Drawing.Size(374, 13);
            version_info.TabIndex = 2;
            version_info.Text = "\'Reb-AI Configuration v1.4.0\' written by Pat Doe - E-mail: pat.doe@mail.example";
            //
            // toolTip1
            //
            this.toolTip1.AutomaticDelay = 3000;
            this.toolTip1.AutoPopDelay = 30000;
            // The net result is 300 ms before a tip appears, 30 s shown and no delay between tips;
            // only InitialDelay and ReshowDelay differ from the values AutomaticDelay produced.
            this.toolTip1.InitialDelay = 300;
            this.toolTip1.ReshowDelay = 0;
            // ShowAlways shows tips even while the form is not the active window, and
            // StripAmpersands drops '&' characters from tip text.
            this.toolTip1.ShowAlways = true;
            this.toolTip1.StripAmpersands = true;
            this.toolTip1.UseFading = false;
            //
            // timer1
            //
            this.timer1.Enabled = true;
            // With Interval 1000, timer1_Tick runs about once per second for as long as the timer
            // stays enabled.
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            //
            // Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // 526x467 of client area contains the bottom row, whose controls end at y 441 + 13 and
            // y 436 + 23 = 459.
            this.ClientSize = new System.Drawing.Size(526, 467);
            // Controls added earlier sit higher in z-order, so version_info and g_save are drawn
            // above tabcontrol where they overlap.
            this.Controls.Add(version_info);
            this.Controls.Add(this.g_save);
            this.Controls.Add(this.tabcontrol);
            // A fixed single border plus no maximize box keeps the window at its designed size, so
            // the absolute coordinates above stay valid.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            // The icon comes from the same resource manager under the reserved "$this.Icon" key.
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Homunculus Reb-AI Control Settings [by Pat Doe 2013]";
            // ResumeLayout(false) lifts the suspension without laying out immediately, and the
            // following PerformLayout does one pass per container.
            this.tabcontrol.ResumeLayout(false);
            this.main.ResumeLayout(false);
            this.main.PerformLayout();
            // Each ISupportInitialize control's EndInit closes its batch setup, so values such as
            // a TrackBar's Value are checked against Minimum and Maximum only here.
            this.group_max_move.ResumeLayout(false);
            this.group_max_move.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_MaxAttackView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_MaxDistAttackMove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_MinMoveDist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_MaxMoveDist)).EndInit();
            this.patol_group.ResumeLayout(false);
            this.patol_group.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.group_settingAI.ResumeLayout(false);
            this.group_settingAI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_SkillDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_InvisibleTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_AfkTime)).EndInit();
            // Each homunculus tab page is resumed with ResumeLayout(false) only; its groups below
            // are then resumed and laid out one by one.
            this.lif.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.li_s_HealsLessHP_bar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.li_s_evadehp_bar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.li_s_attackhp_bar)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.amistr.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.am_s_evadehp_bar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.am_s_attackhp_bar)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.filir.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fi_s_HealsLessHP_bar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fi_s_evadehp_bar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fi_s_attackhp_bar)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.vanilmirth.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.va_s_HealsLessHP_bar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.va_s_evadehp_bar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.va_s_attackhp_bar)).EndInit();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.eira.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ei_s_evadehp_bar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ei_s_attackhp_bar)).EndInit();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.bayeri.ResumeLayout(false);
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ba_s_evadehp_bar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ba_s_attackhp_bar)).EndInit();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.sera.ResumeLayout(false);
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.se_s_evadehp_bar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.se_s_attackhp_bar)).EndInit();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.dieter.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.di_s_evadehp_bar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.di_s_attackhp_bar)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            // The Eleanor tab closes in the same pattern: the page first, then groupBox25,
            // groupBox26 with its two sliders' EndInit, and groupBox27.
            this.eleanor.ResumeLayout(false);
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.el_s_evadehp_bar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.el_s_attackhp_bar)).EndInit();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            // The form itself is resumed and laid out last, after every nested container has
            // finished its own layout pass.
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
