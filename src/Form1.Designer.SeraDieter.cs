/*
 * Sets properties, item lists and event wiring on controls that already exist as Form1 fields;
 * each tab gets the same layout: a monster-behaviour group top left, a homunculus-settings group
 * below it, an owner-drawn list on the right and, on Dieter and Eleanor, a skill grid under the
 * list. The Sera and Dieter parts use identical coordinates, sizes and child tab orders, so a
 * layout change made to one usually has to be repeated on the other. Edits leave the UI only
 * through the attached handlers: per-tab handlers for the list, add, remove, reorder, ID, name and
 * HP controls, and shared ones such as c_list_DrawItem, g_save_CheckedChanged,
 * g_save_SelectionChangeCommitted and sp_skill_TextChanged that serve several tabs and can only
 * tell them apart through their sender argument. Every field must hold an instance before this
 * method runs, because each line dereferences one. Change handlers are attached after the default
 * Text values, so those first assignments raise no events.
 */
namespace AIConfig
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out the rest of the Sera tab, the Dieter tab and the start of the Eleanor tab.
        /// </summary>
        private void InitializeSeraDieter()
        {
            // Reads named objects, here the skill icons, from the resources bound to the Form1
            // type. Each key below is the control name plus ".Image". ResourceManager.GetObject
            // returns null for a key it cannot find, and the cast then yields a null image.
            // Renaming a control without renaming its resource entry therefore leaves that button
            // blank rather than failing.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // 
            // button16
            // 
            this.button16.ForeColor = System.Drawing.Color.Transparent;
            this.button16.Image = (System.Drawing.Image)(resources.GetObject("button16.Image"));
            this.button16.Location = new System.Drawing.Point(6, 32);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(25, 25);
            this.button16.TabIndex = 0;
            this.button16.UseVisualStyleBackColor = false;
            // 
            // se_c_list
            // 
            this.se_c_list.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.se_c_list.FormattingEnabled = true;
            // The right column starts at x 282 and is 206 wide, so it ends at x 488. That leaves 6
            // pixels to the 494-pixel page edge, mirroring the 6-pixel left margin of the groups.
            this.se_c_list.Location = new System.Drawing.Point(282, 6);
            this.se_c_list.Name = "se_c_list";
            // At y 6 with height 277 the bottom edge lands at y 283. The Dieter list below is only
            // 225 tall, ending at y 231, so that its skill group can start at y 242 and still end
            // at 386.
            this.se_c_list.Size = new System.Drawing.Size(206, 277);
            this.se_c_list.TabIndex = 14;
            this.se_c_list.DrawItem += new System.Windows.Forms.DrawItemEventHandler(c_list_DrawItem);
            // Drawing is shared between tabs, but selection is handled per tab: choosing a row
            // here runs only the Sera handler.
            this.se_c_list.SelectedIndexChanged += new System.EventHandler(this.se_c_list_SelectedIndexChanged);
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.label109);
            this.groupBox23.Controls.Add(this.se_s_OldHom);
            this.groupBox23.Controls.Add(this.label110);
            this.groupBox23.Controls.Add(this.se_s_GroundSkillCount);
            this.groupBox23.Controls.Add(this.se_s_evadehp);
            this.groupBox23.Controls.Add(this.se_s_attackhp);
            this.groupBox23.Controls.Add(this.se_s_evadehp_bar);
            this.groupBox23.Controls.Add(this.label111);
            this.groupBox23.Controls.Add(this.se_s_attackhp_bar);
            this.groupBox23.Controls.Add(this.label112);
            this.groupBox23.Controls.Add(this.se_s_AttackToUndefined);
            this.groupBox23.Controls.Add(this.se_s_HelpOwnDamaged);
            this.groupBox23.Controls.Add(this.se_s_HelpOwnAttack);
            // At y 200 with height 186 the group ends at y 386, the same bottom edge as the Dieter
            // skill group (242 + 144) and the Eleanor skill group (264 + 122). The left and right
            // columns therefore line up at the bottom.
            this.groupBox23.Location = new System.Drawing.Point(6, 200);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(270, 186);
            this.groupBox23.TabIndex = 16;
            // TabStop false keeps the frame itself out of keyboard focus, while its children take
            // part through their own TabIndex values 1 to 13. Those values send Tab through the
            // two top check boxes and the third one, then the attack bar (5), the evade bar (7),
            // the attack box (8) and the evade box (9), then the count box (10) and the type combo
            // (12).
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Nastavení homuncula";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(6, 162);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(110, 13);
            this.label109.TabIndex = 13;
            this.label109.Text = "Starší typ homuncula:";
            // Uses the same hover handler as label15 on the Dieter tab, so one method supplies the
            // help for this caption on both tabs. Only the sender argument tells it which label
            // raised the event.
            this.label109.MouseHover += new System.EventHandler(this.label25_MouseHover);
            // 
            // se_s_OldHom
            // 
            this.se_s_OldHom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.se_s_OldHom.FormattingEnabled = true;
            this.se_s_OldHom.Items.AddRange(new object[] {
            "Lif",
            "Amistr",
            "Filir",
            "Vanilmirth"});
            this.se_s_OldHom.Location = new System.Drawing.Point(130, 159);
            this.se_s_OldHom.Name = "se_s_OldHom";
            this.se_s_OldHom.Size = new System.Drawing.Size(132, 21);
            this.se_s_OldHom.TabIndex = 12;
            // SelectionChangeCommitted fires only when the user commits a choice, not when code
            // assigns SelectedIndex. Loading stored settings into this box therefore does not
            // trigger g_save_SelectionChangeCommitted, while a user pick does. The same holds for
            // every lv_ combo below that uses this handler.
            this.se_s_OldHom.SelectionChangeCommitted += new System.EventHandler(this.g_save_SelectionChangeCommitted);
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            // The caption at x 6 and the count box at x 191 share the row around y 88 to 91, so
            // the box reads as the right-hand side of the caption's ">=" comparison.
            this.label110.Location = new System.Drawing.Point(6, 91);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(179, 13);
            this.label110.TabIndex = 11;
            this.label110.Text = "Plošný skill, pokud počet monster >=";
            this.label110.MouseHover += new System.EventHandler(this.label83_MouseHover);
            // 
            // se_s_GroundSkillCount
            // 
            this.se_s_GroundSkillCount.Location = new System.Drawing.Point(191, 88);
            // MaxLength 5 caps typed input at five characters, for example "99999". It does not
            // limit text assigned from code.
            this.se_s_GroundSkillCount.MaxLength = 5;
            this.se_s_GroundSkillCount.Name = "se_s_GroundSkillCount";
            this.se_s_GroundSkillCount.Size = new System.Drawing.Size(38, 20);
            this.se_s_GroundSkillCount.TabIndex = 10;
            this.se_s_GroundSkillCount.Text = "0";
            // Attached after the default "0" is assigned, so that assignment raises no event. This
            // handler is also attached to di_s_GroundSkillCount, so the sender identifies which
            // tab's box changed.
            this.se_s_GroundSkillCount.TextChanged += new System.EventHandler(this.s_GroundSkillCount_TextChanged);
            // 
            // se_s_evadehp
            // 
            this.se_s_evadehp.Location = new System.Drawing.Point(235, 133);
            // Three characters are enough for "100", the Maximum of se_s_evadehp_bar just to the
            // left. The box at x 235 and the bar at x 137 together show one threshold, and each
            // has its own Sera-specific handler.
            this.se_s_evadehp.MaxLength = 3;
            this.se_s_evadehp.Name = "se_s_evadehp";
            this.se_s_evadehp.Size = new System.Drawing.Size(27, 20);
            this.se_s_evadehp.TabIndex = 9;
            this.se_s_evadehp.Text = "0";
            // Attached after the initial "0", so that assignment does not run
            // se_s_evadehp_TextChanged. The bar's default Value 0 and this text therefore start
            // out agreeing without either handler running.
            this.se_s_evadehp.TextChanged += new System.EventHandler(this.se_s_evadehp_TextChanged);
            // 
            // se_s_attackhp
            // 
            this.se_s_attackhp.Location = new System.Drawing.Point(107, 133);
            // Pairs with se_s_attackhp_bar: the bar spans x 9 to 101 and this box starts at x 107,
            // both on the row at y 130 to 153. As with the evade pair, three characters allow up
            // to "100".
            this.se_s_attackhp.MaxLength = 3;
            this.se_s_attackhp.Name = "se_s_attackhp";
            this.se_s_attackhp.Size = new System.Drawing.Size(27, 20);
            this.se_s_attackhp.TabIndex = 8;
            this.se_s_attackhp.Text = "0";
            // Changes are handled per tab. di_s_attackhp below has its own handler with the same
            // role.
            this.se_s_attackhp.TextChanged += new System.EventHandler(this.se_s_attackhp_TextChanged);
            // 
            // se_s_evadehp_bar
            // 
            this.se_s_evadehp_bar.AutoSize = false;
            this.se_s_evadehp_bar.BackColor = System.Drawing.Color.White;
            this.se_s_evadehp_bar.Location = new System.Drawing.Point(137, 130);
            // Minimum stays at its default 0, so the bar covers 0 to 100 inclusive, the same range
            // a three-character box can hold.
            this.se_s_evadehp_bar.Maximum = 100;
            this.se_s_evadehp_bar.Name = "se_s_evadehp_bar";
            this.se_s_evadehp_bar.Size = new System.Drawing.Size(92, 23);
            this.se_s_evadehp_bar.TabIndex = 7;
            // With TickStyle None no ticks are drawn, so TickFrequency 10 has no visible effect.
            // Ticks would appear only if TickStyle changed.
            this.se_s_evadehp_bar.TickFrequency = 10;
            this.se_s_evadehp_bar.TickStyle = System.Windows.Forms.TickStyle.None;
            // Scroll is raised by user movement of the thumb, by mouse or keyboard. Setting Value
            // from code does not raise it, so code can move the bar to match the box without
            // re-entering this handler.
            this.se_s_evadehp_bar.Scroll += new System.EventHandler(this.se_s_evadehp_bar_Scroll);
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            // At x 134 the caption sits above the evade pair, which starts at x 137. Its AutoSize
            // width of 130 reaches x 264, inside the 270-wide group.
            this.label111.Location = new System.Drawing.Point(134, 114);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(130, 13);
            this.label111.TabIndex = 6;
            this.label111.Text = "Utíkat při HP menším než";
            // Shares label27_MouseHover with label11 on the Dieter tab, so both captions show help
            // from one method.
            this.label111.MouseHover += new System.EventHandler(this.label27_MouseHover);
            // 
            // se_s_attackhp_bar
            // 
            this.se_s_attackhp_bar.AutoSize = false;
            // Same look and range as the evade bar, but placed in the left half of the row, at x
            // 9, so attack and evade read from left to right.
            this.se_s_attackhp_bar.BackColor = System.Drawing.Color.White;
            this.se_s_attackhp_bar.Location = new System.Drawing.Point(9, 130);
            this.se_s_attackhp_bar.Maximum = 100;
            this.se_s_attackhp_bar.Name = "se_s_attackhp_bar";
            this.se_s_attackhp_bar.Size = new System.Drawing.Size(92, 23);
            this.se_s_attackhp_bar.TabIndex = 5;
            this.se_s_attackhp_bar.TickFrequency = 10;
            this.se_s_attackhp_bar.TickStyle = System.Windows.Forms.TickStyle.None;
            // Like the evade bar, this bar raises Scroll only on user input, and its handler is
            // specific to the Sera tab.
            this.se_s_attackhp_bar.Scroll += new System.EventHandler(this.se_s_attackhp_bar_Scroll);
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            // Caption for the attack pair at x 6, above the bar at x 9 and next to label111 on the
            // same line at y 114.
            this.label112.Location = new System.Drawing.Point(6, 114);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(123, 13);
            this.label112.TabIndex = 4;
            this.label112.Text = "Útočit při HP větším než";
            // Shares label28_MouseHover with label9 on the Dieter tab.
            this.label112.MouseHover += new System.EventHandler(this.label28_MouseHover);
            // 
            // se_s_AttackToUndefined
            // 
            this.se_s_AttackToUndefined.AutoSize = true;
            this.se_s_AttackToUndefined.Location = new System.Drawing.Point(9, 65);
            this.se_s_AttackToUndefined.Name = "se_s_AttackToUndefined";
            this.se_s_AttackToUndefined.Size = new System.Drawing.Size(177, 17);
            this.se_s_AttackToUndefined.TabIndex = 3;
            this.se_s_AttackToUndefined.Text = "Útočit na nedefinovaná monstra";
            this.se_s_AttackToUndefined.UseVisualStyleBackColor = true;
            // CheckedChanged, unlike SelectionChangeCommitted, also fires when code sets Checked
            // to a different value. Loading a stored true into this box therefore runs
            // g_save_CheckedChanged as well. The handler is shared by all six settings check boxes
            // on the Sera and Dieter tabs.
            this.se_s_AttackToUndefined.CheckedChanged += new System.EventHandler(this.g_save_CheckedChanged);
            // The hover handler carries an li_ prefix but is attached here and to the Dieter twin,
            // so its help text is the same on every tab that uses it.
            this.se_s_AttackToUndefined.MouseHover += new System.EventHandler(this.li_s_AttackToUndefined_MouseHover);
            // 
            // se_s_HelpOwnDamaged
            // 
            this.se_s_HelpOwnDamaged.AutoSize = true;
            this.se_s_HelpOwnDamaged.Location = new System.Drawing.Point(9, 42);
            this.se_s_HelpOwnDamaged.Name = "se_s_HelpOwnDamaged";
            this.se_s_HelpOwnDamaged.Size = new System.Drawing.Size(228, 17);
            this.se_s_HelpOwnDamaged.TabIndex = 2;
            // The wording covers the case where the owner is the one being attacked.
            // se_s_HelpOwnAttack above covers the case where the owner attacks a monster.
            this.se_s_HelpOwnDamaged.Text = "Pomoct alchymistovi, pokud na něho útočí";
            this.se_s_HelpOwnDamaged.UseVisualStyleBackColor = true;
            this.se_s_HelpOwnDamaged.CheckedChanged += new System.EventHandler(this.g_save_CheckedChanged);
            // Shares its hover handler with di_s_HelpOwnDamaged, so both tabs show the same help.
            this.se_s_HelpOwnDamaged.MouseHover += new System.EventHandler(this.li_s_HelpOwnDamaged_MouseHover);
            // 
            // se_s_HelpOwnAttack
            // 
            this.se_s_HelpOwnAttack.AutoSize = true;
            // First in the group's tab order (TabIndex 1), so Tab enters the settings group here.
            this.se_s_HelpOwnAttack.Location = new System.Drawing.Point(9, 19);
            this.se_s_HelpOwnAttack.Name = "se_s_HelpOwnAttack";
            this.se_s_HelpOwnAttack.Size = new System.Drawing.Size(240, 17);
            this.se_s_HelpOwnAttack.TabIndex = 1;
            this.se_s_HelpOwnAttack.Text = "Pomoct alchymistovi, pokud útočí na potvoru";
            this.se_s_HelpOwnAttack.UseVisualStyleBackColor = true;
            // Like the other two boxes, this one saves through the shared g_save_CheckedChanged,
            // so there is no Sera-specific code path for these flags.
            this.se_s_HelpOwnAttack.CheckedChanged += new System.EventHandler(this.g_save_CheckedChanged);
            this.se_s_HelpOwnAttack.MouseHover += new System.EventHandler(this.li_s_HelpOwnAttack_MouseHover);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.se_c_up);
            this.groupBox24.Controls.Add(this.se_c_down);
            this.groupBox24.Controls.Add(this.se_c_sktype);
            this.groupBox24.Controls.Add(this.label113);
            this.groupBox24.Controls.Add(this.se_c_longatk);
            this.groupBox24.Controls.Add(this.se_c_finddb);
            this.groupBox24.Controls.Add(this.se_c_delete);
            this.groupBox24.Controls.Add(this.se_c_add);
            this.groupBox24.Controls.Add(this.se_c_boost);
            this.groupBox24.Controls.Add(this.se_c_level);
            this.groupBox24.Controls.Add(this.label114);
            this.groupBox24.Controls.Add(this.label115);
            this.groupBox24.Controls.Add(this.se_c_behav);
            this.groupBox24.Controls.Add(this.se_c_name);
            this.groupBox24.Controls.Add(this.label116);
            this.groupBox24.Controls.Add(this.label117);
            this.groupBox24.Controls.Add(this.se_c_id);
            this.groupBox24.Location = new System.Drawing.Point(6, 6);
            this.groupBox24.Name = "groupBox24";
            // Height 188 from y 6 puts the bottom at y 194, leaving a 6-pixel gap above groupBox23
            // at y 200.
            this.groupBox24.Size = new System.Drawing.Size(270, 188);
            this.groupBox24.TabIndex = 15;
            // Inside the group, TabIndex 0 is the name box and 1 the ID box, so Tab reaches the
            // name first even though the ID box sits to its left.
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Chování";
            // 
            // se_c_up
            // 
            this.se_c_up.Location = new System.Drawing.Point(233, 112);
            this.se_c_up.Name = "se_c_up";
            this.se_c_up.Size = new System.Drawing.Size(29, 20);
            // TabIndex 18 here against 17 for se_c_down means keyboard focus reaches the down
            // button before the up button.
            this.se_c_up.TabIndex = 18;
            this.se_c_up.Text = "▲";
            this.se_c_up.UseVisualStyleBackColor = true;
            // The move runs the Sera-specific click handler, while the hover help is the handler
            // shared with the Dieter buttons.
            this.se_c_up.Click += new System.EventHandler(this.se_c_up_Click);
            this.se_c_up.MouseHover += new System.EventHandler(this.li_c_up_MouseHover);
            // 
            // se_c_down
            // 
            this.se_c_down.Location = new System.Drawing.Point(233, 133);
            this.se_c_down.Name = "se_c_down";
            this.se_c_down.Size = new System.Drawing.Size(29, 20);
            this.se_c_down.TabIndex = 17;
            this.se_c_down.Text = "▼";
            this.se_c_down.UseVisualStyleBackColor = true;
            // Mirrors se_c_up with the Sera-specific down handler, so the two buttons move entries
            // in opposite directions within the Sera list.
            this.se_c_down.Click += new System.EventHandler(this.se_c_down_Click);
            this.se_c_down.MouseHover += new System.EventHandler(this.li_c_down_MouseHover);
            // 
            // se_c_sktype
            // 
            this.se_c_sktype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.se_c_sktype.FormattingEnabled = true;
            this.se_c_sktype.Items.AddRange(new object[] {
            "Střídat",
            "No Hom-S",
            "Hom-S"});
            this.se_c_sktype.Location = new System.Drawing.Point(161, 85);
            this.se_c_sktype.Name = "se_c_sktype";
            this.se_c_sktype.Size = new System.Drawing.Size(101, 21);
            // Sits at x 161 to 262 on the same row as se_c_level, under its caption label113 at y
            // 69.
            this.se_c_sktype.TabIndex = 16;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            // At x 211 with width 51 the caption ends at x 262, right-aligned with the skill-type
            // combo below it.
            this.label113.Location = new System.Drawing.Point(211, 69);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(51, 13);
            this.label113.TabIndex = 15;
            this.label113.Text = "Typ skillu";
            this.label113.MouseHover += new System.EventHandler(this.label29_MouseHover);
            // 
            // se_c_longatk
            // 
            this.se_c_longatk.AutoSize = true;
            this.se_c_longatk.Location = new System.Drawing.Point(9, 112);
            this.se_c_longatk.Name = "se_c_longatk";
            this.se_c_longatk.Size = new System.Drawing.Size(167, 17);
            this.se_c_longatk.TabIndex = 14;
            this.se_c_longatk.Text = "Používat pouze dálkové skilly";
            this.se_c_longatk.UseVisualStyleBackColor = true;
            this.se_c_longatk.MouseHover += new System.EventHandler(this.li_c_longatk_MouseHover);
            // 
            // se_c_finddb
            // 
            this.se_c_finddb.Location = new System.Drawing.Point(6, 159);
            this.se_c_finddb.Name = "se_c_finddb";
            this.se_c_finddb.Size = new System.Drawing.Size(94, 23);
            this.se_c_finddb.TabIndex = 13;
            this.se_c_finddb.Text = "Hledat v DB";
            this.se_c_finddb.UseVisualStyleBackColor = true;
            // This click handler is also attached to di_c_finddb, so one method serves both tabs
            // and must use its sender or other state to decide which tab's fields it works with.
            this.se_c_finddb.Click += new System.EventHandler(this.li_c_finddb_Click);
            // 
            // se_c_delete
            // 
            this.se_c_delete.Location = new System.Drawing.Point(106, 159);
            this.se_c_delete.Name = "se_c_delete";
            this.se_c_delete.Size = new System.Drawing.Size(75, 23);
            this.se_c_delete.TabIndex = 12;
            this.se_c_delete.Text = "Odebrat";
            this.se_c_delete.UseVisualStyleBackColor = true;
            // Removal runs the Sera handler. The Dieter tab's remove button has its own handler.
            this.se_c_delete.Click += new System.EventHandler(this.se_c_delete_Click);
            // 
            // se_c_add
            // 
            this.se_c_add.Location = new System.Drawing.Point(187, 159);
            this.se_c_add.Name = "se_c_add";
            this.se_c_add.Size = new System.Drawing.Size(75, 23);
            this.se_c_add.TabIndex = 11;
            this.se_c_add.Text = "Přidat";
            this.se_c_add.UseVisualStyleBackColor = true;
            // Adding runs the Sera handler, which is distinct from di_c_add_Click below.
            this.se_c_add.Click += new System.EventHandler(this.se_c_add_Click);
            // 
            // se_c_boost
            // 
            this.se_c_boost.AutoSize = true;
            // Checked and CheckState describe the same state and are both set to checked here. If
            // the default changes, both lines must change together, or the later assignment wins.
            this.se_c_boost.Checked = true;
            this.se_c_boost.CheckState = System.Windows.Forms.CheckState.Checked;
            this.se_c_boost.Location = new System.Drawing.Point(9, 135);
            this.se_c_boost.Name = "se_c_boost";
            this.se_c_boost.Size = new System.Drawing.Size(142, 17);
            this.se_c_boost.TabIndex = 10;
            this.se_c_boost.Text = "Používat podpůrné skilly";
            this.se_c_boost.UseVisualStyleBackColor = true;
            // The hover handler carries an el_ prefix and is shared with di_c_boost, so all these
            // boost boxes show the same help.
            this.se_c_boost.MouseHover += new System.EventHandler(this.el_c_boost_MouseHover);
            // 
            // se_c_level
            // 
            this.se_c_level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.se_c_level.FormattingEnabled = true;
            this.se_c_level.Items.AddRange(new object[] {
            "OFF",
            "Level 1",
            "Level 2",
            "Level 3",
            "Level 4",
            "Level 5"});
            // At x 87 to 151 the level combo lines up under the behaviour combo and the name box,
            // which also start at x 87.
            this.se_c_level.Location = new System.Drawing.Point(87, 85);
            this.se_c_level.Name = "se_c_level";
            this.se_c_level.Size = new System.Drawing.Size(64, 21);
            this.se_c_level.TabIndex = 8;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            // At y 88 the caption is vertically centred on the 21-tall combo at y 85.
            this.label114.Location = new System.Drawing.Point(6, 88);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(54, 13);
            this.label114.TabIndex = 7;
            this.label114.Text = "Skill level:";
            this.label114.MouseHover += new System.EventHandler(this.label30_MouseHover);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(6, 61);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(51, 13);
            this.label115.TabIndex = 5;
            this.label115.Text = "Chování:";
            // Shares label31_MouseHover with label10 on the Dieter tab.
            this.label115.MouseHover += new System.EventHandler(this.label31_MouseHover);
            // 
            // se_c_behav
            // 
            this.se_c_behav.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.se_c_behav.Items.AddRange(new object[] {
            "Neútočit",
            "Útočit",
            "Útočit první",
            "Útočit poslední"});
            this.se_c_behav.Location = new System.Drawing.Point(87, 58);
            this.se_c_behav.Name = "se_c_behav";
            this.se_c_behav.Size = new System.Drawing.Size(99, 21);
            this.se_c_behav.TabIndex = 4;
            // 
            // se_c_name
            // 
            this.se_c_name.BackColor = System.Drawing.Color.White;
            this.se_c_name.Location = new System.Drawing.Point(87, 32);
            this.se_c_name.MaxLength = 255;
            this.se_c_name.Name = "se_c_name";
            this.se_c_name.Size = new System.Drawing.Size(177, 20);
            this.se_c_name.TabIndex = 0;
            this.se_c_name.Text = "Jméno monstra";
            // Attached after the placeholder is assigned, so the initial text does not run
            // se_c_name_TextChanged.
            this.se_c_name.TextChanged += new System.EventHandler(this.se_c_name_TextChanged);
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(3, 16);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(18, 13);
            this.label116.TabIndex = 3;
            this.label116.Text = "ID";
            // Shares label32_MouseHover with label12 on the Dieter tab.
            this.label116.MouseHover += new System.EventHandler(this.label32_MouseHover);
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(84, 16);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(78, 13);
            this.label117.TabIndex = 2;
            this.label117.Text = "Jméno monstra";
            // 
            // se_c_id
            // 
            this.se_c_id.BackColor = System.Drawing.Color.White;
            this.se_c_id.Location = new System.Drawing.Point(6, 32);
            // Five characters allow IDs up to 99999 from the keyboard. The box starts at "0".
            this.se_c_id.MaxLength = 5;
            this.se_c_id.Name = "se_c_id";
            this.se_c_id.Size = new System.Drawing.Size(75, 20);
            this.se_c_id.TabIndex = 1;
            this.se_c_id.Text = "0";
            // Attached after the "0" default, so startup does not run se_c_id_TextChanged. Every
            // later edit does, including text set from code.
            this.se_c_id.TextChanged += new System.EventHandler(this.se_c_id_TextChanged);
            // 
            // dieter
            // 
            this.dieter.Controls.Add(this.groupBox5);
            this.dieter.Controls.Add(this.di_c_list);
            this.dieter.Controls.Add(this.groupBox3);
            this.dieter.Controls.Add(this.groupBox4);
            this.dieter.Location = new System.Drawing.Point(4, 22);
            this.dieter.Name = "dieter";
            // A 3-pixel padding keeps docked content off the page edge. The groups here are
            // positioned absolutely at x 6 and x 282 and are not docked.
            this.dieter.Padding = new System.Windows.Forms.Padding(3);
            this.dieter.Size = new System.Drawing.Size(494, 392);
            this.dieter.TabIndex = 8;
            this.dieter.Text = "Dieter";
            // With UseVisualStyleBackColor true the page paints the themed tab background instead
            // of its BackColor.
            this.dieter.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.sp_pyro);
            this.groupBox5.Controls.Add(this.lv_pyro);
            this.groupBox5.Controls.Add(this.label22);
            this.groupBox5.Controls.Add(this.ico_pyro);
            this.groupBox5.Controls.Add(this.sp_magma);
            this.groupBox5.Controls.Add(this.lv_magma);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.ico_magma);
            this.groupBox5.Controls.Add(this.sp_lava);
            this.groupBox5.Controls.Add(this.lv_lava);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.ico_lava);
            this.groupBox5.Controls.Add(this.sp_volcanic);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.lv_volcanic);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Controls.Add(this.ico_volcanic);
            // ImeMode Disable turns off input method editors for children whose ImeMode is left at
            // Inherit, so SP values are typed without composition. The same setting appears on
            // groupBox25.
            this.groupBox5.ImeMode = System.Windows.Forms.ImeMode.Disable;
            // At y 242 the group starts 11 pixels under di_c_list, which ends at 6 + 225 = 231.
            // Height 144 brings its bottom to 386, level with groupBox3.
            this.groupBox5.Location = new System.Drawing.Point(282, 242);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(206, 144);
            this.groupBox5.TabIndex = 9;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Nastavení skillů";
            // 
            // sp_pyro
            // 
            this.sp_pyro.Location = new System.Drawing.Point(123, 116);
            this.sp_pyro.MaxLength = 5;
            this.sp_pyro.Name = "sp_pyro";
            this.sp_pyro.Size = new System.Drawing.Size(28, 20);
            this.sp_pyro.TabIndex = 18;
            // The default minimum SP is "100", and MaxLength 5 allows up to five typed digits.
            this.sp_pyro.Text = "100";
            // Every sp_ box on the Dieter and Eleanor grids shares sp_skill_TextChanged, so the
            // handler must use its sender to know which skill changed. The handler is attached
            // after the "100" default, so that value does not trigger it.
            this.sp_pyro.TextChanged += new System.EventHandler(this.sp_skill_TextChanged);
            // 
            // lv_pyro
            // 
            this.lv_pyro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lv_pyro.FormattingEnabled = true;
            this.lv_pyro.Items.AddRange(new object[] {
            "OFF",
            "Lv1",
            "Lv2",
            "Lv3",
            "Lv4",
            "Lv5"});
            // The column runs from x 157 to 200, under the "Level" header at x 167, inside the
            // 206-wide group.
            this.lv_pyro.Location = new System.Drawing.Point(157, 116);
            this.lv_pyro.Name = "lv_pyro";
            this.lv_pyro.Size = new System.Drawing.Size(43, 21);
            this.lv_pyro.TabIndex = 17;
            // Shares g_save_SelectionChangeCommitted with the homunculus-type combos, so only a
            // user's choice, not a programmatic SelectedIndex change, runs it.
            this.lv_pyro.SelectionChangeCommitted += new System.EventHandler(this.g_save_SelectionChangeCommitted);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(37, 119);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(58, 13);
            this.label22.TabIndex = 16;
            this.label22.Text = "Pyroclastic";
            // 
            // ico_pyro
            // 
            this.ico_pyro.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ico_pyro.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.ico_pyro.FlatAppearance.BorderSize = 0;
            this.ico_pyro.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.ico_pyro.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.ico_pyro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ico_pyro.ForeColor = System.Drawing.Color.Transparent;
            // The icon is loaded from resources by the key "ico_pyro.Image", and a missing entry
            // leaves the button blank.
            this.ico_pyro.Image = (System.Drawing.Image)(resources.GetObject("ico_pyro.Image"));
            this.ico_pyro.Location = new System.Drawing.Point(6, 113);
            this.ico_pyro.Name = "ico_pyro";
            this.ico_pyro.Size = new System.Drawing.Size(25, 25);
            this.ico_pyro.TabIndex = 15;
            this.ico_pyro.UseVisualStyleBackColor = false;
            // 
            // sp_magma
            // 
            this.sp_magma.Location = new System.Drawing.Point(123, 89);
            this.sp_magma.MaxLength = 5;
            this.sp_magma.Name = "sp_magma";
            this.sp_magma.Size = new System.Drawing.Size(28, 20);
            this.sp_magma.TabIndex = 14;
            this.sp_magma.Text = "100";
            // Shared handler again, attached after the "100" default.
            this.sp_magma.TextChanged += new System.EventHandler(this.sp_skill_TextChanged);
            // 
            // lv_magma
            // 
            this.lv_magma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lv_magma.FormattingEnabled = true;
            this.lv_magma.Items.AddRange(new object[] {
            "OFF",
            "Lv1",
            "Lv2",
            "Lv3",
            "Lv4",
            "Lv5"});
            // Aligned with sp_magma at y 89, so the SP box and the level combo of one skill share
            // a row.
            this.lv_magma.Location = new System.Drawing.Point(157, 89);
            this.lv_magma.Name = "lv_magma";
            this.lv_magma.Size = new System.Drawing.Size(43, 21);
            this.lv_magma.TabIndex = 13;
            this.lv_magma.SelectionChangeCommitted += new System.EventHandler(this.g_save_SelectionChangeCommitted);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(37, 92);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(67, 13);
            this.label21.TabIndex = 12;
            this.label21.Text = "Magma Flow";
            // 
            // ico_magma
            // 
            this.ico_magma.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ico_magma.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.ico_magma.FlatAppearance.BorderSize = 0;
            this.ico_magma.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.ico_magma.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.ico_magma.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ico_magma.ForeColor = System.Drawing.Color.Transparent;
            this.ico_magma.Image = (System.Drawing.Image)(resources.GetObject("ico_magma.Image"));
            this.ico_magma.Location = new System.Drawing.Point(6, 86);
            this.ico_magma.Name = "ico_magma";
            this.ico_magma.Size = new System.Drawing.Size(25, 25);
            this.ico_magma.TabIndex = 11;
            this.ico_magma.UseVisualStyleBackColor = false;
            // 
            // sp_lava
            // 
            this.sp_lava.Location = new System.Drawing.Point(123, 62);
            this.sp_lava.MaxLength = 5;
            this.sp_lava.Name = "sp_lava";
            this.sp_lava.Size = new System.Drawing.Size(28, 20);
            this.sp_lava.TabIndex = 10;
            this.sp_lava.Text = "100";
            this.sp_lava.TextChanged += new System.EventHandler(this.sp_skill_TextChanged);
            // 
            // lv_lava
            // 
            this.lv_lava.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lv_lava.FormattingEnabled = true;
            this.lv_lava.Items.AddRange(new object[] {
            "OFF",
            "Lv1",
            "Lv2",
            "Lv3",
            "Lv4",
            "Lv5"});
            // The lava level combo also saves only on a user-committed selection.
            this.lv_lava.Location = new System.Drawing.Point(157, 62);
            this.lv_lava.Name = "lv_lava";
            this.lv_lava.Size = new System.Drawing.Size(43, 21);
            this.lv_lava.TabIndex = 9;
            this.lv_lava.SelectionChangeCommitted += new System.EventHandler(this.g_save_SelectionChangeCommitted);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(37, 65);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(57, 13);
            this.label20.TabIndex = 8;
            this.label20.Text = "Lava Slide";
            // 
            // ico_lava
            // 
            this.ico_lava.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ico_lava.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.ico_lava.FlatAppearance.BorderSize = 0;
            this.ico_lava.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.ico_lava.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.ico_lava.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ico_lava.ForeColor = System.Drawing.Color.Transparent;
            this.ico_lava.Image = (System.Drawing.Image)(resources.GetObject("ico_lava.Image"));
            this.ico_lava.Location = new System.Drawing.Point(6, 59);
            this.ico_lava.Name = "ico_lava";
            this.ico_lava.Size = new System.Drawing.Size(25, 25);
            this.ico_lava.TabIndex = 7;
            this.ico_lava.UseVisualStyleBackColor = false;
            // 
            // sp_volcanic
            // 
            this.sp_volcanic.Location = new System.Drawing.Point(123, 35);
            this.sp_volcanic.MaxLength = 5;
            this.sp_volcanic.Name = "sp_volcanic";
            this.sp_volcanic.Size = new System.Drawing.Size(28, 20);
            this.sp_volcanic.TabIndex = 6;
            this.sp_volcanic.Text = "100";
            this.sp_volcanic.TextChanged += new System.EventHandler(this.sp_skill_TextChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            // The three header labels sit at y 16: "Skill" at x 6, "Min.SP" at x 110 and "Level"
            // at x 167, over the icon, SP and level columns.
            this.label19.Location = new System.Drawing.Point(110, 16);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 13);
            this.label19.TabIndex = 5;
            this.label19.Text = "Min.SP";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(167, 16);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(33, 13);
            this.label18.TabIndex = 4;
            this.label18.Text = "Level";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 16);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(26, 13);
            this.label17.TabIndex = 3;
            this.label17.Text = "Skill";
            // 
            // lv_volcanic
            // 
            this.lv_volcanic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lv_volcanic.FormattingEnabled = true;
            this.lv_volcanic.Items.AddRange(new object[] {
            "OFF",
            "Lv1",
            "Lv2",
            "Lv3",
            "Lv4",
            "Lv5"});
            this.lv_volcanic.Location = new System.Drawing.Point(157, 35);
            this.lv_volcanic.Name = "lv_volcanic";
            this.lv_volcanic.Size = new System.Drawing.Size(43, 21);
            this.lv_volcanic.TabIndex = 2;
            this.lv_volcanic.SelectionChangeCommitted += new System.EventHandler(this.g_save_SelectionChangeCommitted);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(37, 38);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(69, 13);
            this.label16.TabIndex = 1;
            this.label16.Text = "Volcanic Ash";
            // 
            // ico_volcanic
            // 
            this.ico_volcanic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ico_volcanic.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.ico_volcanic.FlatAppearance.BorderSize = 0;
            this.ico_volcanic.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.ico_volcanic.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.ico_volcanic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ico_volcanic.ForeColor = System.Drawing.Color.Transparent;
            this.ico_volcanic.Image = (System.Drawing.Image)(resources.GetObject("ico_volcanic.Image"));
            this.ico_volcanic.Location = new System.Drawing.Point(6, 32);
            this.ico_volcanic.Name = "ico_volcanic";
            this.ico_volcanic.Size = new System.Drawing.Size(25, 25);
            this.ico_volcanic.TabIndex = 0;
            this.ico_volcanic.UseVisualStyleBackColor = false;
            // 
            // di_c_list
            // 
            this.di_c_list.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.di_c_list.FormattingEnabled = true;
            this.di_c_list.Location = new System.Drawing.Point(282, 6);
            this.di_c_list.Name = "di_c_list";
            this.di_c_list.Size = new System.Drawing.Size(206, 225);
            this.di_c_list.TabIndex = 6;
            this.di_c_list.DrawItem += new System.Windows.Forms.DrawItemEventHandler(c_list_DrawItem);
            // Dieter selection runs its own handler, while painting stays shared with the Sera
            // list.
            this.di_c_list.SelectedIndexChanged += new System.EventHandler(this.di_c_list_SelectedIndexChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.di_s_OldHom);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.di_s_GroundSkillCount);
            this.groupBox3.Controls.Add(this.di_s_evadehp);
            this.groupBox3.Controls.Add(this.di_s_attackhp);
            this.groupBox3.Controls.Add(this.di_s_evadehp_bar);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.di_s_attackhp_bar);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.di_s_AttackToUndefined);
            this.groupBox3.Controls.Add(this.di_s_HelpOwnDamaged);
            this.groupBox3.Controls.Add(this.di_s_HelpOwnAttack);
            this.groupBox3.Location = new System.Drawing.Point(6, 200);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(270, 186);
            // TabIndex 8 orders this group among the Dieter page's children. groupBox4 above it in
            // the layout has 7, so Tab visits the behaviour group first.
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Nastavení homuncula";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 162);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(110, 13);
            this.label15.TabIndex = 13;
            this.label15.Text = "Starší typ homuncula:";
            this.label15.MouseHover += new System.EventHandler(this.label25_MouseHover);
            // 
            // di_s_OldHom
            // 
            this.di_s_OldHom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.di_s_OldHom.FormattingEnabled = true;
            this.di_s_OldHom.Items.AddRange(new object[] {
            "Lif",
            "Amistr",
            "Filir",
            "Vanilmirth"});
            this.di_s_OldHom.Location = new System.Drawing.Point(130, 159);
            this.di_s_OldHom.Name = "di_s_OldHom";
            this.di_s_OldHom.Size = new System.Drawing.Size(132, 21);
            this.di_s_OldHom.TabIndex = 12;
            // Shares g_save_SelectionChangeCommitted with the Sera combo and all level combos.
            this.di_s_OldHom.SelectionChangeCommitted += new System.EventHandler(this.g_save_SelectionChangeCommitted);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 91);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(179, 13);
            this.label14.TabIndex = 11;
            this.label14.Text = "Plošný skill, pokud počet monster >=";
            this.label14.MouseHover += new System.EventHandler(this.label83_MouseHover);
            // 
            // di_s_GroundSkillCount
            // 
            this.di_s_GroundSkillCount.Location = new System.Drawing.Point(191, 88);
            // The same five-character cap and the same shared TextChanged handler as
            // se_s_GroundSkillCount.
            this.di_s_GroundSkillCount.MaxLength = 5;
            this.di_s_GroundSkillCount.Name = "di_s_GroundSkillCount";
            this.di_s_GroundSkillCount.Size = new System.Drawing.Size(38, 20);
            this.di_s_GroundSkillCount.TabIndex = 10;
            this.di_s_GroundSkillCount.Text = "0";
            this.di_s_GroundSkillCount.TextChanged += new System.EventHandler(this.s_GroundSkillCount_TextChanged);
            // 
            // di_s_evadehp
            // 
            this.di_s_evadehp.Location = new System.Drawing.Point(235, 133);
            // Three characters hold up to "100", matching the 0 to 100 range of di_s_evadehp_bar.
            this.di_s_evadehp.MaxLength = 3;
            this.di_s_evadehp.Name = "di_s_evadehp";
            this.di_s_evadehp.Size = new System.Drawing.Size(27, 20);
            this.di_s_evadehp.TabIndex = 9;
            this.di_s_evadehp.Text = "0";
            // Dieter's own evade-text handler, attached after the "0" default.
            this.di_s_evadehp.TextChanged += new System.EventHandler(this.di_s_evadehp_TextChanged);
            // 
            // di_s_attackhp
            // 
            this.di_s_attackhp.Location = new System.Drawing.Point(107, 133);
            this.di_s_attackhp.MaxLength = 3;
            this.di_s_attackhp.Name = "di_s_attackhp";
            this.di_s_attackhp.Size = new System.Drawing.Size(27, 20);
            this.di_s_attackhp.TabIndex = 8;
            this.di_s_attackhp.Text = "0";
            // Dieter's own attack-text handler, attached after the "0" default.
            this.di_s_attackhp.TextChanged += new System.EventHandler(this.di_s_attackhp_TextChanged);
            // 
            // di_s_evadehp_bar
            // 
            this.di_s_evadehp_bar.AutoSize = false;
            this.di_s_evadehp_bar.BackColor = System.Drawing.Color.White;
            this.di_s_evadehp_bar.Location = new System.Drawing.Point(137, 130);
            this.di_s_evadehp_bar.Maximum = 100;
            this.di_s_evadehp_bar.Name = "di_s_evadehp_bar";
            this.di_s_evadehp_bar.Size = new System.Drawing.Size(92, 23);
            this.di_s_evadehp_bar.TabIndex = 7;
            this.di_s_evadehp_bar.TickFrequency = 10;
            this.di_s_evadehp_bar.TickStyle = System.Windows.Forms.TickStyle.None;
            // Raised only by user movement of the thumb, so code can set Value without re-entering
            // this handler.
            this.di_s_evadehp_bar.Scroll += new System.EventHandler(this.di_s_evadehp_bar_Scroll);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(134, 114);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(130, 13);
            this.label11.TabIndex = 6;
            this.label11.Text = "Utíkat při HP menším než";
            this.label11.MouseHover += new System.EventHandler(this.label27_MouseHover);
            // 
            // di_s_attackhp_bar
            // 
            this.di_s_attackhp_bar.AutoSize = false;
            this.di_s_attackhp_bar.BackColor = System.Drawing.Color.White;
            this.di_s_attackhp_bar.Location = new System.Drawing.Point(9, 130);
            this.di_s_attackhp_bar.Maximum = 100;
            this.di_s_attackhp_bar.Name = "di_s_attackhp_bar";
            this.di_s_attackhp_bar.Size = new System.Drawing.Size(92, 23);
            this.di_s_attackhp_bar.TabIndex = 5;
            this.di_s_attackhp_bar.TickFrequency = 10;
            this.di_s_attackhp_bar.TickStyle = System.Windows.Forms.TickStyle.None;
            // Dieter's own attack-bar handler. It mirrors se_s_attackhp_bar_Scroll for this tab.
            this.di_s_attackhp_bar.Scroll += new System.EventHandler(this.di_s_attackhp_bar_Scroll);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 114);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(123, 13);
            this.label9.TabIndex = 4;
            this.label9.Text = "Útočit při HP větším než";
            this.label9.MouseHover += new System.EventHandler(this.label28_MouseHover);
            // 
            // di_s_AttackToUndefined
            // 
            this.di_s_AttackToUndefined.AutoSize = true;
            this.di_s_AttackToUndefined.Location = new System.Drawing.Point(9, 65);
            this.di_s_AttackToUndefined.Name = "di_s_AttackToUndefined";
            this.di_s_AttackToUndefined.Size = new System.Drawing.Size(177, 17);
            this.di_s_AttackToUndefined.TabIndex = 3;
            this.di_s_AttackToUndefined.Text = "Útočit na nedefinovaná monstra";
            this.di_s_AttackToUndefined.UseVisualStyleBackColor = true;
            // The shared save handler for all settings check boxes. It also runs when code changes
            // Checked, not only on clicks.
            this.di_s_AttackToUndefined.CheckedChanged += new System.EventHandler(this.g_save_CheckedChanged);
            this.di_s_AttackToUndefined.MouseHover += new System.EventHandler(this.li_s_AttackToUndefined_MouseHover);
            // 
            // di_s_HelpOwnDamaged
            // 
            this.di_s_HelpOwnDamaged.AutoSize = true;
            this.di_s_HelpOwnDamaged.Location = new System.Drawing.Point(9, 42);
            this.di_s_HelpOwnDamaged.Name = "di_s_HelpOwnDamaged";
            this.di_s_HelpOwnDamaged.Size = new System.Drawing.Size(228, 17);
            this.di_s_HelpOwnDamaged.TabIndex = 2;
            this.di_s_HelpOwnDamaged.Text = "Pomoct alchymistovi, pokud na něho útočí";
            this.di_s_HelpOwnDamaged.UseVisualStyleBackColor = true;
            // The same shared save path as the other two boxes in this group.
            this.di_s_HelpOwnDamaged.CheckedChanged += new System.EventHandler(this.g_save_CheckedChanged);
            this.di_s_HelpOwnDamaged.MouseHover += new System.EventHandler(this.li_s_HelpOwnDamaged_MouseHover);
            // 
            // di_s_HelpOwnAttack
            // 
            this.di_s_HelpOwnAttack.AutoSize = true;
            this.di_s_HelpOwnAttack.Location = new System.Drawing.Point(9, 19);
            this.di_s_HelpOwnAttack.Name = "di_s_HelpOwnAttack";
            this.di_s_HelpOwnAttack.Size = new System.Drawing.Size(240, 17);
            this.di_s_HelpOwnAttack.TabIndex = 1;
            this.di_s_HelpOwnAttack.Text = "Pomoct alchymistovi, pokud útočí na potvoru";
            this.di_s_HelpOwnAttack.UseVisualStyleBackColor = true;
            // TabIndex 1, first in the group, like its Sera twin.
            this.di_s_HelpOwnAttack.CheckedChanged += new System.EventHandler(this.g_save_CheckedChanged);
            this.di_s_HelpOwnAttack.MouseHover += new System.EventHandler(this.li_s_HelpOwnAttack_MouseHover);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.di_c_up);
            this.groupBox4.Controls.Add(this.di_c_down);
            this.groupBox4.Controls.Add(this.di_c_sktype);
            this.groupBox4.Controls.Add(this.label23);
            this.groupBox4.Controls.Add(this.di_c_longatk);
            this.groupBox4.Controls.Add(this.di_c_finddb);
            this.groupBox4.Controls.Add(this.di_c_delete);
            this.groupBox4.Controls.Add(this.di_c_add);
            this.groupBox4.Controls.Add(this.di_c_boost);
            this.groupBox4.Controls.Add(this.di_c_level);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.di_c_behav);
            this.groupBox4.Controls.Add(this.di_c_name);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.di_c_id);
            this.groupBox4.Location = new System.Drawing.Point(6, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(270, 188);
            this.groupBox4.TabIndex = 7;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Chování";
            // 
            // di_c_up
            // 
            this.di_c_up.Location = new System.Drawing.Point(233, 112);
            this.di_c_up.Name = "di_c_up";
            this.di_c_up.Size = new System.Drawing.Size(29, 20);
            // TabIndex 18 against 17 for di_c_down, so down is reached before up, as on the Sera
            // tab.
            this.di_c_up.TabIndex = 18;
            this.di_c_up.Text = "▲";
            this.di_c_up.UseVisualStyleBackColor = true;
            // Moves entries in di_c_list through Dieter's own handler.
            this.di_c_up.Click += new System.EventHandler(this.di_c_up_Click);
            this.di_c_up.MouseHover += new System.EventHandler(this.li_c_up_MouseHover);
            // 
            // di_c_down
            // 
            this.di_c_down.Location = new System.Drawing.Point(233, 133);
            this.di_c_down.Name = "di_c_down";
            this.di_c_down.Size = new System.Drawing.Size(29, 20);
            this.di_c_down.TabIndex = 17;
            this.di_c_down.Text = "▼";
            this.di_c_down.UseVisualStyleBackColor = true;
            this.di_c_down.Click += new System.EventHandler(this.di_c_down_Click);
            this.di_c_down.MouseHover += new System.EventHandler(this.li_c_down_MouseHover);
            // 
            // di_c_sktype
            // 
            this.di_c_sktype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.di_c_sktype.FormattingEnabled = true;
            this.di_c_sktype.Items.AddRange(new object[] {
            "Střídat",
            "No Hom-S",
            "Hom-S"});
            this.di_c_sktype.Location = new System.Drawing.Point(161, 85);
            this.di_c_sktype.Name = "di_c_sktype";
            this.di_c_sktype.Size = new System.Drawing.Size(101, 21);
            this.di_c_sktype.TabIndex = 16;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(211, 69);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(51, 13);
            this.label23.TabIndex = 15;
            this.label23.Text = "Typ skillu";
            this.label23.MouseHover += new System.EventHandler(this.label29_MouseHover);
            // 
            // di_c_longatk
            // 
            this.di_c_longatk.AutoSize = true;
            this.di_c_longatk.Location = new System.Drawing.Point(9, 112);
            this.di_c_longatk.Name = "di_c_longatk";
            this.di_c_longatk.Size = new System.Drawing.Size(167, 17);
            this.di_c_longatk.TabIndex = 14;
            this.di_c_longatk.Text = "Používat pouze dálkové skilly";
            this.di_c_longatk.UseVisualStyleBackColor = true;
            this.di_c_longatk.MouseHover += new System.EventHandler(this.li_c_longatk_MouseHover);
            // 
            // di_c_finddb
            // 
            this.di_c_finddb.Location = new System.Drawing.Point(6, 159);
            this.di_c_finddb.Name = "di_c_finddb";
            this.di_c_finddb.Size = new System.Drawing.Size(94, 23);
            this.di_c_finddb.TabIndex = 13;
            this.di_c_finddb.Text = "Hledat v DB";
            this.di_c_finddb.UseVisualStyleBackColor = true;
            // The same lookup handler as se_c_finddb, so the two buttons differ only in their
            // sender.
            this.di_c_finddb.Click += new System.EventHandler(this.li_c_finddb_Click);
            // 
            // di_c_delete
            // 
            this.di_c_delete.Location = new System.Drawing.Point(106, 159);
            this.di_c_delete.Name = "di_c_delete";
            this.di_c_delete.Size = new System.Drawing.Size(75, 23);
            this.di_c_delete.TabIndex = 12;
            this.di_c_delete.Text = "Odebrat";
            this.di_c_delete.UseVisualStyleBackColor = true;
            // Dieter's own remove handler.
            this.di_c_delete.Click += new System.EventHandler(this.di_c_delete_Click);
            // 
            // di_c_add
            // 
            this.di_c_add.Location = new System.Drawing.Point(187, 159);
            this.di_c_add.Name = "di_c_add";
            this.di_c_add.Size = new System.Drawing.Size(75, 23);
            this.di_c_add.TabIndex = 11;
            this.di_c_add.Text = "Přidat";
            this.di_c_add.UseVisualStyleBackColor = true;
            // Dieter's own add handler.
            this.di_c_add.Click += new System.EventHandler(this.di_c_add_Click);
            // 
            // di_c_boost
            // 
            this.di_c_boost.AutoSize = true;
            // Starts checked, with CheckState set to match. No change handler is attached.
            this.di_c_boost.Checked = true;
            this.di_c_boost.CheckState = System.Windows.Forms.CheckState.Checked;
            this.di_c_boost.Location = new System.Drawing.Point(9, 135);
            this.di_c_boost.Name = "di_c_boost";
            this.di_c_boost.Size = new System.Drawing.Size(142, 17);
            this.di_c_boost.TabIndex = 10;
            this.di_c_boost.Text = "Používat podpůrné skilly";
            this.di_c_boost.UseVisualStyleBackColor = true;
            this.di_c_boost.MouseHover += new System.EventHandler(this.el_c_boost_MouseHover);
            // 
            // di_c_level
            // 
            this.di_c_level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.di_c_level.FormattingEnabled = true;
            this.di_c_level.Items.AddRange(new object[] {
            "OFF",
            "Level 1",
            "Level 2",
            "Level 3",
            "Level 4",
            "Level 5"});
            this.di_c_level.Location = new System.Drawing.Point(87, 85);
            this.di_c_level.Name = "di_c_level";
            this.di_c_level.Size = new System.Drawing.Size(64, 21);
            this.di_c_level.TabIndex = 8;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 88);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(54, 13);
            this.label8.TabIndex = 7;
            this.label8.Text = "Skill level:";
            this.label8.MouseHover += new System.EventHandler(this.label30_MouseHover);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 61);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(51, 13);
            this.label10.TabIndex = 5;
            this.label10.Text = "Chování:";
            this.label10.MouseHover += new System.EventHandler(this.label31_MouseHover);
            // 
            // di_c_behav
            // 
            this.di_c_behav.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Same four behaviours at indices 0 to 3, and FormattingEnabled left unset, like its
            // Sera twin.
            this.di_c_behav.Items.AddRange(new object[] {
            "Neútočit",
            "Útočit",
            "Útočit první",
            "Útočit poslední"});
            this.di_c_behav.Location = new System.Drawing.Point(87, 58);
            this.di_c_behav.Name = "di_c_behav";
            this.di_c_behav.Size = new System.Drawing.Size(99, 21);
            this.di_c_behav.TabIndex = 4;
            // 
            // di_c_name
            // 
            this.di_c_name.BackColor = System.Drawing.Color.White;
            this.di_c_name.Location = new System.Drawing.Point(87, 32);
            this.di_c_name.MaxLength = 255;
            this.di_c_name.Name = "di_c_name";
            this.di_c_name.Size = new System.Drawing.Size(177, 20);
            this.di_c_name.TabIndex = 0;
            // The placeholder equals label13's caption. It is assigned before the handler is
            // attached, so it raises no event.
            this.di_c_name.Text = "Jméno monstra";
            this.di_c_name.TextChanged += new System.EventHandler(this.di_c_name_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 16);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(18, 13);
            this.label12.TabIndex = 3;
            this.label12.Text = "ID";
            this.label12.MouseHover += new System.EventHandler(this.label32_MouseHover);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(84, 16);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(78, 13);
            this.label13.TabIndex = 2;
            this.label13.Text = "Jméno monstra";
            // 
            // di_c_id
            // 
            this.di_c_id.BackColor = System.Drawing.Color.White;
            this.di_c_id.Location = new System.Drawing.Point(6, 32);
            // Five characters and a "0" default, and the handler is attached after the default, as
            // for se_c_id.
            this.di_c_id.MaxLength = 5;
            this.di_c_id.Name = "di_c_id";
            this.di_c_id.Size = new System.Drawing.Size(75, 20);
            this.di_c_id.TabIndex = 1;
            this.di_c_id.Text = "0";
            this.di_c_id.TextChanged += new System.EventHandler(this.di_c_id_TextChanged);
            // 
            // eleanor
            // 
            this.eleanor.Controls.Add(this.groupBox25);
            this.eleanor.Controls.Add(this.el_c_list);
            this.eleanor.Controls.Add(this.groupBox26);
            this.eleanor.Controls.Add(this.groupBox27);
            this.eleanor.Location = new System.Drawing.Point(4, 22);
            this.eleanor.Name = "eleanor";
            this.eleanor.Padding = new System.Windows.Forms.Padding(3);
            this.eleanor.Size = new System.Drawing.Size(494, 392);
            this.eleanor.TabIndex = 9;
            this.eleanor.Text = "Eleanor";
            this.eleanor.UseVisualStyleBackColor = true;
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.sp_midnight);
            this.groupBox25.Controls.Add(this.lv_midnight);
            this.groupBox25.Controls.Add(this.label118);
            this.groupBox25.Controls.Add(this.button17);
            this.groupBox25.Controls.Add(this.sp_silvervein);
            this.groupBox25.Controls.Add(this.lv_silvervein);
            this.groupBox25.Controls.Add(this.label119);
            this.groupBox25.Controls.Add(this.button18);
            this.groupBox25.Controls.Add(this.sp_sonicclaw);
            this.groupBox25.Controls.Add(this.label120);
            this.groupBox25.Controls.Add(this.label121);
            this.groupBox25.Controls.Add(this.label122);
            this.groupBox25.Controls.Add(this.lv_sonicclaw);
            this.groupBox25.Controls.Add(this.label123);
            this.groupBox25.Controls.Add(this.button19);
            this.groupBox25.ImeMode = System.Windows.Forms.ImeMode.Disable;
            // The grid has one row fewer than groupBox5, so it is 22 pixels shorter (122 against
            // 144) and starts 22 pixels lower (264 against 242). Both grids end at y 386.
            this.groupBox25.Location = new System.Drawing.Point(282, 264);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(206, 122);
            this.groupBox25.TabIndex = 21;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "Nastavení skillů";
            // 
            // sp_midnight
            // 
            this.sp_midnight.Location = new System.Drawing.Point(123, 89);
            this.sp_midnight.MaxLength = 5;
            this.sp_midnight.Name = "sp_midnight";
            this.sp_midnight.Size = new System.Drawing.Size(28, 20);
            this.sp_midnight.TabIndex = 14;
            this.sp_midnight.Text = "100";
            this.sp_midnight.TextChanged += new System.EventHandler(this.sp_skill_TextChanged);
            // 
            // lv_midnight
            // 
            this.lv_midnight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lv_midnight.FormattingEnabled = true;
            // Index equals level, with 0 for "OFF", like every lv_ combo.
            this.lv_midnight.Items.AddRange(new object[] {
            "OFF",
            "Lv1",
            "Lv2",
            "Lv3",
            "Lv4",
            "Lv5"});
            this.lv_midnight.Location = new System.Drawing.Point(157, 89);
            this.lv_midnight.Name = "lv_midnight";
            this.lv_midnight.Size = new System.Drawing.Size(43, 21);
            this.lv_midnight.TabIndex = 13;
            // Saves only on a user-committed selection, through the handler shared with the other
            // tabs.
            this.lv_midnight.SelectionChangeCommitted += new System.EventHandler(this.g_save_SelectionChangeCommitted);
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(37, 92);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(81, 13);
            this.label118.TabIndex = 12;
            // With AutoSize on, the width of 81 adjusts to the text, leaving the SP box at x 123
            // clear.
            this.label118.Text = "Midnight Frenzy";
            // 
            // button17
            // 
            this.button17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button17.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button17.FlatAppearance.BorderSize = 0;
            this.button17.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button17.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button17.ForeColor = System.Drawing.Color.Transparent;
            this.button17.Image = (System.Drawing.Image)(resources.GetObject("button17.Image"));
            this.button17.Location = new System.Drawing.Point(6, 86);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(25, 25);
            this.button17.TabIndex = 11;
            this.button17.UseVisualStyleBackColor = false;
            // 
            // sp_silvervein
            // 
            this.sp_silvervein.Location = new System.Drawing.Point(123, 62);
            this.sp_silvervein.MaxLength = 5;
            this.sp_silvervein.Name = "sp_silvervein";
            this.sp_silvervein.Size = new System.Drawing.Size(28, 20);
            this.sp_silvervein.TabIndex = 10;
            this.sp_silvervein.Text = "100";
            this.sp_silvervein.TextChanged += new System.EventHandler(this.sp_skill_TextChanged);
            // 
            // lv_silvervein
            // 
            this.lv_silvervein.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lv_silvervein.FormattingEnabled = true;
            this.lv_silvervein.Items.AddRange(new object[] {
            "OFF",
            "Lv1",
            "Lv2",
            "Lv3",
            "Lv4",
            "Lv5"});
            this.lv_silvervein.Location = new System.Drawing.Point(157, 62);
            this.lv_silvervein.Name = "lv_silvervein";
            this.lv_silvervein.Size = new System.Drawing.Size(43, 21);
            this.lv_silvervein.TabIndex = 9;
            // The same shared save handler. It fires only when the user commits a level.
            this.lv_silvervein.SelectionChangeCommitted += new System.EventHandler(this.g_save_SelectionChangeCommitted);
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(37, 65);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(81, 13);
            this.label119.TabIndex = 8;
            this.label119.Text = "Silvervein Rush";
            // 
            // button18
            // 
            this.button18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button18.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button18.FlatAppearance.BorderSize = 0;
            this.button18.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button18.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button18.ForeColor = System.Drawing.Color.Transparent;
            this.button18.Image = (System.Drawing.Image)(resources.GetObject("button18.Image"));
            this.button18.Location = new System.Drawing.Point(6, 59);
            this.button18.Name = "button18";
        }
    }
}
