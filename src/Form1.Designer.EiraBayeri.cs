/*
 * Builds the WinForms controls for the rest of the Eira tab, the whole Bayeri tab and the start of
 * the Sera tab of Form1, as one method of the partial class. Each tab repeats one layout: a
 * behaviour group that edits one monster entry (ID, name, behaviour, skill level and type, flags,
 * add, remove and move buttons), a homunculus group with HP thresholds and flags, an owner-drawn
 * entry list, and a skill group with an icon, a minimum SP box and a level box per skill. No logic
 * lives here: every reaction comes from Form1 handlers wired in this method, and many of those
 * handlers serve several controls on several tabs, so they learn which control fired from the
 * sender argument. Initial Text and Checked values are assigned before the matching event is
 * subscribed, so building the layout does not run those handlers. The method expects every control
 * field it touches to already hold a constructed control; an unassigned field would throw a
 * NullReferenceException at its first property.
 */
namespace AIConfig
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Lays out the rest of the Eira tab, the Bayeri tab and the start of the Sera tab.
        /// </summary>
        private void InitializeEiraBayeri()
        {
            // The resource manager reads the form's own .resx resources under the type Form1. Here
            // it serves only the skill icons of button20, button14, button9, button10 and
            // button15. GetObject returns null for a key that is not present, which would leave
            // that button with no image rather than fail.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // With OwnerDrawFixed the list box draws no item text itself and raises DrawItem for
            // each row at one fixed height. The look of every row therefore comes from
            // c_list_DrawItem; if it painted nothing, rows would stay blank but still selectable.
            this.ei_c_list.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ei_c_list.FormattingEnabled = true;
            // Placed right of the behaviour group: that group spans x 6 to 276, so x 282 leaves a
            // 6-pixel gap, and the 206-pixel width ends at x 488, inside the 494-pixel tab page.
            this.ei_c_list.Location = new System.Drawing.Point(282, 6);
            this.ei_c_list.Name = "ei_c_list";
            // A height of 277 runs the list from y 6 to 283. The Bayeri list below is only 225
            // high because its skill group starts at y 242.
            this.ei_c_list.Size = new System.Drawing.Size(206, 277);
            this.ei_c_list.TabIndex = 10;
            // c_list_DrawItem also paints ba_c_list, so it receives the list being drawn as sender
            // and the row as e.Index rather than being bound to this list.
            this.ei_c_list.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.c_list_DrawItem);
            // SelectedIndexChanged fires both for clicks and when code changes the selection, and
            // SelectedIndex is -1 when no row is selected.
            this.ei_c_list.SelectedIndexChanged += new System.EventHandler(this.ei_c_list_SelectedIndexChanged);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.label82);
            // Children are parented before their own properties are set further down; WinForms
            // allows a control to be configured after it joins a container, so these blocks could
            // be reordered freely.
            this.groupBox17.Controls.Add(this.ei_s_OldHom);
            this.groupBox17.Controls.Add(this.label83);
            this.groupBox17.Controls.Add(this.ei_s_GroundSkillCount);
            this.groupBox17.Controls.Add(this.ei_s_evadehp);
            this.groupBox17.Controls.Add(this.ei_s_attackhp);
            this.groupBox17.Controls.Add(this.ei_s_evadehp_bar);
            this.groupBox17.Controls.Add(this.label84);
            this.groupBox17.Controls.Add(this.ei_s_attackhp_bar);
            this.groupBox17.Controls.Add(this.label85);
            this.groupBox17.Controls.Add(this.ei_s_AttackToUndefined);
            this.groupBox17.Controls.Add(this.ei_s_HelpOwnDamaged);
            this.groupBox17.Controls.Add(this.ei_s_HelpOwnAttack);
            // The group sits right under groupBox18, which covers y 6 to 194, leaving a 6-pixel
            // gap; its height of 186 brings it down to y 386.
            this.groupBox17.Location = new System.Drawing.Point(6, 200);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(270, 186);
            this.groupBox17.TabIndex = 12;
            // TabStop false keeps the frame itself out of Tab navigation while its child controls
            // remain reachable.
            this.groupBox17.TabStop = false;
            // The caption reads "homunculus settings"; groupBox20 on the Bayeri tab repeats the
            // same text, position and size.
            this.groupBox17.Text = "Nastavení homuncula";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            // AutoSize is on, so the label resizes to its text at run time and the Size set below
            // is only a starting value.
            this.label82.Location = new System.Drawing.Point(6, 162);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(110, 13);
            this.label82.TabIndex = 13;
            // The text reads "older homunculus type:", naming the choice made in ei_s_OldHom to
            // its right.
            this.label82.Text = "Starší typ homuncula:";
            // A hover handler named after label25 is reused here and on label94; it receives the
            // hovered label as sender.
            this.label82.MouseHover += new System.EventHandler(this.label25_MouseHover);
            // 
            // ei_s_OldHom
            // 
            this.ei_s_OldHom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // DropDownList, set just above, stops typing, so only the four listed names can be
            // chosen and the choice is read as SelectedIndex 0 to 3, or -1 before anything is
            // picked.
            this.ei_s_OldHom.FormattingEnabled = true;
            // Item order fixes the index each name maps to: Lif 0, Amistr 1, Filir 2, Vanilmirth
            // 3. Inserting an entry in the middle would shift the index of every entry after it.
            this.ei_s_OldHom.Items.AddRange(new object[] {
            "Lif",
            "Amistr",
            "Filir",
            "Vanilmirth"});
            // The box starts at x 130 and is 132 wide, ending at x 262, the same right edge as the
            // evade HP text box above.
            this.ei_s_OldHom.Location = new System.Drawing.Point(130, 159);
            this.ei_s_OldHom.Name = "ei_s_OldHom";
            this.ei_s_OldHom.Size = new System.Drawing.Size(132, 21);
            this.ei_s_OldHom.TabIndex = 12;
            // SelectionChangeCommitted fires only when the user commits a pick, not when code
            // assigns SelectedIndex, so loading a stored value into this box does not reach
            // g_save_SelectionChangeCommitted. The same handler serves every level box and both
            // older-type boxes in this method.
            this.ei_s_OldHom.SelectionChangeCommitted += new System.EventHandler(this.g_save_SelectionChangeCommitted);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(6, 91);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(179, 13);
            this.label83.TabIndex = 11;
            // The text reads "area skill if monster count >=", and the count itself is typed into
            // ei_s_GroundSkillCount just to its right at x 191.
            this.label83.Text = "Plošný skill, pokud počet monster >=";
            // label83_MouseHover is also wired to label95 on the Bayeri tab.
            this.label83.MouseHover += new System.EventHandler(this.label83_MouseHover);
            // 
            // ei_s_GroundSkillCount
            // 
            this.ei_s_GroundSkillCount.Location = new System.Drawing.Point(191, 88);
            // MaxLength 5 caps typed input at five characters, for example "99999". It does not
            // limit text assigned from code and does not filter characters, so the TextChanged
            // handler sees exactly what the user typed.
            this.ei_s_GroundSkillCount.MaxLength = 5;
            this.ei_s_GroundSkillCount.Name = "ei_s_GroundSkillCount";
            this.ei_s_GroundSkillCount.Size = new System.Drawing.Size(38, 20);
            this.ei_s_GroundSkillCount.TabIndex = 10;
            // The starting "0" is assigned on the line before the TextChanged subscription, so it
            // does not call the handler; swapping these two lines would run
            // s_GroundSkillCount_TextChanged while the layout is still being built.
            this.ei_s_GroundSkillCount.Text = "0";
            // s_GroundSkillCount_TextChanged also handles ba_s_GroundSkillCount, so it receives
            // the edited box as sender.
            this.ei_s_GroundSkillCount.TextChanged += new System.EventHandler(this.s_GroundSkillCount_TextChanged);
            // 
            // ei_s_evadehp
            // 
            this.ei_s_evadehp.Location = new System.Drawing.Point(235, 133);
            // Three characters are enough for "100", the top of the paired trackbar's range.
            this.ei_s_evadehp.MaxLength = 3;
            this.ei_s_evadehp.Name = "ei_s_evadehp";
            this.ei_s_evadehp.Size = new System.Drawing.Size(27, 20);
            this.ei_s_evadehp.TabIndex = 9;
            // Starts at "0", matching ei_s_evadehp_bar, whose Value is left at its default of 0.
            this.ei_s_evadehp.Text = "0";
            // Each HP box has its own handler here, ei_s_evadehp_TextChanged, while the Bayeri box
            // uses ba_s_evadehp_TextChanged; only the ground-skill boxes share one.
            this.ei_s_evadehp.TextChanged += new System.EventHandler(this.ei_s_evadehp_TextChanged);
            // 
            // ei_s_attackhp
            // 
            this.ei_s_attackhp.Location = new System.Drawing.Point(107, 133);
            // Also three characters, allowing "100" as on the evade box.
            this.ei_s_attackhp.MaxLength = 3;
            this.ei_s_attackhp.Name = "ei_s_attackhp";
            this.ei_s_attackhp.Size = new System.Drawing.Size(27, 20);
            this.ei_s_attackhp.TabIndex = 8;
            // Like the evade box, the "0" is set before the handler is attached and matches the
            // bar's default Value of 0.
            this.ei_s_attackhp.Text = "0";
            // ei_s_attackhp_TextChanged fires for any change to the text, including changes made
            // from code.
            this.ei_s_attackhp.TextChanged += new System.EventHandler(this.ei_s_attackhp_TextChanged);
            // 
            // ei_s_evadehp_bar
            // 
            this.ei_s_evadehp_bar.AutoSize = false;
            this.ei_s_evadehp_bar.BackColor = System.Drawing.Color.White;
            this.ei_s_evadehp_bar.Location = new System.Drawing.Point(137, 130);
            // Maximum 100 with the default Minimum of 0 gives a 0 to 100 scale; for example a
            // thumb halfway along the 92-pixel track stands for 50.
            this.ei_s_evadehp_bar.Maximum = 100;
            this.ei_s_evadehp_bar.Name = "ei_s_evadehp_bar";
            this.ei_s_evadehp_bar.Size = new System.Drawing.Size(92, 23);
            this.ei_s_evadehp_bar.TabIndex = 7;
            this.ei_s_evadehp_bar.TickFrequency = 10;
            this.ei_s_evadehp_bar.TickStyle = System.Windows.Forms.TickStyle.None;
            // Scroll fires when the user drags the thumb or moves it with the keyboard, not when
            // code assigns Value, so setting the bar from stored data does not call
            // ei_s_evadehp_bar_Scroll.
            this.ei_s_evadehp_bar.Scroll += new System.EventHandler(this.ei_s_evadehp_bar_Scroll);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            // Sits over the evade bar and box at x 134; its text reads "flee when HP is below".
            this.label84.Location = new System.Drawing.Point(134, 114);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(130, 13);
            this.label84.TabIndex = 6;
            this.label84.Text = "Utíkat při HP menším než";
            // The label27_MouseHover handler is shared with label96 on the Bayeri tab.
            this.label84.MouseHover += new System.EventHandler(this.label27_MouseHover);
            // 
            // ei_s_attackhp_bar
            // 
            this.ei_s_attackhp_bar.AutoSize = false;
            this.ei_s_attackhp_bar.BackColor = System.Drawing.Color.White;
            // Occupies x 9 to 101 under label85, with the attack HP box following at x 107.
            this.ei_s_attackhp_bar.Location = new System.Drawing.Point(9, 130);
            // Same 0 to 100 scale as the evade bar, with Minimum left at 0.
            this.ei_s_attackhp_bar.Maximum = 100;
            this.ei_s_attackhp_bar.Name = "ei_s_attackhp_bar";
            this.ei_s_attackhp_bar.Size = new System.Drawing.Size(92, 23);
            this.ei_s_attackhp_bar.TabIndex = 5;
            this.ei_s_attackhp_bar.TickFrequency = 10;
            this.ei_s_attackhp_bar.TickStyle = System.Windows.Forms.TickStyle.None;
            // ei_s_attackhp_bar_Scroll runs only on user movement of the thumb, as with the evade
            // bar.
            this.ei_s_attackhp_bar.Scroll += new System.EventHandler(this.ei_s_attackhp_bar_Scroll);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(6, 114);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(123, 13);
            this.label85.TabIndex = 4;
            // The text reads "attack when HP is above".
            this.label85.Text = "Útočit při HP větším než";
            // label28_MouseHover also serves label97.
            this.label85.MouseHover += new System.EventHandler(this.label28_MouseHover);
            // 
            // ei_s_AttackToUndefined
            // 
            this.ei_s_AttackToUndefined.AutoSize = true;
            // The three checkboxes stack 23 pixels apart, at y 19, 42 and 65, all at x 9.
            this.ei_s_AttackToUndefined.Location = new System.Drawing.Point(9, 65);
            this.ei_s_AttackToUndefined.Name = "ei_s_AttackToUndefined";
            this.ei_s_AttackToUndefined.Size = new System.Drawing.Size(177, 17);
            this.ei_s_AttackToUndefined.TabIndex = 3;
            // The text reads "attack undefined monsters".
            this.ei_s_AttackToUndefined.Text = "Útočit na nedefinovaná monstra";
            this.ei_s_AttackToUndefined.UseVisualStyleBackColor = true;
            // g_save_CheckedChanged is shared by the three checkboxes of this group and the three
            // in groupBox20. Unlike SelectionChangeCommitted on the combo boxes, CheckedChanged
            // also fires when code sets Checked, so loading stored values into these boxes runs
            // the handler.
            this.ei_s_AttackToUndefined.CheckedChanged += new System.EventHandler(this.g_save_CheckedChanged);
            // Hover help comes from a handler named li_s_AttackToUndefined_MouseHover, reused here
            // and on the Bayeri box.
            this.ei_s_AttackToUndefined.MouseHover += new System.EventHandler(this.li_s_AttackToUndefined_MouseHover);
            // 
            // ei_s_HelpOwnDamaged
            // 
            this.ei_s_HelpOwnDamaged.AutoSize = true;
            this.ei_s_HelpOwnDamaged.Location = new System.Drawing.Point(9, 42);
            this.ei_s_HelpOwnDamaged.Name = "ei_s_HelpOwnDamaged";
            this.ei_s_HelpOwnDamaged.Size = new System.Drawing.Size(228, 17);
            this.ei_s_HelpOwnDamaged.TabIndex = 2;
            // The text reads "help the alchemist if he is being attacked".
            this.ei_s_HelpOwnDamaged.Text = "Pomoct alchymistovi, pokud na něho útočí";
            this.ei_s_HelpOwnDamaged.UseVisualStyleBackColor = true;
            // Same shared handler as the other two checkboxes in the group.
            this.ei_s_HelpOwnDamaged.CheckedChanged += new System.EventHandler(this.g_save_CheckedChanged);
            this.ei_s_HelpOwnDamaged.MouseHover += new System.EventHandler(this.li_s_HelpOwnDamaged_MouseHover);
            // 
            // ei_s_HelpOwnAttack
            // 
            this.ei_s_HelpOwnAttack.AutoSize = true;
            this.ei_s_HelpOwnAttack.Location = new System.Drawing.Point(9, 19);
            this.ei_s_HelpOwnAttack.Name = "ei_s_HelpOwnAttack";
            this.ei_s_HelpOwnAttack.Size = new System.Drawing.Size(240, 17);
            this.ei_s_HelpOwnAttack.TabIndex = 1;
            // The text reads "help the alchemist if he attacks a monster".
            this.ei_s_HelpOwnAttack.Text = "Pomoct alchymistovi, pokud útočí na potvoru";
            this.ei_s_HelpOwnAttack.UseVisualStyleBackColor = true;
            this.ei_s_HelpOwnAttack.CheckedChanged += new System.EventHandler(this.g_save_CheckedChanged);
            // li_s_HelpOwnAttack_MouseHover also serves ba_s_HelpOwnAttack.
            this.ei_s_HelpOwnAttack.MouseHover += new System.EventHandler(this.li_s_HelpOwnAttack_MouseHover);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.ei_c_up);
            // The behaviour group collects 17 child controls that make up the editor for a single
            // list entry.
            this.groupBox18.Controls.Add(this.ei_c_down);
            this.groupBox18.Controls.Add(this.ei_c_sktype);
            this.groupBox18.Controls.Add(this.label86);
            this.groupBox18.Controls.Add(this.ei_c_longatk);
            this.groupBox18.Controls.Add(this.ei_c_finddb);
            this.groupBox18.Controls.Add(this.ei_c_delete);
            this.groupBox18.Controls.Add(this.ei_c_add);
            this.groupBox18.Controls.Add(this.ei_c_boost);
            this.groupBox18.Controls.Add(this.ei_c_level);
            this.groupBox18.Controls.Add(this.label87);
            this.groupBox18.Controls.Add(this.label88);
            this.groupBox18.Controls.Add(this.ei_c_behav);
            this.groupBox18.Controls.Add(this.ei_c_name);
            this.groupBox18.Controls.Add(this.label89);
            this.groupBox18.Controls.Add(this.label90);
            this.groupBox18.Controls.Add(this.ei_c_id);
            // Top-left of the tab; with height 188 it covers y 6 to 194.
            this.groupBox18.Location = new System.Drawing.Point(6, 6);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(270, 188);
            this.groupBox18.TabIndex = 11;
            this.groupBox18.TabStop = false;
            // The caption reads "behaviour".
            this.groupBox18.Text = "Chování";
            // 
            // ei_c_up
            // 
            this.ei_c_up.Location = new System.Drawing.Point(233, 112);
            this.ei_c_up.Name = "ei_c_up";
            this.ei_c_up.Size = new System.Drawing.Size(29, 20);
            // TabIndex 18 on the up arrow and 17 on the down arrow means Tab reaches the down
            // arrow first.
            this.ei_c_up.TabIndex = 18;
            this.ei_c_up.Text = "▲";
            this.ei_c_up.UseVisualStyleBackColor = true;
            // ei_c_up_Click belongs to this tab only, the Bayeri arrow has ba_c_up_Click, while
            // the hover help li_c_up_MouseHover is shared.
            this.ei_c_up.Click += new System.EventHandler(this.ei_c_up_Click);
            this.ei_c_up.MouseHover += new System.EventHandler(this.li_c_up_MouseHover);
            // 
            // ei_c_down
            // 
            this.ei_c_down.Location = new System.Drawing.Point(233, 133);
            this.ei_c_down.Name = "ei_c_down";
            this.ei_c_down.Size = new System.Drawing.Size(29, 20);
            this.ei_c_down.TabIndex = 17;
            this.ei_c_down.Text = "▼";
            this.ei_c_down.UseVisualStyleBackColor = true;
            // ei_c_down_Click is tab-specific in the same way as the up arrow.
            this.ei_c_down.Click += new System.EventHandler(this.ei_c_down_Click);
            // The hover handler li_c_down_MouseHover is shared with ba_c_down.
            this.ei_c_down.MouseHover += new System.EventHandler(this.li_c_down_MouseHover);
            // 
            // ei_c_sktype
            // 
            this.ei_c_sktype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // DropDownList, set just above, restricts the choice to the three listed entries.
            this.ei_c_sktype.FormattingEnabled = true;
            // Index follows item order: "Střídat" (alternate) 0, "No Hom-S" 1, "Hom-S" 2.
            this.ei_c_sktype.Items.AddRange(new object[] {
            "Střídat",
            "No Hom-S",
            "Hom-S"});
            this.ei_c_sktype.Location = new System.Drawing.Point(161, 85);
            this.ei_c_sktype.Name = "ei_c_sktype";
            this.ei_c_sktype.Size = new System.Drawing.Size(101, 21);
            // No event is attached to this box, so a change does nothing by itself; its value
            // counts only when other code reads it. The same holds for ei_c_level, ei_c_behav,
            // ei_c_longatk and ei_c_boost.
            this.ei_c_sktype.TabIndex = 16;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            // The label is right-aligned over the box: x 211 plus width 51 ends at 262, the same
            // right edge as the box's 161 plus 101.
            this.label86.Location = new System.Drawing.Point(211, 69);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(51, 13);
            this.label86.TabIndex = 15;
            this.label86.Text = "Typ skillu";
            this.label86.MouseHover += new System.EventHandler(this.label29_MouseHover);
            // 
            // ei_c_longatk
            // 
            this.ei_c_longatk.AutoSize = true;
            this.ei_c_longatk.Location = new System.Drawing.Point(9, 112);
            this.ei_c_longatk.Name = "ei_c_longatk";
            this.ei_c_longatk.Size = new System.Drawing.Size(167, 17);
            this.ei_c_longatk.TabIndex = 14;
            // The text reads "use only ranged skills".
            this.ei_c_longatk.Text = "Používat pouze dálkové skilly";
            this.ei_c_longatk.UseVisualStyleBackColor = true;
            // Only hover help is wired; no CheckedChanged handler is attached, unlike the
            // homunculus checkboxes.
            this.ei_c_longatk.MouseHover += new System.EventHandler(this.li_c_longatk_MouseHover);
            // 
            // ei_c_finddb
            // 
            this.ei_c_finddb.Location = new System.Drawing.Point(6, 159);
            // The three buttons share row y 159: "Hledat v DB" spans x 6 to 100, remove spans 106
            // to 181, add spans 187 to 262, with 6-pixel gaps.
            this.ei_c_finddb.Name = "ei_c_finddb";
            this.ei_c_finddb.Size = new System.Drawing.Size(94, 23);
            this.ei_c_finddb.TabIndex = 13;
            // The text reads "search in DB".
            this.ei_c_finddb.Text = "Hledat v DB";
            this.ei_c_finddb.UseVisualStyleBackColor = true;
            // li_c_finddb_Click also handles ba_c_finddb; its sender argument is the clicked
            // button, the only argument that tells the two tabs apart.
            this.ei_c_finddb.Click += new System.EventHandler(this.li_c_finddb_Click);
            // 
            // ei_c_delete
            // 
            this.ei_c_delete.Location = new System.Drawing.Point(106, 159);
            this.ei_c_delete.Name = "ei_c_delete";
            this.ei_c_delete.Size = new System.Drawing.Size(75, 23);
            this.ei_c_delete.TabIndex = 12;
            // The text reads "remove".
            this.ei_c_delete.Text = "Odebrat";
            this.ei_c_delete.UseVisualStyleBackColor = true;
            // ei_c_delete_Click is specific to this tab; the Bayeri button has ba_c_delete_Click.
            this.ei_c_delete.Click += new System.EventHandler(this.ei_c_delete_Click);
            // 
            // ei_c_add
            // 
            this.ei_c_add.Location = new System.Drawing.Point(187, 159);
            this.ei_c_add.Name = "ei_c_add";
            this.ei_c_add.Size = new System.Drawing.Size(75, 23);
            this.ei_c_add.TabIndex = 11;
            // The text reads "add".
            this.ei_c_add.Text = "Přidat";
            this.ei_c_add.UseVisualStyleBackColor = true;
            // ei_c_add_Click is this tab's own handler, like the remove button's.
            this.ei_c_add.Click += new System.EventHandler(this.ei_c_add_Click);
            // 
            // ei_c_boost
            // 
            this.ei_c_boost.AutoSize = true;
            // Checked true and CheckState Checked describe the same state, so the box starts
            // ticked; with no CheckedChanged handler attached, this raises nothing.
            this.ei_c_boost.Checked = true;
            this.ei_c_boost.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ei_c_boost.Location = new System.Drawing.Point(9, 135);
            this.ei_c_boost.Name = "ei_c_boost";
            this.ei_c_boost.Size = new System.Drawing.Size(142, 17);
            this.ei_c_boost.TabIndex = 10;
            // The text reads "use supporting skills".
            this.ei_c_boost.Text = "Používat podpůrné skilly";
            this.ei_c_boost.UseVisualStyleBackColor = true;
            // A hover handler named el_c_boost_MouseHover serves this box and ba_c_boost.
            this.ei_c_boost.MouseHover += new System.EventHandler(this.el_c_boost_MouseHover);
            // 
            // ei_c_level
            // 
            this.ei_c_level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ei_c_level.FormattingEnabled = true;
            // Index equals level: "OFF" is 0 and "Level 3" is 3, so a selected index can be used
            // as the level without shifting.
            this.ei_c_level.Items.AddRange(new object[] {
            "OFF",
            "Level 1",
            "Level 2",
            "Level 3",
            "Level 4",
            "Level 5"});
            // x 87 lines up with the name and behaviour boxes above, at y 32 and 58.
            this.ei_c_level.Location = new System.Drawing.Point(87, 85);
            this.ei_c_level.Name = "ei_c_level";
            this.ei_c_level.Size = new System.Drawing.Size(64, 21);
            this.ei_c_level.TabIndex = 8;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(6, 88);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(54, 13);
            this.label87.TabIndex = 7;
            // The text reads "skill level:".
            this.label87.Text = "Skill level:";
            this.label87.MouseHover += new System.EventHandler(this.label30_MouseHover);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(6, 61);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(51, 13);
            this.label88.TabIndex = 5;
            // The text reads "behaviour:".
            this.label88.Text = "Chování:";
            this.label88.MouseHover += new System.EventHandler(this.label31_MouseHover);
            // 
            // ei_c_behav
            // 
            this.ei_c_behav.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Index follows item order: "Neútočit" (do not attack) 0, "Útočit" (attack) 1, "Útočit
            // první" (attack first) 2, "Útočit poslední" (attack last) 3.
            this.ei_c_behav.Items.AddRange(new object[] {
            "Neútočit",
            "Útočit",
            "Útočit první",
            "Útočit poslední"});
            this.ei_c_behav.Location = new System.Drawing.Point(87, 58);
            this.ei_c_behav.Name = "ei_c_behav";
            this.ei_c_behav.Size = new System.Drawing.Size(99, 21);
            // This box does not set FormattingEnabled, unlike the other combo boxes here; its
            // items are plain strings either way.
            this.ei_c_behav.TabIndex = 4;
            // 
            // ei_c_name
            // 
            this.ei_c_name.BackColor = System.Drawing.Color.White;
            this.ei_c_name.Location = new System.Drawing.Point(87, 32);
            // MaxLength 255 limits typing only; text assigned from code can be longer.
            this.ei_c_name.MaxLength = 255;
            this.ei_c_name.Name = "ei_c_name";
            this.ei_c_name.Size = new System.Drawing.Size(177, 20);
            // TabIndex 0 puts the name box first in the group's tab order, ahead of the ID box at
            // 1, although the ID box sits to its left.
            this.ei_c_name.TabIndex = 0;
            // "Jméno monstra" (monster name) is real content, not a hint shown only while empty,
            // so any code reading Text before the user edits it gets this string.
            this.ei_c_name.Text = "Jméno monstra";
            // Subscribed after the initial text is set, so building the layout does not call
            // ei_c_name_TextChanged.
            this.ei_c_name.TextChanged += new System.EventHandler(this.ei_c_name_TextChanged);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            // The "ID" label starts at x 3, while the ID box below it starts at x 6.
            this.label89.Location = new System.Drawing.Point(3, 16);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(18, 13);
            this.label89.TabIndex = 3;
            this.label89.Text = "ID";
            this.label89.MouseHover += new System.EventHandler(this.label32_MouseHover);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(84, 16);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(78, 13);
            this.label90.TabIndex = 2;
            // The header over the name box, at x 84 above the box's x 87.
            this.label90.Text = "Jméno monstra";
            // 
            // ei_c_id
            // 
            this.ei_c_id.BackColor = System.Drawing.Color.White;
            this.ei_c_id.Location = new System.Drawing.Point(6, 32);
            // Five characters allow IDs up to "99999" when typed.
            this.ei_c_id.MaxLength = 5;
            this.ei_c_id.Name = "ei_c_id";
            this.ei_c_id.Size = new System.Drawing.Size(75, 20);
            this.ei_c_id.TabIndex = 1;
            // Starts at "0"; as with the name box, the handler is attached only on the next line.
            this.ei_c_id.Text = "0";
            // ei_c_id_TextChanged fires for every change to the text, from the user or from code.
            this.ei_c_id.TextChanged += new System.EventHandler(this.ei_c_id_TextChanged);
            // 
            // bayeri
            // 
            this.bayeri.Controls.Add(this.groupBox19);
            // The Bayeri page holds the same four containers as the Eira layout: skill group,
            // entry list, homunculus group and behaviour group.
            this.bayeri.Controls.Add(this.ba_c_list);
            this.bayeri.Controls.Add(this.groupBox20);
            this.bayeri.Controls.Add(this.groupBox21);
            // Same bounds as the Sera page set further down: 494 by 392 at (4, 22).
            this.bayeri.Location = new System.Drawing.Point(4, 22);
            this.bayeri.Name = "bayeri";
            // A 3-pixel padding on every side of the page.
            this.bayeri.Padding = new System.Windows.Forms.Padding(3);
            this.bayeri.Size = new System.Drawing.Size(494, 392);
            // TabIndex 6 here and 7 on Sera.
            this.bayeri.TabIndex = 6;
            this.bayeri.Text = "Bayeri";
            this.bayeri.UseVisualStyleBackColor = true;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.sp_steinwand);
            // The skill group stacks four rows: Stahl Horn, Goldene Ferse, Heilage Stange and
            // Stein Wand.
            this.groupBox19.Controls.Add(this.sp_heilage);
            this.groupBox19.Controls.Add(this.lv_steinwand);
            this.groupBox19.Controls.Add(this.label144);
            this.groupBox19.Controls.Add(this.lv_heilage);
            this.groupBox19.Controls.Add(this.button20);
            this.groupBox19.Controls.Add(this.label103);
            this.groupBox19.Controls.Add(this.button14);
            this.groupBox19.Controls.Add(this.sp_goldene);
            this.groupBox19.Controls.Add(this.lv_goldene);
            this.groupBox19.Controls.Add(this.label75);
            this.groupBox19.Controls.Add(this.button9);
            this.groupBox19.Controls.Add(this.sp_stahlhorn);
            this.groupBox19.Controls.Add(this.label76);
            this.groupBox19.Controls.Add(this.label91);
            this.groupBox19.Controls.Add(this.label92);
            this.groupBox19.Controls.Add(this.lv_stahlhorn);
            this.groupBox19.Controls.Add(this.label93);
            this.groupBox19.Controls.Add(this.button10);
            // ImeMode Disable on the group passes to any child whose ImeMode is left at Inherit,
            // so such SP boxes take input with the input method editor off.
            this.groupBox19.ImeMode = System.Windows.Forms.ImeMode.Disable;
            // At (282, 242) with height 144 the group ends at y 386, the same bottom as
            // groupBox20; the list above it ends at y 231.
            this.groupBox19.Location = new System.Drawing.Point(282, 242);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(206, 144);
            this.groupBox19.TabIndex = 17;
            this.groupBox19.TabStop = false;
            // The caption reads "skill settings".
            this.groupBox19.Text = "Nastavení skillů";
            // 
            // sp_steinwand
            // 
            this.sp_steinwand.Location = new System.Drawing.Point(123, 116);
            // Five characters allow SP values up to "99999".
            this.sp_steinwand.MaxLength = 5;
            this.sp_steinwand.Name = "sp_steinwand";
            this.sp_steinwand.Size = new System.Drawing.Size(28, 20);
            // sp_steinwand and sp_heilage both have TabIndex 14; for equal values WinForms orders
            // Tab stops by the controls' positions in the group's Controls collection.
            this.sp_steinwand.TabIndex = 14;
            // Every Min.SP box starts at "100", assigned before its handler is attached.
            this.sp_steinwand.Text = "100";
            // sp_skill_TextChanged handles every Min.SP box in this method (Stahl Horn, Goldene
            // Ferse, Heilage Stange, Stein Wand, Needle Paralysis and Poison Mist) and receives
            // the edited box as sender.
            this.sp_steinwand.TextChanged += new System.EventHandler(this.sp_skill_TextChanged);
            // 
            // sp_heilage
            // 
            this.sp_heilage.Location = new System.Drawing.Point(123, 89);
            this.sp_heilage.MaxLength = 5;
            this.sp_heilage.Name = "sp_heilage";
            this.sp_heilage.Size = new System.Drawing.Size(28, 20);
            this.sp_heilage.TabIndex = 14;
            this.sp_heilage.Text = "100";
            this.sp_heilage.TextChanged += new System.EventHandler(this.sp_skill_TextChanged);
            // 
            // lv_steinwand
            // 
            this.lv_steinwand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lv_steinwand.FormattingEnabled = true;
            // As on the other level boxes, the index equals the level: "OFF" 0, "Lv1" 1, up to
            // "Lv5" 5.
            this.lv_steinwand.Items.AddRange(new object[] {
            "OFF",
            "Lv1",
            "Lv2",
            "Lv3",
            "Lv4",
            "Lv5"});
            this.lv_steinwand.Location = new System.Drawing.Point(157, 116);
            this.lv_steinwand.Name = "lv_steinwand";
            this.lv_steinwand.Size = new System.Drawing.Size(43, 21);
            // This box and lv_heilage share TabIndex 13, ordered in the same way as the SP boxes.
            this.lv_steinwand.TabIndex = 13;
            // Only a committed user pick triggers the save handler, not an assignment from code.
            this.lv_steinwand.SelectionChangeCommitted += new System.EventHandler(this.g_save_SelectionChangeCommitted);
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(37, 119);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(63, 13);
            this.label144.TabIndex = 12;
            // Plain text label; no hover help is wired to the skill-name labels.
            this.label144.Text = "Stein Wand";
            // 
            // lv_heilage
            // 
            this.lv_heilage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lv_heilage.FormattingEnabled = true;
            this.lv_heilage.Items.AddRange(new object[] {
            "OFF",
            "Lv1",
            "Lv2",
            "Lv3",
            "Lv4",
            "Lv5"});
            this.lv_heilage.Location = new System.Drawing.Point(157, 89);
            this.lv_heilage.Name = "lv_heilage";
            this.lv_heilage.Size = new System.Drawing.Size(43, 21);
            this.lv_heilage.TabIndex = 13;
            this.lv_heilage.SelectionChangeCommitted += new System.EventHandler(this.g_save_SelectionChangeCommitted);
            // 
            // button20
            // 
            this.button20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            // A zero-width border and white press and hover colours make the flat button look like
            // a still icon with no visual reaction to the mouse.
            this.button20.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button20.FlatAppearance.BorderSize = 0;
            this.button20.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button20.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // ForeColor transparent; the button shows no text, only its image.
            this.button20.ForeColor = System.Drawing.Color.Transparent;
            // The key "button20.Image" must match the name of an entry in the form's resources;
            // the result is cast to Image.
            this.button20.Image = ((System.Drawing.Image)(resources.GetObject("button20.Image")));
            this.button20.Location = new System.Drawing.Point(6, 113);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(25, 25);
            this.button20.TabIndex = 11;
            // UseVisualStyleBackColor false lets the flat colours set above take effect.
            this.button20.UseVisualStyleBackColor = false;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(37, 92);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(80, 13);
            this.label103.TabIndex = 12;
            // Label for the Heilage Stange row at y 89.
            this.label103.Text = "Heilage Stange";
            // 
            // button14
            // 
            this.button14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            // Same flat, borderless setup as button20, for the Heilage Stange row.
            this.button14.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button14.FlatAppearance.BorderSize = 0;
            this.button14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button14.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button14.ForeColor = System.Drawing.Color.Transparent;
            // Loads the "button14.Image" resource as this row's icon.
            this.button14.Image = ((System.Drawing.Image)(resources.GetObject("button14.Image")));
            this.button14.Location = new System.Drawing.Point(6, 86);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(25, 25);
            this.button14.TabIndex = 11;
            // No event is wired to this button in this method; it only displays its icon.
            this.button14.UseVisualStyleBackColor = false;
            // 
            // sp_goldene
            // 
            this.sp_goldene.Location = new System.Drawing.Point(123, 62);
            this.sp_goldene.MaxLength = 5;
            this.sp_goldene.Name = "sp_goldene";
            this.sp_goldene.Size = new System.Drawing.Size(28, 20);
            // sp_goldene uses TabIndex 10, apart from the two boxes that share 14.
            this.sp_goldene.TabIndex = 10;
            // Starts at "100" like the other Min.SP boxes.
            this.sp_goldene.Text = "100";
            this.sp_goldene.TextChanged += new System.EventHandler(this.sp_skill_TextChanged);
            // 
            // lv_goldene
            // 
            this.lv_goldene.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lv_goldene.FormattingEnabled = true;
            // Index 0 is "OFF", index 5 is "Lv5".
            this.lv_goldene.Items.AddRange(new object[] {
            "OFF",
            "Lv1",
            "Lv2",
            "Lv3",
            "Lv4",
            "Lv5"});
            this.lv_goldene.Location = new System.Drawing.Point(157, 62);
            this.lv_goldene.Name = "lv_goldene";
            this.lv_goldene.Size = new System.Drawing.Size(43, 21);
            this.lv_goldene.TabIndex = 9;
            // Same committed-selection save handler as the other level boxes.
            this.lv_goldene.SelectionChangeCommitted += new System.EventHandler(this.g_save_SelectionChangeCommitted);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(37, 65);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(76, 13);
            this.label75.TabIndex = 8;
            // Label for the Goldene Ferse row at y 62.
            this.label75.Text = "Goldene Ferse";
            // 
            // button9
            // 
            this.button9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button9.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button9.FlatAppearance.BorderSize = 0;
            this.button9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button9.ForeColor = System.Drawing.Color.Transparent;
            // Loads "button9.Image" for the Goldene Ferse row.
            this.button9.Image = ((System.Drawing.Image)(resources.GetObject("button9.Image")));
            this.button9.Location = new System.Drawing.Point(6, 59);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(25, 25);
            this.button9.TabIndex = 7;
            this.button9.UseVisualStyleBackColor = false;
            // 
            // sp_stahlhorn
            // 
            this.sp_stahlhorn.Location = new System.Drawing.Point(123, 35);
            this.sp_stahlhorn.MaxLength = 5;
            this.sp_stahlhorn.Name = "sp_stahlhorn";
            this.sp_stahlhorn.Size = new System.Drawing.Size(28, 20);
            this.sp_stahlhorn.TabIndex = 6;
            this.sp_stahlhorn.Text = "100";
            // The Stahl Horn box is also handled by sp_skill_TextChanged.
            this.sp_stahlhorn.TextChanged += new System.EventHandler(this.sp_skill_TextChanged);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            // The "Min.SP" header ends at x 151, the right edge of the SP boxes (123 plus 28).
            this.label76.Location = new System.Drawing.Point(110, 16);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(41, 13);
            this.label76.TabIndex = 5;
            this.label76.Text = "Min.SP";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            // The "Level" header ends at x 200, the right edge of the level boxes (157 plus 43).
            this.label91.Location = new System.Drawing.Point(167, 16);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(33, 13);
            this.label91.TabIndex = 4;
            this.label91.Text = "Level";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(6, 16);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(26, 13);
            this.label92.TabIndex = 3;
            // Header over the icon and skill-name column.
            this.label92.Text = "Skill";
            // 
            // lv_stahlhorn
            // 
            this.lv_stahlhorn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lv_stahlhorn.FormattingEnabled = true;
            // Index equals level, as on the other level boxes.
            this.lv_stahlhorn.Items.AddRange(new object[] {
            "OFF",
            "Lv1",
            "Lv2",
            "Lv3",
            "Lv4",
            "Lv5"});
            this.lv_stahlhorn.Location = new System.Drawing.Point(157, 35);
            this.lv_stahlhorn.Name = "lv_stahlhorn";
            this.lv_stahlhorn.Size = new System.Drawing.Size(43, 21);
            this.lv_stahlhorn.TabIndex = 2;
            // Stahl Horn's level reaches the save handler only on a user pick.
            this.lv_stahlhorn.SelectionChangeCommitted += new System.EventHandler(this.g_save_SelectionChangeCommitted);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(37, 38);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(57, 13);
            this.label93.TabIndex = 1;
            // Label for the top row at y 35.
            this.label93.Text = "Stahl Horn";
            // 
            // button10
            // 
            this.button10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            // Same flat, borderless icon setup as the other skill buttons.
            this.button10.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button10.FlatAppearance.BorderSize = 0;
            this.button10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button10.ForeColor = System.Drawing.Color.Transparent;
            // Loads "button10.Image" for the Stahl Horn row.
            this.button10.Image = ((System.Drawing.Image)(resources.GetObject("button10.Image")));
            this.button10.Location = new System.Drawing.Point(6, 32);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(25, 25);
            // TabIndex 0 makes this icon the group's first Tab stop, although nothing is wired to
            // it here.
            this.button10.TabIndex = 0;
            this.button10.UseVisualStyleBackColor = false;
            // 
            // ba_c_list
            // 
            this.ba_c_list.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ba_c_list.FormattingEnabled = true;
            this.ba_c_list.Location = new System.Drawing.Point(282, 6);
            this.ba_c_list.Name = "ba_c_list";
            // Height 225 runs from y 6 to 231, leaving 11 pixels above groupBox19 at y 242.
            this.ba_c_list.Size = new System.Drawing.Size(206, 225);
            this.ba_c_list.TabIndex = 14;
            // Shares the painter with ei_c_list; c_list_DrawItem receives this list as sender.
            this.ba_c_list.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.c_list_DrawItem);
            // The selection handler is specific to this tab.
            this.ba_c_list.SelectedIndexChanged += new System.EventHandler(this.ba_c_list_SelectedIndexChanged);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.label94);
            // The homunculus group on Bayeri has the same 13 children in the same order as
            // groupBox17.
            this.groupBox20.Controls.Add(this.ba_s_OldHom);
            this.groupBox20.Controls.Add(this.label95);
            this.groupBox20.Controls.Add(this.ba_s_GroundSkillCount);
            this.groupBox20.Controls.Add(this.ba_s_evadehp);
            this.groupBox20.Controls.Add(this.ba_s_attackhp);
            this.groupBox20.Controls.Add(this.ba_s_evadehp_bar);
            this.groupBox20.Controls.Add(this.label96);
            this.groupBox20.Controls.Add(this.ba_s_attackhp_bar);
            this.groupBox20.Controls.Add(this.label97);
            this.groupBox20.Controls.Add(this.ba_s_AttackToUndefined);
            this.groupBox20.Controls.Add(this.ba_s_HelpOwnDamaged);
            this.groupBox20.Controls.Add(this.ba_s_HelpOwnAttack);
            // Same position and size as groupBox17, from y 200 to 386.
            this.groupBox20.Location = new System.Drawing.Point(6, 200);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(270, 186);
            this.groupBox20.TabIndex = 16;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Nastavení homuncula";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(6, 162);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(110, 13);
            this.label94.TabIndex = 13;
            // The same "older homunculus type:" text and hover handler as label82.
            this.label94.Text = "Starší typ homuncula:";
            this.label94.MouseHover += new System.EventHandler(this.label25_MouseHover);
            // 
            // ba_s_OldHom
            // 
            this.ba_s_OldHom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ba_s_OldHom.FormattingEnabled = true;
            // Indices 0 to 3 map to Lif, Amistr, Filir and Vanilmirth, as on the Eira box.
            this.ba_s_OldHom.Items.AddRange(new object[] {
            "Lif",
            "Amistr",
            "Filir",
            "Vanilmirth"});
            this.ba_s_OldHom.Location = new System.Drawing.Point(130, 159);
            this.ba_s_OldHom.Name = "ba_s_OldHom";
            this.ba_s_OldHom.Size = new System.Drawing.Size(132, 21);
            this.ba_s_OldHom.TabIndex = 12;
            // The committed-pick save handler is shared with ei_s_OldHom.
            this.ba_s_OldHom.SelectionChangeCommitted += new System.EventHandler(this.g_save_SelectionChangeCommitted);
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(6, 91);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(179, 13);
            this.label95.TabIndex = 11;
            // Same area-skill text as label83, with the same hover handler.
            this.label95.Text = "Plošný skill, pokud počet monster >=";
            this.label95.MouseHover += new System.EventHandler(this.label83_MouseHover);
            // 
            // ba_s_GroundSkillCount
            // 
            this.ba_s_GroundSkillCount.Location = new System.Drawing.Point(191, 88);
            // Same five-character cap as the Eira ground-skill box.
            this.ba_s_GroundSkillCount.MaxLength = 5;
            this.ba_s_GroundSkillCount.Name = "ba_s_GroundSkillCount";
            this.ba_s_GroundSkillCount.Size = new System.Drawing.Size(38, 20);
            this.ba_s_GroundSkillCount.TabIndex = 10;
            this.ba_s_GroundSkillCount.Text = "0";
            // Shares s_GroundSkillCount_TextChanged with ei_s_GroundSkillCount.
            this.ba_s_GroundSkillCount.TextChanged += new System.EventHandler(this.s_GroundSkillCount_TextChanged);
            // 
            // ba_s_evadehp
            // 
            this.ba_s_evadehp.Location = new System.Drawing.Point(235, 133);
            // Three characters, enough for "100".
            this.ba_s_evadehp.MaxLength = 3;
            this.ba_s_evadehp.Name = "ba_s_evadehp";
            this.ba_s_evadehp.Size = new System.Drawing.Size(27, 20);
            this.ba_s_evadehp.TabIndex = 9;
            this.ba_s_evadehp.Text = "0";
            // ba_s_evadehp_TextChanged is this tab's own handler, attached after the "0" is set.
            this.ba_s_evadehp.TextChanged += new System.EventHandler(this.ba_s_evadehp_TextChanged);
            // 
            // ba_s_attackhp
            // 
            this.ba_s_attackhp.Location = new System.Drawing.Point(107, 133);
            // Same three-character cap as the evade box.
            this.ba_s_attackhp.MaxLength = 3;
            this.ba_s_attackhp.Name = "ba_s_attackhp";
            this.ba_s_attackhp.Size = new System.Drawing.Size(27, 20);
            this.ba_s_attackhp.TabIndex = 8;
            this.ba_s_attackhp.Text = "0";
            // ba_s_attackhp_TextChanged is also attached only after the starting "0".
            this.ba_s_attackhp.TextChanged += new System.EventHandler(this.ba_s_attackhp_TextChanged);
            // 
            // ba_s_evadehp_bar
            // 
            this.ba_s_evadehp_bar.AutoSize = false;
            this.ba_s_evadehp_bar.BackColor = System.Drawing.Color.White;
            this.ba_s_evadehp_bar.Location = new System.Drawing.Point(137, 130);
            // 0 to 100 scale, with Minimum left at its default.
            this.ba_s_evadehp_bar.Maximum = 100;
            this.ba_s_evadehp_bar.Name = "ba_s_evadehp_bar";
            this.ba_s_evadehp_bar.Size = new System.Drawing.Size(92, 23);
            this.ba_s_evadehp_bar.TabIndex = 7;
            this.ba_s_evadehp_bar.TickFrequency = 10;
            this.ba_s_evadehp_bar.TickStyle = System.Windows.Forms.TickStyle.None;
            // Runs only when the user moves the thumb, not when code sets Value.
            this.ba_s_evadehp_bar.Scroll += new System.EventHandler(this.ba_s_evadehp_bar_Scroll);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(134, 114);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(130, 13);
            this.label96.TabIndex = 6;
            // The same "flee when HP is below" text as label84.
            this.label96.Text = "Utíkat při HP menším než";
            this.label96.MouseHover += new System.EventHandler(this.label27_MouseHover);
            // 
            // ba_s_attackhp_bar
            // 
            this.ba_s_attackhp_bar.AutoSize = false;
            this.ba_s_attackhp_bar.BackColor = System.Drawing.Color.White;
            this.ba_s_attackhp_bar.Location = new System.Drawing.Point(9, 130);
            // 0 to 100, the same range as the evade bar.
            this.ba_s_attackhp_bar.Maximum = 100;
            this.ba_s_attackhp_bar.Name = "ba_s_attackhp_bar";
            this.ba_s_attackhp_bar.Size = new System.Drawing.Size(92, 23);
            this.ba_s_attackhp_bar.TabIndex = 5;
            this.ba_s_attackhp_bar.TickFrequency = 10;
            this.ba_s_attackhp_bar.TickStyle = System.Windows.Forms.TickStyle.None;
            // ba_s_attackhp_bar_Scroll is tab-specific, like the evade bar's handler.
            this.ba_s_attackhp_bar.Scroll += new System.EventHandler(this.ba_s_attackhp_bar_Scroll);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(6, 114);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(123, 13);
            this.label97.TabIndex = 4;
            // The same "attack when HP is above" text as label85.
            this.label97.Text = "Útočit při HP větším než";
            this.label97.MouseHover += new System.EventHandler(this.label28_MouseHover);
            // 
            // ba_s_AttackToUndefined
            // 
            this.ba_s_AttackToUndefined.AutoSize = true;
            this.ba_s_AttackToUndefined.Location = new System.Drawing.Point(9, 65);
            this.ba_s_AttackToUndefined.Name = "ba_s_AttackToUndefined";
            this.ba_s_AttackToUndefined.Size = new System.Drawing.Size(177, 17);
            this.ba_s_AttackToUndefined.TabIndex = 3;
            this.ba_s_AttackToUndefined.Text = "Útočit na nedefinovaná monstra";
            this.ba_s_AttackToUndefined.UseVisualStyleBackColor = true;
            // CheckedChanged fires from code as well as from clicks, so loading values into this
            // box also reaches g_save_CheckedChanged.
            this.ba_s_AttackToUndefined.CheckedChanged += new System.EventHandler(this.g_save_CheckedChanged);
            this.ba_s_AttackToUndefined.MouseHover += new System.EventHandler(this.li_s_AttackToUndefined_MouseHover);
            // 
            // ba_s_HelpOwnDamaged
            // 
            this.ba_s_HelpOwnDamaged.AutoSize = true;
            this.ba_s_HelpOwnDamaged.Location = new System.Drawing.Point(9, 42);
            this.ba_s_HelpOwnDamaged.Name = "ba_s_HelpOwnDamaged";
            this.ba_s_HelpOwnDamaged.Size = new System.Drawing.Size(228, 17);
            this.ba_s_HelpOwnDamaged.TabIndex = 2;
            this.ba_s_HelpOwnDamaged.Text = "Pomoct alchymistovi, pokud na něho útočí";
            this.ba_s_HelpOwnDamaged.UseVisualStyleBackColor = true;
            // The same shared save handler as the other homunculus checkboxes.
            this.ba_s_HelpOwnDamaged.CheckedChanged += new System.EventHandler(this.g_save_CheckedChanged);
            this.ba_s_HelpOwnDamaged.MouseHover += new System.EventHandler(this.li_s_HelpOwnDamaged_MouseHover);
            // 
            // ba_s_HelpOwnAttack
            // 
            this.ba_s_HelpOwnAttack.AutoSize = true;
            this.ba_s_HelpOwnAttack.Location = new System.Drawing.Point(9, 19);
            this.ba_s_HelpOwnAttack.Name = "ba_s_HelpOwnAttack";
            this.ba_s_HelpOwnAttack.Size = new System.Drawing.Size(240, 17);
            this.ba_s_HelpOwnAttack.TabIndex = 1;
            this.ba_s_HelpOwnAttack.Text = "Pomoct alchymistovi, pokud útočí na potvoru";
            this.ba_s_HelpOwnAttack.UseVisualStyleBackColor = true;
            // The third of the three checkboxes in this group that share g_save_CheckedChanged.
            this.ba_s_HelpOwnAttack.CheckedChanged += new System.EventHandler(this.g_save_CheckedChanged);
            this.ba_s_HelpOwnAttack.MouseHover += new System.EventHandler(this.li_s_HelpOwnAttack_MouseHover);
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.ba_c_up);
            // Same 17 controls as groupBox18, for the Bayeri entry editor.
            this.groupBox21.Controls.Add(this.ba_c_down);
            this.groupBox21.Controls.Add(this.ba_c_sktype);
            this.groupBox21.Controls.Add(this.label98);
            this.groupBox21.Controls.Add(this.ba_c_longatk);
            this.groupBox21.Controls.Add(this.ba_c_finddb);
            this.groupBox21.Controls.Add(this.ba_c_delete);
            this.groupBox21.Controls.Add(this.ba_c_add);
            this.groupBox21.Controls.Add(this.ba_c_boost);
            this.groupBox21.Controls.Add(this.ba_c_level);
            this.groupBox21.Controls.Add(this.label99);
            this.groupBox21.Controls.Add(this.label100);
            this.groupBox21.Controls.Add(this.ba_c_behav);
            this.groupBox21.Controls.Add(this.ba_c_name);
            this.groupBox21.Controls.Add(this.label101);
            this.groupBox21.Controls.Add(this.label102);
            this.groupBox21.Controls.Add(this.ba_c_id);
            // Top-left of the Bayeri page, from y 6 to 194.
            this.groupBox21.Location = new System.Drawing.Point(6, 6);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(270, 188);
            this.groupBox21.TabIndex = 15;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Chování";
            // 
            // ba_c_up
            // 
            this.ba_c_up.Location = new System.Drawing.Point(233, 112);
            this.ba_c_up.Name = "ba_c_up";
            this.ba_c_up.Size = new System.Drawing.Size(29, 20);
            // Up at TabIndex 18 and down at 17, so Tab reaches the down arrow first, as on Eira.
            this.ba_c_up.TabIndex = 18;
            this.ba_c_up.Text = "▲";
            this.ba_c_up.UseVisualStyleBackColor = true;
            // ba_c_up_Click is tab-specific; the hover help is shared with ei_c_up.
            this.ba_c_up.Click += new System.EventHandler(this.ba_c_up_Click);
            this.ba_c_up.MouseHover += new System.EventHandler(this.li_c_up_MouseHover);
            // 
            // ba_c_down
            // 
            this.ba_c_down.Location = new System.Drawing.Point(233, 133);
            this.ba_c_down.Name = "ba_c_down";
            this.ba_c_down.Size = new System.Drawing.Size(29, 20);
            this.ba_c_down.TabIndex = 17;
            this.ba_c_down.Text = "▼";
            this.ba_c_down.UseVisualStyleBackColor = true;
            // ba_c_down_Click likewise belongs only to this tab.
            this.ba_c_down.Click += new System.EventHandler(this.ba_c_down_Click);
            this.ba_c_down.MouseHover += new System.EventHandler(this.li_c_down_MouseHover);
            // 
            // ba_c_sktype
            // 
            this.ba_c_sktype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ba_c_sktype.FormattingEnabled = true;
            // Index 0 "Střídat", 1 "No Hom-S", 2 "Hom-S", as on the Eira box.
            this.ba_c_sktype.Items.AddRange(new object[] {
            "Střídat",
            "No Hom-S",
            "Hom-S"});
            this.ba_c_sktype.Location = new System.Drawing.Point(161, 85);
            this.ba_c_sktype.Name = "ba_c_sktype";
            this.ba_c_sktype.Size = new System.Drawing.Size(101, 21);
            // No change event is attached; the value is only read by other code.
            this.ba_c_sktype.TabIndex = 16;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(211, 69);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(51, 13);
            this.label98.TabIndex = 15;
            // "Typ skillu" means "skill type"; right-aligned over the box at x 262.
            this.label98.Text = "Typ skillu";
            this.label98.MouseHover += new System.EventHandler(this.label29_MouseHover);
            // 
            // ba_c_longatk
            // 
            this.ba_c_longatk.AutoSize = true;
            this.ba_c_longatk.Location = new System.Drawing.Point(9, 112);
            this.ba_c_longatk.Name = "ba_c_longatk";
            this.ba_c_longatk.Size = new System.Drawing.Size(167, 17);
            this.ba_c_longatk.TabIndex = 14;
            this.ba_c_longatk.Text = "Používat pouze dálkové skilly";
            this.ba_c_longatk.UseVisualStyleBackColor = true;
            // Only hover help is wired; no CheckedChanged handler.
            this.ba_c_longatk.MouseHover += new System.EventHandler(this.li_c_longatk_MouseHover);
            // 
            // ba_c_finddb
            // 
            this.ba_c_finddb.Location = new System.Drawing.Point(6, 159);
            this.ba_c_finddb.Name = "ba_c_finddb";
            this.ba_c_finddb.Size = new System.Drawing.Size(94, 23);
            this.ba_c_finddb.TabIndex = 13;
            this.ba_c_finddb.Text = "Hledat v DB";
            this.ba_c_finddb.UseVisualStyleBackColor = true;
            // Shares li_c_finddb_Click with ei_c_finddb; the sender identifies this button.
            this.ba_c_finddb.Click += new System.EventHandler(this.li_c_finddb_Click);
            // 
            // ba_c_delete
            // 
            this.ba_c_delete.Location = new System.Drawing.Point(106, 159);
            this.ba_c_delete.Name = "ba_c_delete";
            this.ba_c_delete.Size = new System.Drawing.Size(75, 23);
            this.ba_c_delete.TabIndex = 12;
            this.ba_c_delete.Text = "Odebrat";
            this.ba_c_delete.UseVisualStyleBackColor = true;
            // ba_c_delete_Click is this tab's own handler.
            this.ba_c_delete.Click += new System.EventHandler(this.ba_c_delete_Click);
            // 
            // ba_c_add
            // 
            this.ba_c_add.Location = new System.Drawing.Point(187, 159);
            this.ba_c_add.Name = "ba_c_add";
            this.ba_c_add.Size = new System.Drawing.Size(75, 23);
            this.ba_c_add.TabIndex = 11;
            this.ba_c_add.Text = "Přidat";
            this.ba_c_add.UseVisualStyleBackColor = true;
            // ba_c_add_Click is this tab's own handler.
            this.ba_c_add.Click += new System.EventHandler(this.ba_c_add_Click);
            // 
            // ba_c_boost
            // 
            this.ba_c_boost.AutoSize = true;
            // Starts ticked, with no CheckedChanged handler attached.
            this.ba_c_boost.Checked = true;
            this.ba_c_boost.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ba_c_boost.Location = new System.Drawing.Point(9, 135);
            this.ba_c_boost.Name = "ba_c_boost";
            this.ba_c_boost.Size = new System.Drawing.Size(142, 17);
            this.ba_c_boost.TabIndex = 10;
            this.ba_c_boost.Text = "Používat podpůrné skilly";
            this.ba_c_boost.UseVisualStyleBackColor = true;
            this.ba_c_boost.MouseHover += new System.EventHandler(this.el_c_boost_MouseHover);
            // 
            // ba_c_level
            // 
            this.ba_c_level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ba_c_level.FormattingEnabled = true;
            // "OFF" is index 0 and "Level 5" index 5.
            this.ba_c_level.Items.AddRange(new object[] {
            "OFF",
            "Level 1",
            "Level 2",
            "Level 3",
            "Level 4",
            "Level 5"});
            this.ba_c_level.Location = new System.Drawing.Point(87, 85);
            this.ba_c_level.Name = "ba_c_level";
            this.ba_c_level.Size = new System.Drawing.Size(64, 21);
            this.ba_c_level.TabIndex = 8;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(6, 88);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(54, 13);
            this.label99.TabIndex = 7;
            this.label99.Text = "Skill level:";
            this.label99.MouseHover += new System.EventHandler(this.label30_MouseHover);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(6, 61);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(51, 13);
            this.label100.TabIndex = 5;
            this.label100.Text = "Chování:";
            this.label100.MouseHover += new System.EventHandler(this.label31_MouseHover);
            // 
            // ba_c_behav
            // 
            this.ba_c_behav.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Index 0 "Neútočit" through 3 "Útočit poslední", as on ei_c_behav.
            this.ba_c_behav.Items.AddRange(new object[] {
            "Neútočit",
            "Útočit",
            "Útočit první",
            "Útočit poslední"});
            this.ba_c_behav.Location = new System.Drawing.Point(87, 58);
            this.ba_c_behav.Name = "ba_c_behav";
            this.ba_c_behav.Size = new System.Drawing.Size(99, 21);
            this.ba_c_behav.TabIndex = 4;
            // 
            // ba_c_name
            // 
            this.ba_c_name.BackColor = System.Drawing.Color.White;
            this.ba_c_name.Location = new System.Drawing.Point(87, 32);
            // Limits typing to 255 characters, not text assigned from code.
            this.ba_c_name.MaxLength = 255;
            this.ba_c_name.Name = "ba_c_name";
            this.ba_c_name.Size = new System.Drawing.Size(177, 20);
            this.ba_c_name.TabIndex = 0;
            // The starting text "Jméno monstra" is content that code reading Text will see until
            // it is edited.
            this.ba_c_name.Text = "Jméno monstra";
            // Attached after the starting text, so layout does not call ba_c_name_TextChanged.
            this.ba_c_name.TextChanged += new System.EventHandler(this.ba_c_name_TextChanged);
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(3, 16);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(18, 13);
            this.label101.TabIndex = 3;
            this.label101.Text = "ID";
            // The same label32_MouseHover handler as label89.
            this.label101.MouseHover += new System.EventHandler(this.label32_MouseHover);
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(84, 16);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(78, 13);
            this.label102.TabIndex = 2;
            this.label102.Text = "Jméno monstra";
            // 
            // ba_c_id
            // 
            this.ba_c_id.BackColor = System.Drawing.Color.White;
            this.ba_c_id.Location = new System.Drawing.Point(6, 32);
            // Five characters, as on ei_c_id.
            this.ba_c_id.MaxLength = 5;
            this.ba_c_id.Name = "ba_c_id";
            this.ba_c_id.Size = new System.Drawing.Size(75, 20);
            this.ba_c_id.TabIndex = 1;
            // Starts at "0" before ba_c_id_TextChanged is attached on the next line.
            this.ba_c_id.Text = "0";
            this.ba_c_id.TextChanged += new System.EventHandler(this.ba_c_id_TextChanged);
            // 
            // sera
            // 
            this.sera.Controls.Add(this.groupBox22);
            // The Sera page starts with the same four containers as the other tabs.
            this.sera.Controls.Add(this.se_c_list);
            this.sera.Controls.Add(this.groupBox23);
            this.sera.Controls.Add(this.groupBox24);
            // Same bounds and padding as the Bayeri page.
            this.sera.Location = new System.Drawing.Point(4, 22);
            this.sera.Name = "sera";
            this.sera.Padding = new System.Windows.Forms.Padding(3);
            this.sera.Size = new System.Drawing.Size(494, 392);
            // TabIndex 7, following Bayeri's 6.
            this.sera.TabIndex = 7;
            this.sera.Text = "Sera";
            this.sera.UseVisualStyleBackColor = true;
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.sp_poison);
            // This skill group has only two rows, Needle Paralysis and Poison Mist.
            this.groupBox22.Controls.Add(this.lv_poison);
            this.groupBox22.Controls.Add(this.label104);
            this.groupBox22.Controls.Add(this.button15);
            this.groupBox22.Controls.Add(this.sp_needle);
            this.groupBox22.Controls.Add(this.label105);
            this.groupBox22.Controls.Add(this.label106);
            this.groupBox22.Controls.Add(this.label107);
            this.groupBox22.Controls.Add(this.lv_needle);
            this.groupBox22.Controls.Add(this.label108);
            this.groupBox22.Controls.Add(this.button16);
            // As on groupBox19, children left at Inherit take the disabled ImeMode.
            this.groupBox22.ImeMode = System.Windows.Forms.ImeMode.Disable;
            // Starts at y 292 and is 94 high, ending at y 386 like the other bottom groups; with
            // two rows instead of four it is 50 pixels shorter than groupBox19 and starts 50
            // pixels lower.
            this.groupBox22.Location = new System.Drawing.Point(282, 292);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(206, 94);
            this.groupBox22.TabIndex = 17;
            this.groupBox22.TabStop = false;
            // The caption reads "skill settings", as on Bayeri.
            this.groupBox22.Text = "Nastavení skillů";
            // 
            // sp_poison
            // 
            this.sp_poison.Location = new System.Drawing.Point(123, 62);
            // Five characters allow SP values up to "99999".
            this.sp_poison.MaxLength = 5;
            this.sp_poison.Name = "sp_poison";
            this.sp_poison.Size = new System.Drawing.Size(28, 20);
            this.sp_poison.TabIndex = 10;
            // Starts at "100" before the shared handler is attached.
            this.sp_poison.Text = "100";
            // sp_skill_TextChanged serves this box along with the Bayeri SP boxes.
            this.sp_poison.TextChanged += new System.EventHandler(this.sp_skill_TextChanged);
            // 
            // lv_poison
            // 
            this.lv_poison.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lv_poison.FormattingEnabled = true;
            // Index equals level: "OFF" 0 up to "Lv5" 5.
            this.lv_poison.Items.AddRange(new object[] {
            "OFF",
            "Lv1",
            "Lv2",
            "Lv3",
            "Lv4",
            "Lv5"});
            this.lv_poison.Location = new System.Drawing.Point(157, 62);
            this.lv_poison.Name = "lv_poison";
            this.lv_poison.Size = new System.Drawing.Size(43, 21);
            this.lv_poison.TabIndex = 9;
            // A user pick here reaches the shared save handler; setting the index from code does
            // not.
            this.lv_poison.SelectionChangeCommitted += new System.EventHandler(this.g_save_SelectionChangeCommitted);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(37, 65);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(61, 13);
            this.label104.TabIndex = 8;
            // Label for the Poison Mist row.
            this.label104.Text = "Poison Mist";
            // 
            // button15
            // 
            this.button15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            // Same flat, borderless, non-reacting icon setup as the Bayeri skill buttons.
            this.button15.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button15.FlatAppearance.BorderSize = 0;
            this.button15.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button15.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button15.ForeColor = System.Drawing.Color.Transparent;
            // Loads "button15.Image" as the Poison Mist icon.
            this.button15.Image = ((System.Drawing.Image)(resources.GetObject("button15.Image")));
            this.button15.Location = new System.Drawing.Point(6, 59);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(25, 25);
            this.button15.TabIndex = 7;
            // UseVisualStyleBackColor false so the flat colours apply.
            this.button15.UseVisualStyleBackColor = false;
            // 
            // sp_needle
            // 
            this.sp_needle.Location = new System.Drawing.Point(123, 35);
            // Five characters, as on the other SP boxes.
            this.sp_needle.MaxLength = 5;
            this.sp_needle.Name = "sp_needle";
            this.sp_needle.Size = new System.Drawing.Size(28, 20);
            this.sp_needle.TabIndex = 6;
            // Starts at "100", set before its handler.
            this.sp_needle.Text = "100";
            // Also handled by sp_skill_TextChanged, which receives this box as sender.
            this.sp_needle.TextChanged += new System.EventHandler(this.sp_skill_TextChanged);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(110, 16);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(41, 13);
            this.label105.TabIndex = 5;
            // The "Min.SP" header ends at x 151, the right edge of the SP boxes.
            this.label105.Text = "Min.SP";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(167, 16);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(33, 13);
            this.label106.TabIndex = 4;
            // The "Level" header ends at x 200, the right edge of the level boxes.
            this.label106.Text = "Level";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(6, 16);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(26, 13);
            this.label107.TabIndex = 3;
            this.label107.Text = "Skill";
            // 
            // lv_needle
            // 
            this.lv_needle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lv_needle.FormattingEnabled = true;
            // Index 0 "OFF" up to 5 "Lv5", as on every level box.
            this.lv_needle.Items.AddRange(new object[] {
            "OFF",
            "Lv1",
            "Lv2",
            "Lv3",
            "Lv4",
            "Lv5"});
            this.lv_needle.Location = new System.Drawing.Point(157, 35);
            this.lv_needle.Name = "lv_needle";
            this.lv_needle.Size = new System.Drawing.Size(43, 21);
            this.lv_needle.TabIndex = 2;
            // Commits from the user reach g_save_SelectionChangeCommitted.
            this.lv_needle.SelectionChangeCommitted += new System.EventHandler(this.g_save_SelectionChangeCommitted);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(37, 38);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(85, 13);
            this.label108.TabIndex = 1;
            // Label for the Needle Paralysis row at y 38.
            this.label108.Text = "Needle Paralysis";
            // 
            // button16
            // 
            this.button16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            // Same flat, borderless setup as button15, for the Needle Paralysis icon in the top
            // row.
            this.button16.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button16.FlatAppearance.BorderSize = 0;
            this.button16.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button16.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        }
    }
}
