namespace AIConfig
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out the rest of the Filir tab, the Vanilmirth tab and the start of the Eira tab.
        /// </summary>
        private void InitializeFilirVanilmirth()
        {
            // The manager reads Form1's resource file. Each GetObject key is the control's Name
            // plus ".Image". Renaming button5, button6, button7, button8, button11 or button13
            // without renaming its resource entry leaves the lookup on the old key.
            // ResourceManager.GetObject returns null for a key it does not find, and the cast lets
            // null through, so a missing entry shows up as a button with no picture rather than an
            // exception.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            //
            // button5
            //
            this.button5.Image = (System.Drawing.Image)(resources.GetObject("button5.Image"));
            this.button5.Location = new System.Drawing.Point(6, 59);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(25, 25);
            this.button5.TabIndex = 7;
            this.button5.UseVisualStyleBackColor = false;
            //
            // sp_moonlight
            //
            this.sp_moonlight.Location = new System.Drawing.Point(123, 35);
            // MaxLength only limits what the user types. A value assigned to Text from code is not
            // cut, so a loaded value longer than five characters still appears in full. Typed
            // input stops at five characters, for example "99999".
            this.sp_moonlight.MaxLength = 5;
            this.sp_moonlight.Name = "sp_moonlight";
            this.sp_moonlight.Size = new System.Drawing.Size(28, 20);
            this.sp_moonlight.TabIndex = 6;
            this.sp_moonlight.Text = "100";
            // The handler is attached only after Text is set to "100", so the starting value does
            // not raise sp_skill_TextChanged during layout. The same handler also serves
            // sp_caprice, sp_chaotic, sp_erasecutter and sp_xenoslasher, so it has to tell the
            // boxes apart by its sender argument.
            this.sp_moonlight.TextChanged += new System.EventHandler(this.sp_skill_TextChanged);
            //
            // label47
            //
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(110, 16);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(41, 13);
            this.label47.TabIndex = 5;
            this.label47.Text = "Min.SP";
            //
            // label48
            //
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(167, 16);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(33, 13);
            this.label48.TabIndex = 4;
            this.label48.Text = "Level";
            //
            // label49
            //
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(6, 16);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(26, 13);
            this.label49.TabIndex = 3;
            this.label49.Text = "Skill";
            //
            // lv_moonlight
            //
            this.lv_moonlight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lv_moonlight.FormattingEnabled = true;
            // The item order makes the index equal to the skill level: "OFF" is index 0 and "Lv3"
            // is index 3. Inserting an item anywhere but the end shifts every level by one.
            this.lv_moonlight.Items.AddRange(new object[] {
            "OFF",
            "Lv1",
            "Lv2",
            "Lv3",
            "Lv4",
            "Lv5"});
            this.lv_moonlight.Location = new System.Drawing.Point(157, 35);
            this.lv_moonlight.Name = "lv_moonlight";
            this.lv_moonlight.Size = new System.Drawing.Size(43, 21);
            this.lv_moonlight.TabIndex = 2;
            // SelectionChangeCommitted fires only when the user commits a choice, not when code
            // sets SelectedIndex. Filling this box from saved settings therefore does not call
            // g_save_SelectionChangeCommitted back.
            this.lv_moonlight.SelectionChangeCommitted += new System.EventHandler(this.g_save_SelectionChangeCommitted);
            //
            // label50
            //
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(37, 38);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(53, 13);
            this.label50.TabIndex = 1;
            this.label50.Text = "Moonlight";
            //
            // button6
            //
            this.button6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            // Flat style, a zero border and white hover and pressed colours make the button look
            // like a plain icon that does not change when pointed at or clicked. No Click handler
            // is attached here.
            this.button6.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button6.FlatAppearance.BorderSize = 0;
            this.button6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button6.ForeColor = System.Drawing.Color.Transparent;
            this.button6.Image = (System.Drawing.Image)(resources.GetObject("button6.Image"));
            // The icon sits at y 32, level with the Moonlight label at y 38 and the SP and level
            // boxes at y 35. button5 at y 59 does the same for the second row.
            this.button6.Location = new System.Drawing.Point(6, 32);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(25, 25);
            this.button6.TabIndex = 0;
            this.button6.UseVisualStyleBackColor = false;
            //
            // fi_c_list
            //
            this.fi_c_list.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fi_c_list.FormattingEnabled = true;
            this.fi_c_list.Location = new System.Drawing.Point(282, 6);
            this.fi_c_list.Name = "fi_c_list";
            this.fi_c_list.Size = new System.Drawing.Size(206, 251);
            this.fi_c_list.TabIndex = 18;
            this.fi_c_list.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.c_list_DrawItem);
            this.fi_c_list.SelectedIndexChanged += new System.EventHandler(this.fi_c_list_SelectedIndexChanged);
            //
            // groupBox11
            //
            this.groupBox11.Controls.Add(this.fi_s_HealsLessHP_bar);
            this.groupBox11.Controls.Add(this.label51);
            this.groupBox11.Controls.Add(this.comboBox4);
            this.groupBox11.Controls.Add(this.label52);
            this.groupBox11.Controls.Add(this.textBox4);
            this.groupBox11.Controls.Add(this.fi_s_evadehp);
            this.groupBox11.Controls.Add(this.fi_s_attackhp);
            this.groupBox11.Controls.Add(this.fi_s_evadehp_bar);
            this.groupBox11.Controls.Add(this.label53);
            this.groupBox11.Controls.Add(this.fi_s_attackhp_bar);
            this.groupBox11.Controls.Add(this.label54);
            this.groupBox11.Controls.Add(this.fi_s_AttackToUndefined);
            this.groupBox11.Controls.Add(this.fi_s_HelpOwnDamaged);
            this.groupBox11.Controls.Add(this.fi_s_HelpOwnAttack);
            this.groupBox11.Location = new System.Drawing.Point(6, 200);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(270, 186);
            this.groupBox11.TabIndex = 20;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Nastavení homuncula";
            //
            // fi_s_HealsLessHP_bar
            //
            this.fi_s_HealsLessHP_bar.AutoSize = false;
            this.fi_s_HealsLessHP_bar.BackColor = System.Drawing.Color.White;
            // Unlike va_s_HealsLessHP_bar, this bar is disabled and has no Scroll handler attached
            // here. On this tab it keeps whatever value code gives it, and textBox4 beside it is
            // disabled the same way.
            this.fi_s_HealsLessHP_bar.Enabled = false;
            this.fi_s_HealsLessHP_bar.Location = new System.Drawing.Point(122, 88);
            // With the default Minimum of 0 the range is 0 to 100. That is why the matching text
            // box takes at most three characters, enough for "100".
            this.fi_s_HealsLessHP_bar.Maximum = 100;
            this.fi_s_HealsLessHP_bar.Name = "fi_s_HealsLessHP_bar";
            this.fi_s_HealsLessHP_bar.Size = new System.Drawing.Size(96, 23);
            this.fi_s_HealsLessHP_bar.TabIndex = 14;
            // TickFrequency has no visible effect while TickStyle is None; it only spaces the
            // marks if ticks are turned on.
            this.fi_s_HealsLessHP_bar.TickFrequency = 10;
            this.fi_s_HealsLessHP_bar.TickStyle = System.Windows.Forms.TickStyle.None;
            //
            // label51
            //
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(6, 162);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(110, 13);
            this.label51.TabIndex = 13;
            this.label51.Text = "Starší typ homuncula:";
            // This label uses the handler wired for label25, so it shows whatever that handler
            // shows. The same sharing holds for the other labelNN_MouseHover and li_ hover
            // handlers on this tab and on the Vanilmirth tab. A change to one of those handlers
            // affects every label it is attached to.
            this.label51.MouseHover += new System.EventHandler(this.label25_MouseHover);
            //
            // comboBox4
            //
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Disabled and without a change handler, so the user cannot alter this choice here.
            // The items take indexes 0 to 3 in the order listed. Nothing is selected until code
            // sets SelectedIndex, which reads -1 until then.
            this.comboBox4.Enabled = false;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] {
            "Lif",
            "Amistr",
            "Filir",
            "Vanilmirth"});
            this.comboBox4.Location = new System.Drawing.Point(130, 159);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(132, 21);
            this.comboBox4.TabIndex = 12;
            //
            // label52
            //
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(6, 91);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(110, 13);
            this.label52.TabIndex = 11;
            this.label52.Text = "Healovat pokud HP <";
            this.label52.MouseHover += new System.EventHandler(this.label26_MouseHover);
            //
            // textBox4
            //
            this.textBox4.Enabled = false;
            this.textBox4.Location = new System.Drawing.Point(224, 91);
            this.textBox4.MaxLength = 5;
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(38, 20);
            this.textBox4.TabIndex = 10;
            this.textBox4.Text = "0";
            //
            // fi_s_evadehp
            //
            this.fi_s_evadehp.Location = new System.Drawing.Point(235, 133);
            this.fi_s_evadehp.MaxLength = 3;
            this.fi_s_evadehp.Name = "fi_s_evadehp";
            this.fi_s_evadehp.Size = new System.Drawing.Size(27, 20);
            this.fi_s_evadehp.TabIndex = 9;
            this.fi_s_evadehp.Text = "0";
            // Attached after the "0" default for the same reason as the skill boxes: the initial
            // Text raises no event during layout.
            this.fi_s_evadehp.TextChanged += new System.EventHandler(this.fi_s_evadehp_TextChanged);
            //
            // fi_s_attackhp
            //
            this.fi_s_attackhp.Location = new System.Drawing.Point(107, 133);
            this.fi_s_attackhp.MaxLength = 3;
            this.fi_s_attackhp.Name = "fi_s_attackhp";
            this.fi_s_attackhp.Size = new System.Drawing.Size(27, 20);
            this.fi_s_attackhp.TabIndex = 8;
            this.fi_s_attackhp.Text = "0";
            this.fi_s_attackhp.TextChanged += new System.EventHandler(this.fi_s_attackhp_TextChanged);
            //
            // fi_s_evadehp_bar
            //
            this.fi_s_evadehp_bar.AutoSize = false;
            this.fi_s_evadehp_bar.BackColor = System.Drawing.Color.White;
            this.fi_s_evadehp_bar.Location = new System.Drawing.Point(137, 130);
            this.fi_s_evadehp_bar.Maximum = 100;
            this.fi_s_evadehp_bar.Name = "fi_s_evadehp_bar";
            this.fi_s_evadehp_bar.Size = new System.Drawing.Size(92, 23);
            this.fi_s_evadehp_bar.TabIndex = 7;
            this.fi_s_evadehp_bar.TickFrequency = 10;
            this.fi_s_evadehp_bar.TickStyle = System.Windows.Forms.TickStyle.None;
            // Scroll fires only when the user moves the thumb, not when Value is set from code.
            // Code that sets the bar has to update any paired text itself.
            this.fi_s_evadehp_bar.Scroll += new System.EventHandler(this.fi_s_evadehp_bar_Scroll);
            //
            // label53
            //
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(134, 114);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(130, 13);
            this.label53.TabIndex = 6;
            this.label53.Text = "Utíkat při HP menším než";
            this.label53.MouseHover += new System.EventHandler(this.label27_MouseHover);
            //
            // fi_s_attackhp_bar
            //
            this.fi_s_attackhp_bar.AutoSize = false;
            this.fi_s_attackhp_bar.BackColor = System.Drawing.Color.White;
            // The bar ends at 9 + 92 = 101, just left of fi_s_attackhp at 107. The evade bar
            // likewise ends at 137 + 92 = 229, just left of fi_s_evadehp at 235. Widening either
            // bar makes it run under its box.
            this.fi_s_attackhp_bar.Location = new System.Drawing.Point(9, 130);
            this.fi_s_attackhp_bar.Maximum = 100;
            this.fi_s_attackhp_bar.Name = "fi_s_attackhp_bar";
            this.fi_s_attackhp_bar.Size = new System.Drawing.Size(92, 23);
            this.fi_s_attackhp_bar.TabIndex = 5;
            this.fi_s_attackhp_bar.TickFrequency = 10;
            this.fi_s_attackhp_bar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.fi_s_attackhp_bar.Scroll += new System.EventHandler(this.fi_s_attackhp_bar_Scroll);
            //
            // label54
            //
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(6, 114);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(123, 13);
            this.label54.TabIndex = 4;
            this.label54.Text = "Útočit při HP větším než";
            this.label54.MouseHover += new System.EventHandler(this.label28_MouseHover);
            //
            // fi_s_AttackToUndefined
            //
            this.fi_s_AttackToUndefined.AutoSize = true;
            this.fi_s_AttackToUndefined.Location = new System.Drawing.Point(9, 65);
            this.fi_s_AttackToUndefined.Name = "fi_s_AttackToUndefined";
            this.fi_s_AttackToUndefined.Size = new System.Drawing.Size(177, 17);
            this.fi_s_AttackToUndefined.TabIndex = 3;
            this.fi_s_AttackToUndefined.Text = "Útočit na nedefinovaná monstra";
            this.fi_s_AttackToUndefined.UseVisualStyleBackColor = true;
            // Unlike SelectionChangeCommitted, CheckedChanged also fires when Checked is set from
            // code. Loading a saved state into this box therefore calls g_save_CheckedChanged as
            // well. The same handler is attached to all three option boxes in this group and to
            // their Vanilmirth counterparts.
            this.fi_s_AttackToUndefined.CheckedChanged += new System.EventHandler(this.g_save_CheckedChanged);
            this.fi_s_AttackToUndefined.MouseHover += new System.EventHandler(this.li_s_AttackToUndefined_MouseHover);
            //
            // fi_s_HelpOwnDamaged
            //
            this.fi_s_HelpOwnDamaged.AutoSize = true;
            this.fi_s_HelpOwnDamaged.Location = new System.Drawing.Point(9, 42);
            this.fi_s_HelpOwnDamaged.Name = "fi_s_HelpOwnDamaged";
            this.fi_s_HelpOwnDamaged.Size = new System.Drawing.Size(228, 17);
            this.fi_s_HelpOwnDamaged.TabIndex = 2;
            this.fi_s_HelpOwnDamaged.Text = "Pomoct alchymistovi, pokud na něho útočí";
            this.fi_s_HelpOwnDamaged.UseVisualStyleBackColor = true;
            this.fi_s_HelpOwnDamaged.CheckedChanged += new System.EventHandler(this.g_save_CheckedChanged);
            this.fi_s_HelpOwnDamaged.MouseHover += new System.EventHandler(this.li_s_HelpOwnDamaged_MouseHover);
            //
            // fi_s_HelpOwnAttack
            //
            this.fi_s_HelpOwnAttack.AutoSize = true;
            this.fi_s_HelpOwnAttack.Location = new System.Drawing.Point(9, 19);
            this.fi_s_HelpOwnAttack.Name = "fi_s_HelpOwnAttack";
            this.fi_s_HelpOwnAttack.Size = new System.Drawing.Size(240, 17);
            this.fi_s_HelpOwnAttack.TabIndex = 1;
            this.fi_s_HelpOwnAttack.Text = "Pomoct alchymistovi, pokud útočí na potvoru";
            this.fi_s_HelpOwnAttack.UseVisualStyleBackColor = true;
            this.fi_s_HelpOwnAttack.CheckedChanged += new System.EventHandler(this.g_save_CheckedChanged);
            this.fi_s_HelpOwnAttack.MouseHover += new System.EventHandler(this.li_s_HelpOwnAttack_MouseHover);
            //
            // groupBox12
            //
            this.groupBox12.Controls.Add(this.fi_c_sktype);
            this.groupBox12.Controls.Add(this.label55);
            this.groupBox12.Controls.Add(this.fi_c_up);
            this.groupBox12.Controls.Add(this.fi_c_down);
            this.groupBox12.Controls.Add(this.fi_c_longatk);
            this.groupBox12.Controls.Add(this.fi_c_finddb);
            this.groupBox12.Controls.Add(this.fi_c_delete);
            this.groupBox12.Controls.Add(this.fi_c_add);
            this.groupBox12.Controls.Add(this.fi_c_boost);
            this.groupBox12.Controls.Add(this.fi_c_level);
            this.groupBox12.Controls.Add(this.label56);
            this.groupBox12.Controls.Add(this.label57);
            this.groupBox12.Controls.Add(this.fi_c_behav);
            this.groupBox12.Controls.Add(this.fi_c_name);
            this.groupBox12.Controls.Add(this.label58);
            this.groupBox12.Controls.Add(this.label59);
            this.groupBox12.Controls.Add(this.fi_c_id);
            this.groupBox12.Location = new System.Drawing.Point(6, 6);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(270, 188);
            this.groupBox12.TabIndex = 19;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Chování";
            //
            // fi_c_sktype
            //
            this.fi_c_sktype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fi_c_sktype.Enabled = false;
            this.fi_c_sktype.FormattingEnabled = true;
            this.fi_c_sktype.Items.AddRange(new object[] {
            "Střídat",
            "No Hom-S",
            "Hom-S"});
            this.fi_c_sktype.Location = new System.Drawing.Point(161, 85);
            this.fi_c_sktype.Name = "fi_c_sktype";
            this.fi_c_sktype.Size = new System.Drawing.Size(101, 21);
            this.fi_c_sktype.TabIndex = 20;
            //
            // label55
            //
            this.label55.AutoSize = true;
            // The label is right-aligned by hand: 211 + 51 = 262, the same right edge as
            // fi_c_sktype (161 + 101 = 262). AutoSize grows the label to the right, so a longer
            // caption runs past that edge unless Location is moved too.
            this.label55.Location = new System.Drawing.Point(211, 69);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(51, 13);
            this.label55.TabIndex = 19;
            this.label55.Text = "Typ skillu";
            this.label55.MouseHover += new System.EventHandler(this.label29_MouseHover);
            //
            // fi_c_up
            //
            this.fi_c_up.Location = new System.Drawing.Point(233, 112);
            this.fi_c_up.Name = "fi_c_up";
            this.fi_c_up.Size = new System.Drawing.Size(29, 20);
            this.fi_c_up.TabIndex = 18;
            // The arrow glyphs and the Czech captions in this file are non-ASCII. The file must
            // stay in an encoding that keeps them, or the captions come out garbled.
            this.fi_c_up.Text = "▲";
            this.fi_c_up.UseVisualStyleBackColor = true;
            // Each tab has its own up and down handlers, but they share li_c_up_MouseHover and
            // li_c_down_MouseHover for hover text.
            this.fi_c_up.Click += new System.EventHandler(this.fi_c_up_Click);
            this.fi_c_up.MouseHover += new System.EventHandler(this.li_c_up_MouseHover);
            //
            // fi_c_down
            //
            this.fi_c_down.Location = new System.Drawing.Point(233, 133);
            this.fi_c_down.Name = "fi_c_down";
            this.fi_c_down.Size = new System.Drawing.Size(29, 20);
            this.fi_c_down.TabIndex = 17;
            this.fi_c_down.Text = "▼";
            this.fi_c_down.UseVisualStyleBackColor = true;
            this.fi_c_down.Click += new System.EventHandler(this.fi_c_down_Click);
            this.fi_c_down.MouseHover += new System.EventHandler(this.li_c_down_MouseHover);
            //
            // fi_c_longatk
            //
            this.fi_c_longatk.AutoSize = true;
            // Disabled on this tab, while va_c_longatk is enabled. No change handler is attached
            // to either.
            this.fi_c_longatk.Enabled = false;
            this.fi_c_longatk.Location = new System.Drawing.Point(9, 112);
            this.fi_c_longatk.Name = "fi_c_longatk";
            this.fi_c_longatk.Size = new System.Drawing.Size(167, 17);
            this.fi_c_longatk.TabIndex = 14;
            this.fi_c_longatk.Text = "Používat pouze dálkové skilly";
            this.fi_c_longatk.UseVisualStyleBackColor = true;
            this.fi_c_longatk.MouseHover += new System.EventHandler(this.li_c_longatk_MouseHover);
            //
            // fi_c_finddb
            //
            this.fi_c_finddb.Location = new System.Drawing.Point(6, 159);
            this.fi_c_finddb.Name = "fi_c_finddb";
            this.fi_c_finddb.Size = new System.Drawing.Size(94, 23);
            this.fi_c_finddb.TabIndex = 13;
            this.fi_c_finddb.Text = "Hledat v DB";
            this.fi_c_finddb.UseVisualStyleBackColor = true;
            // The find button shares li_c_finddb_Click with va_c_finddb, so that handler cannot
            // assume which tab it serves.
            this.fi_c_finddb.Click += new System.EventHandler(this.li_c_finddb_Click);
            //
            // fi_c_delete
            //
            this.fi_c_delete.Location = new System.Drawing.Point(106, 159);
            this.fi_c_delete.Name = "fi_c_delete";
            this.fi_c_delete.Size = new System.Drawing.Size(75, 23);
            this.fi_c_delete.TabIndex = 12;
            this.fi_c_delete.Text = "Odebrat";
            this.fi_c_delete.UseVisualStyleBackColor = true;
            this.fi_c_delete.Click += new System.EventHandler(this.fi_c_delete_Click);
            //
            // fi_c_add
            //
            this.fi_c_add.Location = new System.Drawing.Point(187, 159);
            this.fi_c_add.Name = "fi_c_add";
            this.fi_c_add.Size = new System.Drawing.Size(75, 23);
            this.fi_c_add.TabIndex = 11;
            this.fi_c_add.Text = "Přidat";
            this.fi_c_add.UseVisualStyleBackColor = true;
            this.fi_c_add.Click += new System.EventHandler(this.fi_c_add_Click);
            //
            // fi_c_boost
            //
            this.fi_c_boost.AutoSize = true;
            // Checked and CheckState are both set so the two agree. This box starts ticked, while
            // va_c_boost starts unticked and disabled. No change handler is attached, so its state
            // matters only when other code reads it.
            this.fi_c_boost.Checked = true;
            this.fi_c_boost.CheckState = System.Windows.Forms.CheckState.Checked;
            this.fi_c_boost.Location = new System.Drawing.Point(9, 135);
            this.fi_c_boost.Name = "fi_c_boost";
            this.fi_c_boost.Size = new System.Drawing.Size(142, 17);
            this.fi_c_boost.TabIndex = 10;
            this.fi_c_boost.Text = "Používat podpůrné skilly";
            this.fi_c_boost.UseVisualStyleBackColor = true;
            this.fi_c_boost.MouseHover += new System.EventHandler(this.el_c_boost_MouseHover);
            //
            // fi_c_level
            //
            this.fi_c_level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fi_c_level.FormattingEnabled = true;
            // As with the skill level boxes, "OFF" sits at index 0, so the index equals the level:
            // 1 to 5 for "Level 1" to "Level 5".
            this.fi_c_level.Items.AddRange(new object[] {
            "OFF",
            "Level 1",
            "Level 2",
            "Level 3",
            "Level 4",
            "Level 5"});
            this.fi_c_level.Location = new System.Drawing.Point(87, 85);
            this.fi_c_level.Name = "fi_c_level";
            this.fi_c_level.Size = new System.Drawing.Size(64, 21);
            this.fi_c_level.TabIndex = 8;
            //
            // label56
            //
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(6, 88);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(54, 13);
            this.label56.TabIndex = 7;
            this.label56.Text = "Skill level:";
            this.label56.MouseHover += new System.EventHandler(this.label30_MouseHover);
            //
            // label57
            //
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(6, 61);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(51, 13);
            this.label57.TabIndex = 5;
            this.label57.Text = "Chování:";
            this.label57.MouseHover += new System.EventHandler(this.label31_MouseHover);
            //
            // fi_c_behav
            //
            this.fi_c_behav.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // No SelectedIndex is set here, so this box starts with no entry selected and
            // SelectedIndex reads -1 until the user or code picks one. DropDownList otherwise
            // limits the value to one of the four entries. Code that reads it has to allow for the
            // -1 case.
            this.fi_c_behav.Items.AddRange(new object[] {
            "Neútočit",
            "Útočit",
            "Útočit první",
            "Útočit poslední"});
            this.fi_c_behav.Location = new System.Drawing.Point(87, 58);
            this.fi_c_behav.Name = "fi_c_behav";
            this.fi_c_behav.Size = new System.Drawing.Size(99, 21);
            this.fi_c_behav.TabIndex = 4;
            //
            // fi_c_name
            //
            this.fi_c_name.BackColor = System.Drawing.Color.White;
            this.fi_c_name.Location = new System.Drawing.Point(87, 32);
            this.fi_c_name.MaxLength = 255;
            this.fi_c_name.Name = "fi_c_name";
            this.fi_c_name.Size = new System.Drawing.Size(177, 20);
            // TabIndex 0 puts the name box first in tab order, ahead of fi_c_id at 1, even though
            // the ID box sits to its left.
            this.fi_c_name.TabIndex = 0;
            // This default text is an ordinary value, not a placeholder: code reading Text gets
            // these words. It raises no event here because fi_c_name_TextChanged is attached after
            // it.
            this.fi_c_name.Text = "Jméno monstra";
            this.fi_c_name.TextChanged += new System.EventHandler(this.fi_c_name_TextChanged);
            //
            // label58
            //
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(3, 16);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(18, 13);
            this.label58.TabIndex = 3;
            this.label58.Text = "ID";
            this.label58.MouseHover += new System.EventHandler(this.label32_MouseHover);
            //
            // label59
            //
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(84, 16);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(78, 13);
            this.label59.TabIndex = 2;
            this.label59.Text = "Jméno monstra";
            //
            // fi_c_id
            //
            this.fi_c_id.BackColor = System.Drawing.Color.White;
            this.fi_c_id.Location = new System.Drawing.Point(6, 32);
            // Five typed characters allow IDs up to 99999.
            this.fi_c_id.MaxLength = 5;
            this.fi_c_id.Name = "fi_c_id";
            this.fi_c_id.Size = new System.Drawing.Size(75, 20);
            this.fi_c_id.TabIndex = 1;
            this.fi_c_id.Text = "0";
            // Attached after the "0" default, so that value does not pass through
            // fi_c_id_TextChanged during layout.
            this.fi_c_id.TextChanged += new System.EventHandler(this.fi_c_id_TextChanged);
            //
            // vanilmirth
            //
            this.vanilmirth.Controls.Add(this.groupBox13);
            this.vanilmirth.Controls.Add(this.va_c_list);
            this.vanilmirth.Controls.Add(this.groupBox14);
            this.vanilmirth.Controls.Add(this.groupBox15);
            // The TabControl places and sizes its pages itself, so Location and Size here only
            // mirror what it assigns.
            this.vanilmirth.Location = new System.Drawing.Point(4, 22);
            this.vanilmirth.Name = "vanilmirth";
            this.vanilmirth.Padding = new System.Windows.Forms.Padding(3);
            this.vanilmirth.Size = new System.Drawing.Size(494, 392);
            // TabIndex sets focus order only. The order of pages on the tab strip follows the
            // order they are added to the TabControl, not this number.
            this.vanilmirth.TabIndex = 4;
            this.vanilmirth.Text = "Vanilmirth";
            this.vanilmirth.UseVisualStyleBackColor = true;
            //
            // groupBox13
            //
            this.groupBox13.Controls.Add(this.sp_chaotic);
            this.groupBox13.Controls.Add(this.lv_chaotic);
            this.groupBox13.Controls.Add(this.label61);
            this.groupBox13.Controls.Add(this.button7);
            this.groupBox13.Controls.Add(this.sp_caprice);
            this.groupBox13.Controls.Add(this.label62);
            this.groupBox13.Controls.Add(this.label63);
            this.groupBox13.Controls.Add(this.label64);
            this.groupBox13.Controls.Add(this.lv_caprice);
            this.groupBox13.Controls.Add(this.label65);
            this.groupBox13.Controls.Add(this.button8);
            // With ImeMode set to Disable on the group box, child controls whose ImeMode stays at
            // Inherit get no input method editor either. This keeps composed characters out of the
            // numeric SP boxes.
            this.groupBox13.ImeMode = System.Windows.Forms.ImeMode.Disable;
            // The group's bottom edge, 291 + 95 = 386, lines up with groupBox14 (200 + 186 = 386).
            // It stays inside the tab page, whose 392-pixel height less the 3-pixel padding leaves
            // 389.
            this.groupBox13.Location = new System.Drawing.Point(282, 291);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(206, 95);
            this.groupBox13.TabIndex = 17;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Nastavení skillů";
            //
            // sp_chaotic
            //
            this.sp_chaotic.Location = new System.Drawing.Point(123, 62);
            this.sp_chaotic.MaxLength = 5;
            this.sp_chaotic.Name = "sp_chaotic";
            this.sp_chaotic.Size = new System.Drawing.Size(28, 20);
            this.sp_chaotic.TabIndex = 10;
            this.sp_chaotic.Text = "100";
            this.sp_chaotic.TextChanged += new System.EventHandler(this.sp_skill_TextChanged);
            //
            // lv_chaotic
            //
            this.lv_chaotic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lv_chaotic.FormattingEnabled = true;
            this.lv_chaotic.Items.AddRange(new object[] {
            "OFF",
            "Lv1",
            "Lv2",
            "Lv3",
            "Lv4",
            "Lv5"});
            this.lv_chaotic.Location = new System.Drawing.Point(157, 62);
            this.lv_chaotic.Name = "lv_chaotic";
            this.lv_chaotic.Size = new System.Drawing.Size(43, 21);
            this.lv_chaotic.TabIndex = 9;
            this.lv_chaotic.SelectionChangeCommitted += new System.EventHandler(this.g_save_SelectionChangeCommitted);
            //
            // label61
            //
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(37, 65);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(74, 13);
            this.label61.TabIndex = 8;
            this.label61.Text = "Chaotic Bless.";
            //
            // button7
            //
            this.button7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button7.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button7.FlatAppearance.BorderSize = 0;
            this.button7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button7.ForeColor = System.Drawing.Color.Transparent;
            this.button7.Image = (System.Drawing.Image)(resources.GetObject("button7.Image"));
            this.button7.Location = new System.Drawing.Point(6, 59);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(25, 25);
            this.button7.TabIndex = 7;
            this.button7.UseVisualStyleBackColor = false;
            //
            // sp_caprice
            //
            this.sp_caprice.Location = new System.Drawing.Point(123, 35);
            this.sp_caprice.MaxLength = 5;
            this.sp_caprice.Name = "sp_caprice";
            this.sp_caprice.Size = new System.Drawing.Size(28, 20);
            this.sp_caprice.TabIndex = 6;
            this.sp_caprice.Text = "100";
            this.sp_caprice.TextChanged += new System.EventHandler(this.sp_skill_TextChanged);
            //
            // label62
            //
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(110, 16);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(41, 13);
            this.label62.TabIndex = 5;
            this.label62.Text = "Min.SP";
            //
            // label63
            //
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(167, 16);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(33, 13);
            this.label63.TabIndex = 4;
            this.label63.Text = "Level";
            //
            // label64
            //
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(6, 16);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(26, 13);
            this.label64.TabIndex = 3;
            this.label64.Text = "Skill";
            //
            // lv_caprice
            //
            this.lv_caprice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lv_caprice.FormattingEnabled = true;
            this.lv_caprice.Items.AddRange(new object[] {
            "OFF",
            "Lv1",
            "Lv2",
            "Lv3",
            "Lv4",
            "Lv5"});
            this.lv_caprice.Location = new System.Drawing.Point(157, 35);
            this.lv_caprice.Name = "lv_caprice";
            this.lv_caprice.Size = new System.Drawing.Size(43, 21);
            this.lv_caprice.TabIndex = 2;
            this.lv_caprice.SelectionChangeCommitted += new System.EventHandler(this.g_save_SelectionChangeCommitted);
            //
            // label65
            //
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(37, 38);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(43, 13);
            this.label65.TabIndex = 1;
            this.label65.Text = "Caprice";
            //
            // button8
            //
            this.button8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button8.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button8.FlatAppearance.BorderSize = 0;
            this.button8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button8.ForeColor = System.Drawing.Color.Transparent;
            this.button8.Image = (System.Drawing.Image)(resources.GetObject("button8.Image"));
            this.button8.Location = new System.Drawing.Point(6, 32);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(25, 25);
            this.button8.TabIndex = 0;
            this.button8.UseVisualStyleBackColor = false;
            //
            // va_c_list
            //
            this.va_c_list.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.va_c_list.FormattingEnabled = true;
            this.va_c_list.Location = new System.Drawing.Point(282, 6);
            this.va_c_list.Name = "va_c_list";
            // The list ends at 6 + 277 = 283, leaving an 8-pixel gap above groupBox13 at 291. With
            // the default IntegralHeight the ListBox may trim its height to a whole number of
            // rows.
            this.va_c_list.Size = new System.Drawing.Size(206, 277);
            this.va_c_list.TabIndex = 14;
            this.va_c_list.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.c_list_DrawItem);
            this.va_c_list.SelectedIndexChanged += new System.EventHandler(this.va_c_list_SelectedIndexChanged);
            //
            // groupBox14
            //
            this.groupBox14.Controls.Add(this.va_s_HealsLessHP_bar);
            this.groupBox14.Controls.Add(this.label66);
            this.groupBox14.Controls.Add(this.comboBox5);
            this.groupBox14.Controls.Add(this.label67);
            this.groupBox14.Controls.Add(this.va_s_HealsLessHP);
            this.groupBox14.Controls.Add(this.va_s_evadehp);
            this.groupBox14.Controls.Add(this.va_s_attackhp);
            this.groupBox14.Controls.Add(this.va_s_evadehp_bar);
            this.groupBox14.Controls.Add(this.label68);
            this.groupBox14.Controls.Add(this.va_s_attackhp_bar);
            this.groupBox14.Controls.Add(this.label69);
            this.groupBox14.Controls.Add(this.va_s_AttackToUndefined);
            this.groupBox14.Controls.Add(this.va_s_HelpOwnDamaged);
            this.groupBox14.Controls.Add(this.va_s_HelpOwnAttack);
            // Same location and size as groupBox11, so the controls stay in place when the user
            // switches between the Filir and Vanilmirth tabs. Every child below repeats the Filir
            // coordinates.
            this.groupBox14.Location = new System.Drawing.Point(6, 200);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(270, 186);
            this.groupBox14.TabIndex = 16;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Nastavení homuncula";
            //
            // va_s_HealsLessHP_bar
            //
            this.va_s_HealsLessHP_bar.AutoSize = false;
            this.va_s_HealsLessHP_bar.BackColor = System.Drawing.Color.White;
            this.va_s_HealsLessHP_bar.Location = new System.Drawing.Point(122, 88);
            this.va_s_HealsLessHP_bar.Maximum = 100;
            this.va_s_HealsLessHP_bar.Name = "va_s_HealsLessHP_bar";
            this.va_s_HealsLessHP_bar.Size = new System.Drawing.Size(96, 23);
            this.va_s_HealsLessHP_bar.TabIndex = 14;
            this.va_s_HealsLessHP_bar.TickFrequency = 10;
            this.va_s_HealsLessHP_bar.TickStyle = System.Windows.Forms.TickStyle.None;
            // Unlike the Filir bar, this one is enabled and has va_s_HealsLessHP_bar_Scroll
            // attached. It is paired with va_s_HealsLessHP, whose TextChanged handler is attached
            // after its "0" default.
            this.va_s_HealsLessHP_bar.Scroll += new System.EventHandler(this.va_s_HealsLessHP_bar_Scroll);
            //
            // label66
            //
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(6, 162);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(110, 13);
            this.label66.TabIndex = 13;
            this.label66.Text = "Starší typ homuncula:";
            this.label66.MouseHover += new System.EventHandler(this.label25_MouseHover);
            //
            // comboBox5
            //
            this.comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox5.Enabled = false;
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Items.AddRange(new object[] {
            "Lif",
            "Amistr",
            "Filir",
            "Vanilmirth"});
            this.comboBox5.Location = new System.Drawing.Point(130, 159);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(132, 21);
            this.comboBox5.TabIndex = 12;
            //
            // label67
            //
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(6, 91);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(110, 13);
            this.label67.TabIndex = 11;
            this.label67.Text = "Healovat pokud HP <";
            this.label67.MouseHover += new System.EventHandler(this.label26_MouseHover);
            //
            // va_s_HealsLessHP
            //
            this.va_s_HealsLessHP.Location = new System.Drawing.Point(224, 91);
            this.va_s_HealsLessHP.MaxLength = 5;
            this.va_s_HealsLessHP.Name = "va_s_HealsLessHP";
            this.va_s_HealsLessHP.Size = new System.Drawing.Size(38, 20);
            this.va_s_HealsLessHP.TabIndex = 10;
            this.va_s_HealsLessHP.Text = "0";
            this.va_s_HealsLessHP.TextChanged += new System.EventHandler(this.va_s_HealsLessHP_TextChanged);
            //
            // va_s_evadehp
            //
            this.va_s_evadehp.Location = new System.Drawing.Point(235, 133);
            this.va_s_evadehp.MaxLength = 3;
            this.va_s_evadehp.Name = "va_s_evadehp";
            this.va_s_evadehp.Size = new System.Drawing.Size(27, 20);
            this.va_s_evadehp.TabIndex = 9;
            this.va_s_evadehp.Text = "0";
            this.va_s_evadehp.TextChanged += new System.EventHandler(this.va_s_evadehp_TextChanged);
            //
            // va_s_attackhp
            //
            this.va_s_attackhp.Location = new System.Drawing.Point(107, 133);
            this.va_s_attackhp.MaxLength = 3;
            this.va_s_attackhp.Name = "va_s_attackhp";
            this.va_s_attackhp.Size = new System.Drawing.Size(27, 20);
            this.va_s_attackhp.TabIndex = 8;
            this.va_s_attackhp.Text = "0";
            this.va_s_attackhp.TextChanged += new System.EventHandler(this.va_s_attackhp_TextChanged);
            //
            // va_s_evadehp_bar
            //
            this.va_s_evadehp_bar.AutoSize = false;
            this.va_s_evadehp_bar.BackColor = System.Drawing.Color.White;
            this.va_s_evadehp_bar.Location = new System.Drawing.Point(137, 130);
            this.va_s_evadehp_bar.Maximum = 100;
            this.va_s_evadehp_bar.Name = "va_s_evadehp_bar";
            this.va_s_evadehp_bar.Size = new System.Drawing.Size(92, 23);
            this.va_s_evadehp_bar.TabIndex = 7;
            this.va_s_evadehp_bar.TickFrequency = 10;
            this.va_s_evadehp_bar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.va_s_evadehp_bar.Scroll += new System.EventHandler(this.va_s_evadehp_bar_Scroll);
            //
            // label68
            //
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(134, 114);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(130, 13);
            this.label68.TabIndex = 6;
            this.label68.Text = "Utíkat při HP menším než";
            this.label68.MouseHover += new System.EventHandler(this.label27_MouseHover);
            //
            // va_s_attackhp_bar
            //
            this.va_s_attackhp_bar.AutoSize = false;
            this.va_s_attackhp_bar.BackColor = System.Drawing.Color.White;
            this.va_s_attackhp_bar.Location = new System.Drawing.Point(9, 130);
            this.va_s_attackhp_bar.Maximum = 100;
            this.va_s_attackhp_bar.Name = "va_s_attackhp_bar";
            this.va_s_attackhp_bar.Size = new System.Drawing.Size(92, 23);
            this.va_s_attackhp_bar.TabIndex = 5;
            this.va_s_attackhp_bar.TickFrequency = 10;
            this.va_s_attackhp_bar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.va_s_attackhp_bar.Scroll += new System.EventHandler(this.va_s_attackhp_bar_Scroll);
            //
            // label69
            //
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(6, 114);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(123, 13);
            this.label69.TabIndex = 4;
            this.label69.Text = "Útočit při HP větším než";
            this.label69.MouseHover += new System.EventHandler(this.label28_MouseHover);
            //
            // va_s_AttackToUndefined
            //
            this.va_s_AttackToUndefined.AutoSize = true;
            this.va_s_AttackToUndefined.Location = new System.Drawing.Point(9, 65);
            this.va_s_AttackToUndefined.Name = "va_s_AttackToUndefined";
            this.va_s_AttackToUndefined.Size = new System.Drawing.Size(177, 17);
            this.va_s_AttackToUndefined.TabIndex = 3;
            this.va_s_AttackToUndefined.Text = "Útočit na nedefinovaná monstra";
            this.va_s_AttackToUndefined.UseVisualStyleBackColor = true;
            this.va_s_AttackToUndefined.CheckedChanged += new System.EventHandler(this.g_save_CheckedChanged);
            this.va_s_AttackToUndefined.MouseHover += new System.EventHandler(this.li_s_AttackToUndefined_MouseHover);
            //
            // va_s_HelpOwnDamaged
            //
            this.va_s_HelpOwnDamaged.AutoSize = true;
            this.va_s_HelpOwnDamaged.Location = new System.Drawing.Point(9, 42);
            this.va_s_HelpOwnDamaged.Name = "va_s_HelpOwnDamaged";
            this.va_s_HelpOwnDamaged.Size = new System.Drawing.Size(228, 17);
            this.va_s_HelpOwnDamaged.TabIndex = 2;
            this.va_s_HelpOwnDamaged.Text = "Pomoct alchymistovi, pokud na něho útočí";
            this.va_s_HelpOwnDamaged.UseVisualStyleBackColor = true;
            this.va_s_HelpOwnDamaged.CheckedChanged += new System.EventHandler(this.g_save_CheckedChanged);
            this.va_s_HelpOwnDamaged.MouseHover += new System.EventHandler(this.li_s_HelpOwnDamaged_MouseHover);
            //
            // va_s_HelpOwnAttack
            //
            this.va_s_HelpOwnAttack.AutoSize = true;
            this.va_s_HelpOwnAttack.Location = new System.Drawing.Point(9, 19);
            this.va_s_HelpOwnAttack.Name = "va_s_HelpOwnAttack";
            this.va_s_HelpOwnAttack.Size = new System.Drawing.Size(240, 17);
            this.va_s_HelpOwnAttack.TabIndex = 1;
            this.va_s_HelpOwnAttack.Text = "Pomoct alchymistovi, pokud útočí na potvoru";
            this.va_s_HelpOwnAttack.UseVisualStyleBackColor = true;
            this.va_s_HelpOwnAttack.CheckedChanged += new System.EventHandler(this.g_save_CheckedChanged);
            this.va_s_HelpOwnAttack.MouseHover += new System.EventHandler(this.li_s_HelpOwnAttack_MouseHover);
            //
            // groupBox15
            //
            this.groupBox15.Controls.Add(this.comboBox7);
            this.groupBox15.Controls.Add(this.label70);
            this.groupBox15.Controls.Add(this.va_c_up);
            this.groupBox15.Controls.Add(this.va_c_down);
            this.groupBox15.Controls.Add(this.va_c_longatk);
            this.groupBox15.Controls.Add(this.va_c_finddb);
            this.groupBox15.Controls.Add(this.va_c_delete);
            this.groupBox15.Controls.Add(this.va_c_add);
            this.groupBox15.Controls.Add(this.va_c_boost);
            this.groupBox15.Controls.Add(this.va_c_level);
            this.groupBox15.Controls.Add(this.label71);
            this.groupBox15.Controls.Add(this.label72);
            this.groupBox15.Controls.Add(this.va_c_behav);
            this.groupBox15.Controls.Add(this.va_c_name);
            this.groupBox15.Controls.Add(this.label73);
            this.groupBox15.Controls.Add(this.label74);
            this.groupBox15.Controls.Add(this.va_c_id);
            this.groupBox15.Location = new System.Drawing.Point(6, 6);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(270, 188);
            this.groupBox15.TabIndex = 15;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Chování";
            //
            // comboBox7
            //
            this.comboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Disabled and without a change handler, like fi_c_sktype. The three entries take
            // indexes 0 to 2, and nothing is selected until code sets SelectedIndex.
            this.comboBox7.Enabled = false;
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Items.AddRange(new object[] {
            "Střídat",
            "No Hom-S",
            "Hom-S"});
            this.comboBox7.Location = new System.Drawing.Point(161, 85);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(101, 21);
            this.comboBox7.TabIndex = 20;
            //
            // label70
            //
            this.label70.AutoSize = true;
            // Right-aligned the same way as label55: 211 + 51 = 262 matches comboBox7's right
            // edge.
            this.label70.Location = new System.Drawing.Point(211, 69);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(51, 13);
            this.label70.TabIndex = 19;
            this.label70.Text = "Typ skillu";
            this.label70.MouseHover += new System.EventHandler(this.label29_MouseHover);
            //
            // va_c_up
            //
            this.va_c_up.Location = new System.Drawing.Point(233, 112);
            this.va_c_up.Name = "va_c_up";
            this.va_c_up.Size = new System.Drawing.Size(29, 20);
            this.va_c_up.TabIndex = 18;
            this.va_c_up.Text = "▲";
            this.va_c_up.UseVisualStyleBackColor = true;
            this.va_c_up.Click += new System.EventHandler(this.va_c_up_Click);
            this.va_c_up.MouseHover += new System.EventHandler(this.li_c_up_MouseHover);
            //
            // va_c_down
            //
            this.va_c_down.Location = new System.Drawing.Point(233, 133);
            this.va_c_down.Name = "va_c_down";
            this.va_c_down.Size = new System.Drawing.Size(29, 20);
            this.va_c_down.TabIndex = 17;
            this.va_c_down.Text = "▼";
            this.va_c_down.UseVisualStyleBackColor = true;
            this.va_c_down.Click += new System.EventHandler(this.va_c_down_Click);
            this.va_c_down.MouseHover += new System.EventHandler(this.li_c_down_MouseHover);
            //
            // va_c_longatk
            //
            this.va_c_longatk.AutoSize = true;
            this.va_c_longatk.Location = new System.Drawing.Point(9, 112);
            this.va_c_longatk.Name = "va_c_longatk";
            this.va_c_longatk.Size = new System.Drawing.Size(167, 17);
            this.va_c_longatk.TabIndex = 14;
            this.va_c_longatk.Text = "Používat pouze dálkové skilly";
            this.va_c_longatk.UseVisualStyleBackColor = true;
            this.va_c_longatk.MouseHover += new System.EventHandler(this.li_c_longatk_MouseHover);
            //
            // va_c_finddb
            //
            this.va_c_finddb.Location = new System.Drawing.Point(6, 159);
            this.va_c_finddb.Name = "va_c_finddb";
            this.va_c_finddb.Size = new System.Drawing.Size(94, 23);
            this.va_c_finddb.TabIndex = 13;
            this.va_c_finddb.Text = "Hledat v DB";
            this.va_c_finddb.UseVisualStyleBackColor = true;
            this.va_c_finddb.Click += new System.EventHandler(this.li_c_finddb_Click);
            //
            // va_c_delete
            //
            this.va_c_delete.Location = new System.Drawing.Point(106, 159);
            this.va_c_delete.Name = "va_c_delete";
            this.va_c_delete.Size = new System.Drawing.Size(75, 23);
            this.va_c_delete.TabIndex = 12;
            this.va_c_delete.Text = "Odebrat";
            this.va_c_delete.UseVisualStyleBackColor = true;
            this.va_c_delete.Click += new System.EventHandler(this.va_c_delete_Click);
            //
            // va_c_add
            //
            this.va_c_add.Location = new System.Drawing.Point(187, 159);
            this.va_c_add.Name = "va_c_add";
            this.va_c_add.Size = new System.Drawing.Size(75, 23);
            this.va_c_add.TabIndex = 11;
            this.va_c_add.Text = "Přidat";
            this.va_c_add.UseVisualStyleBackColor = true;
            this.va_c_add.Click += new System.EventHandler(this.va_c_add_Click);
            //
            // va_c_boost
            //
            this.va_c_boost.AutoSize = true;
            this.va_c_boost.Enabled = false;
            this.va_c_boost.Location = new System.Drawing.Point(9, 135);
            this.va_c_boost.Name = "va_c_boost";
            this.va_c_boost.Size = new System.Drawing.Size(142, 17);
            this.va_c_boost.TabIndex = 10;
            this.va_c_boost.Text = "Používat podpůrné skilly";
            this.va_c_boost.UseVisualStyleBackColor = true;
            this.va_c_boost.MouseHover += new System.EventHandler(this.el_c_boost_MouseHover);
            //
            // va_c_level
            //
            this.va_c_level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.va_c_level.FormattingEnabled = true;
            this.va_c_level.Items.AddRange(new object[] {
            "OFF",
            "Level 1",
            "Level 2",
            "Level 3",
            "Level 4",
            "Level 5"});
            this.va_c_level.Location = new System.Drawing.Point(87, 85);
            this.va_c_level.Name = "va_c_level";
            this.va_c_level.Size = new System.Drawing.Size(64, 21);
            this.va_c_level.TabIndex = 8;
            //
            // label71
            //
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(6, 88);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(54, 13);
            this.label71.TabIndex = 7;
            this.label71.Text = "Skill level:";
            this.label71.MouseHover += new System.EventHandler(this.label30_MouseHover);
            //
            // label72
            //
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(6, 61);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(51, 13);
            this.label72.TabIndex = 5;
            this.label72.Text = "Chování:";
            this.label72.MouseHover += new System.EventHandler(this.label31_MouseHover);
            //
            // va_c_behav
            //
            this.va_c_behav.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.va_c_behav.Items.AddRange(new object[] {
            "Neútočit",
            "Útočit",
            "Útočit první",
            "Útočit poslední"});
            this.va_c_behav.Location = new System.Drawing.Point(87, 58);
            this.va_c_behav.Name = "va_c_behav";
            this.va_c_behav.Size = new System.Drawing.Size(99, 21);
            this.va_c_behav.TabIndex = 4;
            //
            // va_c_name
            //
            this.va_c_name.BackColor = System.Drawing.Color.White;
            this.va_c_name.Location = new System.Drawing.Point(87, 32);
            this.va_c_name.MaxLength = 255;
            this.va_c_name.Name = "va_c_name";
            this.va_c_name.Size = new System.Drawing.Size(177, 20);
            this.va_c_name.TabIndex = 0;
            this.va_c_name.Text = "Jméno monstra";
            this.va_c_name.TextChanged += new System.EventHandler(this.va_c_name_TextChanged);
            //
            // label73
            //
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(3, 16);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(18, 13);
            this.label73.TabIndex = 3;
            this.label73.Text = "ID";
            this.label73.MouseHover += new System.EventHandler(this.label32_MouseHover);
            //
            // label74
            //
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(84, 16);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(78, 13);
            this.label74.TabIndex = 2;
            this.label74.Text = "Jméno monstra";
            //
            // va_c_id
            //
            this.va_c_id.BackColor = System.Drawing.Color.White;
            this.va_c_id.Location = new System.Drawing.Point(6, 32);
            this.va_c_id.MaxLength = 5;
            this.va_c_id.Name = "va_c_id";
            this.va_c_id.Size = new System.Drawing.Size(75, 20);
            this.va_c_id.TabIndex = 1;
            this.va_c_id.Text = "0";
            this.va_c_id.TextChanged += new System.EventHandler(this.va_c_id_TextChanged);
            //
            // eira
            //
            this.eira.Controls.Add(this.groupBox16);
            this.eira.Controls.Add(this.ei_c_list);
            this.eira.Controls.Add(this.groupBox17);
            this.eira.Controls.Add(this.groupBox18);
            this.eira.Location = new System.Drawing.Point(4, 22);
            this.eira.Name = "eira";
            this.eira.Padding = new System.Windows.Forms.Padding(3);
            this.eira.Size = new System.Drawing.Size(494, 392);
            this.eira.TabIndex = 5;
            this.eira.Text = "Eira";
            this.eira.UseVisualStyleBackColor = true;
            //
            // groupBox16
            //
            this.groupBox16.Controls.Add(this.sp_xenoslasher);
            this.groupBox16.Controls.Add(this.lv_xenoslasher);
            this.groupBox16.Controls.Add(this.label77);
            this.groupBox16.Controls.Add(this.button11);
            this.groupBox16.Controls.Add(this.sp_erasecutter);
            this.groupBox16.Controls.Add(this.label78);
            this.groupBox16.Controls.Add(this.label79);
            this.groupBox16.Controls.Add(this.label80);
            this.groupBox16.Controls.Add(this.lv_erasecutter);
            this.groupBox16.Controls.Add(this.label81);
            this.groupBox16.Controls.Add(this.button13);
            // Same input method setting as groupBox13, so the Eira SP boxes inherit it too.
            this.groupBox16.ImeMode = System.Windows.Forms.ImeMode.Disable;
            // Top 292 and height 94 give the same bottom edge, 386, as groupBox13 on the
            // Vanilmirth tab. The two tabs' skill groups therefore line up at the bottom even
            // though their tops differ by a pixel.
            this.groupBox16.Location = new System.Drawing.Point(282, 292);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(206, 94);
            this.groupBox16.TabIndex = 13;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Nastavení skillů";
            //
            // sp_xenoslasher
            //
            this.sp_xenoslasher.Location = new System.Drawing.Point(123, 62);
            this.sp_xenoslasher.MaxLength = 5;
            this.sp_xenoslasher.Name = "sp_xenoslasher";
            this.sp_xenoslasher.Size = new System.Drawing.Size(28, 20);
            this.sp_xenoslasher.TabIndex = 10;
            this.sp_xenoslasher.Text = "100";
            this.sp_xenoslasher.TextChanged += new System.EventHandler(this.sp_skill_TextChanged);
            //
            // lv_xenoslasher
            //
            this.lv_xenoslasher.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lv_xenoslasher.FormattingEnabled = true;
            this.lv_xenoslasher.Items.AddRange(new object[] {
            "OFF",
            "Lv1",
            "Lv2",
            "Lv3",
            "Lv4",
            "Lv5"});
            this.lv_xenoslasher.Location = new System.Drawing.Point(157, 62);
            this.lv_xenoslasher.Name = "lv_xenoslasher";
            this.lv_xenoslasher.Size = new System.Drawing.Size(43, 21);
            this.lv_xenoslasher.TabIndex = 9;
            // Committed by the user only, like the other lv_ boxes. The index is the level, with
            // "OFF" at 0.
            this.lv_xenoslasher.SelectionChangeCommitted += new System.EventHandler(this.g_save_SelectionChangeCommitted);
            //
            // label77
            //
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(37, 65);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(70, 13);
            this.label77.TabIndex = 8;
            this.label77.Text = "Xeno Slasher";
            //
            // button11
            //
            this.button11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button11.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button11.FlatAppearance.BorderSize = 0;
            this.button11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button11.ForeColor = System.Drawing.Color.Transparent;
            this.button11.Image = (System.Drawing.Image)(resources.GetObject("button11.Image"));
            this.button11.Location = new System.Drawing.Point(6, 59);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(25, 25);
            this.button11.TabIndex = 7;
            this.button11.UseVisualStyleBackColor = false;
            //
            // sp_erasecutter
            //
            this.sp_erasecutter.Location = new System.Drawing.Point(123, 35);
            this.sp_erasecutter.MaxLength = 5;
            this.sp_erasecutter.Name = "sp_erasecutter";
            this.sp_erasecutter.Size = new System.Drawing.Size(28, 20);
            this.sp_erasecutter.TabIndex = 6;
            this.sp_erasecutter.Text = "100";
            this.sp_erasecutter.TextChanged += new System.EventHandler(this.sp_skill_TextChanged);
            //
            // label78
            //
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(110, 16);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(41, 13);
            this.label78.TabIndex = 5;
            this.label78.Text = "Min.SP";
            //
            // label79
            //
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(167, 16);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(33, 13);
            this.label79.TabIndex = 4;
            this.label79.Text = "Level";
            //
            // label80
            //
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(6, 16);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(26, 13);
            this.label80.TabIndex = 3;
            this.label80.Text = "Skill";
            //
            // lv_erasecutter
            //
            this.lv_erasecutter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lv_erasecutter.FormattingEnabled = true;
            this.lv_erasecutter.Items.AddRange(new object[] {
            "OFF",
            "Lv1",
            "Lv2",
            "Lv3",
            "Lv4",
            "Lv5"});
            this.lv_erasecutter.Location = new System.Drawing.Point(157, 35);
            this.lv_erasecutter.Name = "lv_erasecutter";
            this.lv_erasecutter.Size = new System.Drawing.Size(43, 21);
            this.lv_erasecutter.TabIndex = 2;
            this.lv_erasecutter.SelectionChangeCommitted += new System.EventHandler(this.g_save_SelectionChangeCommitted);
            //
            // label81
            //
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(37, 38);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(68, 13);
            this.label81.TabIndex = 1;
            this.label81.Text = "Eraser Cutter";
            //
            // button13
            //
            this.button13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button13.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button13.FlatAppearance.BorderSize = 0;
            this.button13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button13.ForeColor = System.Drawing.Color.Transparent;
            this.button13.Image = (System.Drawing.Image)(resources.GetObject("button13.Image"));
            this.button13.Location = new System.Drawing.Point(6, 32);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(25, 25);
            this.button13.TabIndex = 0;
            this.button13.UseVisualStyleBackColor = false;
        }
    }
}
