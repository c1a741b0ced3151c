namespace LCM910
{
    partial class CtrMasterControl
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterControl));
            this.panel24.Controls.Add(this.myBtnOpticalModule20);
            resources.ApplyResources(this.panel24, "panel24");
            this.panel24.Name = "panel24";
            // 
            // myBtnOpticalModule20
            // 
            this.myBtnOpticalModule20.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOpticalModule20.Checked = false;
            this.myBtnOpticalModule20.CheckStyleX = LCM910.myButtonCheck.CheckStyle.style7;
            this.myBtnOpticalModule20.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnOpticalModule20, "myBtnOpticalModule20");
            this.myBtnOpticalModule20.Name = "myBtnOpticalModule20";
            this.myBtnOpticalModule20.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.SystemColors.Control;
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.label164);
            resources.ApplyResources(this.panel25, "panel25");
            this.panel25.Name = "panel25";
            // 
            // label164
            // 
            this.label164.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label164, "label164");
            this.label164.Name = "label164";
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.SystemColors.Control;
            this.panel26.Controls.Add(this.panel125);
            this.panel26.Controls.Add(this.panel27);
            this.panel26.Controls.Add(this.panel28);
            resources.ApplyResources(this.panel26, "panel26");
            this.panel26.Name = "panel26";
            // 
            // panel125
            // 
            this.panel125.BackColor = System.Drawing.SystemColors.Control;
            this.panel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel125.Controls.Add(this.cbxRingOptical19);
            resources.ApplyResources(this.panel125, "panel125");
            this.panel125.Name = "panel125";
            // 
            // cbxRingOptical19
            // 
            resources.ApplyResources(this.cbxRingOptical19, "cbxRingOptical19");
            this.cbxRingOptical19.Name = "cbxRingOptical19";
            this.cbxRingOptical19.UseVisualStyleBackColor = true;
            // 
            // panel27
            // 
            this.panel27.BackColor = System.Drawing.SystemColors.Control;
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.myBtnOpticalModule19);
            resources.ApplyResources(this.panel27, "panel27");
            this.panel27.Name = "panel27";
            // 
            // myBtnOpticalModule19
            // 
            this.myBtnOpticalModule19.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOpticalModule19.Checked = false;
            this.myBtnOpticalModule19.CheckStyleX = LCM910.myButtonCheck.CheckStyle.style7;
            this.myBtnOpticalModule19.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnOpticalModule19, "myBtnOpticalModule19");
            this.myBtnOpticalModule19.Name = "myBtnOpticalModule19";
            this.myBtnOpticalModule19.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel28
            // 
            this.panel28.BackColor = System.Drawing.SystemColors.Control;
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.label165);
            resources.ApplyResources(this.panel28, "panel28");
            this.panel28.Name = "panel28";
            // 
            // label165
            // 
            this.label165.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label165, "label165");
            this.label165.Name = "label165";
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.SystemColors.Control;
            this.panel29.Controls.Add(this.panel124);
            this.panel29.Controls.Add(this.panel30);
            this.panel29.Controls.Add(this.panel31);
            resources.ApplyResources(this.panel29, "panel29");
            this.panel29.Name = "panel29";
            // 
            // panel124
            // 
            this.panel124.BackColor = System.Drawing.SystemColors.Control;
            this.panel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel124.Controls.Add(this.cbxRingOptical18);
            resources.ApplyResources(this.panel124, "panel124");
            this.panel124.Name = "panel124";
            // 
            // cbxRingOptical18
            // 
            resources.ApplyResources(this.cbxRingOptical18, "cbxRingOptical18");
            this.cbxRingOptical18.Name = "cbxRingOptical18";
            this.cbxRingOptical18.UseVisualStyleBackColor = true;
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.SystemColors.Control;
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.myBtnOpticalModule18);
            resources.ApplyResources(this.panel30, "panel30");
            this.panel30.Name = "panel30";
            // 
            // myBtnOpticalModule18
            // 
            this.myBtnOpticalModule18.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOpticalModule18.Checked = false;
            this.myBtnOpticalModule18.CheckStyleX = LCM910.myButtonCheck.CheckStyle.style7;
            this.myBtnOpticalModule18.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnOpticalModule18, "myBtnOpticalModule18");
            this.myBtnOpticalModule18.Name = "myBtnOpticalModule18";
            this.myBtnOpticalModule18.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.SystemColors.Control;
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.label166);
            resources.ApplyResources(this.panel31, "panel31");
            this.panel31.Name = "panel31";
            // 
            // label166
            // 
            this.label166.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label166, "label166");
            this.label166.Name = "label166";
            // 
            // panel32
            // 
            this.panel32.BackColor = System.Drawing.SystemColors.Control;
            this.panel32.Controls.Add(this.panel123);
            this.panel32.Controls.Add(this.panel33);
            this.panel32.Controls.Add(this.panel34);
            resources.ApplyResources(this.panel32, "panel32");
            this.panel32.Name = "panel32";
            // 
            // panel123
            // 
            this.panel123.BackColor = System.Drawing.SystemColors.Control;
            this.panel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel123.Controls.Add(this.cbxRingOptical17);
            resources.ApplyResources(this.panel123, "panel123");
            this.panel123.Name = "panel123";
            // 
            // cbxRingOptical17
            // 
            resources.ApplyResources(this.cbxRingOptical17, "cbxRingOptical17");
            this.cbxRingOptical17.Name = "cbxRingOptical17";
            this.cbxRingOptical17.UseVisualStyleBackColor = true;
            // 
            // panel33
            // 
            this.panel33.BackColor = System.Drawing.SystemColors.Control;
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.myBtnOpticalModule17);
            resources.ApplyResources(this.panel33, "panel33");
            this.panel33.Name = "panel33";
            // 
            // myBtnOpticalModule17
            // 
            this.myBtnOpticalModule17.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOpticalModule17.Checked = false;
            this.myBtnOpticalModule17.CheckStyleX = LCM910.myButtonCheck.CheckStyle.style7;
            this.myBtnOpticalModule17.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnOpticalModule17, "myBtnOpticalModule17");
            this.myBtnOpticalModule17.Name = "myBtnOpticalModule17";
            this.myBtnOpticalModule17.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel34
            // 
            this.panel34.BackColor = System.Drawing.SystemColors.Control;
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.label167);
            resources.ApplyResources(this.panel34, "panel34");
            this.panel34.Name = "panel34";
            // 
            // label167
            // 
            this.label167.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label167, "label167");
            this.label167.Name = "label167";
            // 
            // panel35
            // 
            this.panel35.BackColor = System.Drawing.SystemColors.Control;
            this.panel35.Controls.Add(this.panel122);
            this.panel35.Controls.Add(this.panel36);
            this.panel35.Controls.Add(this.panel37);
            resources.ApplyResources(this.panel35, "panel35");
            this.panel35.Name = "panel35";
            // 
            // panel122
            // 
            this.panel122.BackColor = System.Drawing.SystemColors.Control;
            this.panel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel122.Controls.Add(this.cbxRingOptical16);
            resources.ApplyResources(this.panel122, "panel122");
            this.panel122.Name = "panel122";
            // 
            // cbxRingOptical16
            // 
            resources.ApplyResources(this.cbxRingOptical16, "cbxRingOptical16");
            this.cbxRingOptical16.Name = "cbxRingOptical16";
            this.cbxRingOptical16.UseVisualStyleBackColor = true;
            // 
            // panel36
            // 
            this.panel36.BackColor = System.Drawing.SystemColors.Control;
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Controls.Add(this.myBtnOpticalModule16);
            resources.ApplyResources(this.panel36, "panel36");
            this.panel36.Name = "panel36";
            // 
            // myBtnOpticalModule16
            // 
            this.myBtnOpticalModule16.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOpticalModule16.Checked = false;
            this.myBtnOpticalModule16.CheckStyleX = LCM910.myButtonCheck.CheckStyle.style7;
            this.myBtnOpticalModule16.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnOpticalModule16, "myBtnOpticalModule16");
            this.myBtnOpticalModule16.Name = "myBtnOpticalModule16";
            this.myBtnOpticalModule16.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel37
            // 
            this.panel37.BackColor = System.Drawing.SystemColors.Control;
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.label168);
            resources.ApplyResources(this.panel37, "panel37");
            this.panel37.Name = "panel37";
            // 
            // label168
            // 
            this.label168.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label168, "label168");
            this.label168.Name = "label168";
            // 
            // panel38
            // 
            this.panel38.BackColor = System.Drawing.SystemColors.Control;
            this.panel38.Controls.Add(this.panel121);
            this.panel38.Controls.Add(this.panel39);
            this.panel38.Controls.Add(this.panel40);
            resources.ApplyResources(this.panel38, "panel38");
            this.panel38.Name = "panel38";
            // 
            // panel121
            // 
            this.panel121.BackColor = System.Drawing.SystemColors.Control;
            this.panel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel121.Controls.Add(this.cbxRingOptical15);
            resources.ApplyResources(this.panel121, "panel121");
            this.panel121.Name = "panel121";
            // 
            // cbxRingOptical15
            // 
            resources.ApplyResources(this.cbxRingOptical15, "cbxRingOptical15");
            this.cbxRingOptical15.Name = "cbxRingOptical15";
            this.cbxRingOptical15.UseVisualStyleBackColor = true;
            // 
            // panel39
            // 
            this.panel39.BackColor = System.Drawing.SystemColors.Control;
            this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel39.Controls.Add(this.myBtnOpticalModule15);
            resources.ApplyResources(this.panel39, "panel39");
            this.panel39.Name = "panel39";
            // 
            // myBtnOpticalModule15
            // 
            this.myBtnOpticalModule15.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOpticalModule15.Checked = false;
            this.myBtnOpticalModule15.CheckStyleX = LCM910.myButtonCheck.CheckStyle.style7;
            this.myBtnOpticalModule15.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnOpticalModule15, "myBtnOpticalModule15");
            this.myBtnOpticalModule15.Name = "myBtnOpticalModule15";
            this.myBtnOpticalModule15.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel40
            // 
            this.panel40.BackColor = System.Drawing.SystemColors.Control;
            this.panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel40.Controls.Add(this.label169);
            resources.ApplyResources(this.panel40, "panel40");
            this.panel40.Name = "panel40";
            // 
            // label169
            // 
            this.label169.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label169, "label169");
            this.label169.Name = "label169";
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.SystemColors.Control;
            this.panel16.Controls.Add(this.panel120);
            this.panel16.Controls.Add(this.panel17);
            this.panel16.Controls.Add(this.panel18);
            resources.ApplyResources(this.panel16, "panel16");
            this.panel16.Name = "panel16";
            // 
            // panel120
            // 
            this.panel120.BackColor = System.Drawing.SystemColors.Control;
            this.panel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel120.Controls.Add(this.cbxRingOptical14);
            resources.ApplyResources(this.panel120, "panel120");
            this.panel120.Name = "panel120";
            // 
            // cbxRingOptical14
            // 
            resources.ApplyResources(this.cbxRingOptical14, "cbxRingOptical14");
            this.cbxRingOptical14.Name = "cbxRingOptical14";
            this.cbxRingOptical14.UseVisualStyleBackColor = true;
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.SystemColors.Control;
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.myBtnOpticalModule14);
            resources.ApplyResources(this.panel17, "panel17");
            this.panel17.Name = "panel17";
            // 
            // myBtnOpticalModule14
            // 
            this.myBtnOpticalModule14.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOpticalModule14.Checked = false;
            this.myBtnOpticalModule14.CheckStyleX = LCM910.myButtonCheck.CheckStyle.style7;
            this.myBtnOpticalModule14.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnOpticalModule14, "myBtnOpticalModule14");
            this.myBtnOpticalModule14.Name = "myBtnOpticalModule14";
            this.myBtnOpticalModule14.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.SystemColors.Control;
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.label162);
            resources.ApplyResources(this.panel18, "panel18");
            this.panel18.Name = "panel18";
            // 
            // label162
            // 
            this.label162.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label162, "label162");
            this.label162.Name = "label162";
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.SystemColors.Control;
            this.panel13.Controls.Add(this.panel119);
            this.panel13.Controls.Add(this.panel14);
            this.panel13.Controls.Add(this.panel15);
            resources.ApplyResources(this.panel13, "panel13");
            this.panel13.Name = "panel13";
            // 
            // panel119
            // 
            this.panel119.BackColor = System.Drawing.SystemColors.Control;
            this.panel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel119.Controls.Add(this.cbxRingOptical13);
            resources.ApplyResources(this.panel119, "panel119");
            this.panel119.Name = "panel119";
            // 
            // cbxRingOptical13
            // 
            resources.ApplyResources(this.cbxRingOptical13, "cbxRingOptical13");
            this.cbxRingOptical13.Name = "cbxRingOptical13";
            this.cbxRingOptical13.UseVisualStyleBackColor = true;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.SystemColors.Control;
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.myBtnOpticalModule13);
            resources.ApplyResources(this.panel14, "panel14");
            this.panel14.Name = "panel14";
            // 
            // myBtnOpticalModule13
            // 
            this.myBtnOpticalModule13.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOpticalModule13.Checked = false;
            this.myBtnOpticalModule13.CheckStyleX = LCM910.myButtonCheck.CheckStyle.style7;
            this.myBtnOpticalModule13.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnOpticalModule13, "myBtnOpticalModule13");
            this.myBtnOpticalModule13.Name = "myBtnOpticalModule13";
            this.myBtnOpticalModule13.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.SystemColors.Control;
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.label160);
            resources.ApplyResources(this.panel15, "panel15");
            this.panel15.Name = "panel15";
            // 
            // label160
            // 
            this.label160.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label160, "label160");
            this.label160.Name = "label160";
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.SystemColors.Control;
            this.panel10.Controls.Add(this.panel118);
            this.panel10.Controls.Add(this.panel11);
            this.panel10.Controls.Add(this.panel12);
            resources.ApplyResources(this.panel10, "panel10");
            this.panel10.Name = "panel10";
            // 
            // panel118
            // 
            this.panel118.BackColor = System.Drawing.SystemColors.Control;
            this.panel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel118.Controls.Add(this.cbxRingOptical12);
            resources.ApplyResources(this.panel118, "panel118");
            this.panel118.Name = "panel118";
            // 
            // cbxRingOptical12
            // 
            resources.ApplyResources(this.cbxRingOptical12, "cbxRingOptical12");
            this.cbxRingOptical12.Name = "cbxRingOptical12";
            this.cbxRingOptical12.UseVisualStyleBackColor = true;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.SystemColors.Control;
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.myBtnOpticalModule12);
            resources.ApplyResources(this.panel11, "panel11");
            this.panel11.Name = "panel11";
            // 
            // myBtnOpticalModule12
            // 
            this.myBtnOpticalModule12.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOpticalModule12.Checked = false;
            this.myBtnOpticalModule12.CheckStyleX = LCM910.myButtonCheck.CheckStyle.style7;
            this.myBtnOpticalModule12.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnOpticalModule12, "myBtnOpticalModule12");
            this.myBtnOpticalModule12.Name = "myBtnOpticalModule12";
            this.myBtnOpticalModule12.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.SystemColors.Control;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.label159);
            resources.ApplyResources(this.panel12, "panel12");
            this.panel12.Name = "panel12";
            // 
            // label159
            // 
            this.label159.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label159, "label159");
            this.label159.Name = "label159";
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.SystemColors.Control;
            this.panel7.Controls.Add(this.panel117);
            this.panel7.Controls.Add(this.panel8);
            this.panel7.Controls.Add(this.panel9);
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            // 
            // panel117
            // 
            this.panel117.BackColor = System.Drawing.SystemColors.Control;
            this.panel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel117.Controls.Add(this.cbxRingOptical11);
            resources.ApplyResources(this.panel117, "panel117");
            this.panel117.Name = "panel117";
            // 
            // cbxRingOptical11
            // 
            resources.ApplyResources(this.cbxRingOptical11, "cbxRingOptical11");
            this.cbxRingOptical11.Name = "cbxRingOptical11";
            this.cbxRingOptical11.UseVisualStyleBackColor = true;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.SystemColors.Control;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.myBtnOpticalModule11);
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.Name = "panel8";
            // 
            // myBtnOpticalModule11
            // 
            this.myBtnOpticalModule11.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOpticalModule11.Checked = false;
            this.myBtnOpticalModule11.CheckStyleX = LCM910.myButtonCheck.CheckStyle.style7;
            this.myBtnOpticalModule11.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnOpticalModule11, "myBtnOpticalModule11");
            this.myBtnOpticalModule11.Name = "myBtnOpticalModule11";
            this.myBtnOpticalModule11.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.SystemColors.Control;
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.label158);
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.Name = "panel9";
            // 
            // label158
            // 
            this.label158.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label158, "label158");
            this.label158.Name = "label158";
            // 
            // panel340
            // 
            this.panel340.BackColor = System.Drawing.SystemColors.Control;
            this.panel340.Controls.Add(this.panel116);
            this.panel340.Controls.Add(this.panel290);
            this.panel340.Controls.Add(this.panel298);
            resources.ApplyResources(this.panel340, "panel340");
            this.panel340.Name = "panel340";
            // 
            // panel116
            // 
            this.panel116.BackColor = System.Drawing.SystemColors.Control;
            this.panel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel116.Controls.Add(this.label117);
            resources.ApplyResources(this.panel116, "panel116");
            this.panel116.Name = "panel116";
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label117, "label117");
            this.label117.Name = "label117";
            // 
            // panel290
            // 
            this.panel290.BackColor = System.Drawing.SystemColors.Control;
            this.panel290.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel290.Controls.Add(this.label253);
            resources.ApplyResources(this.panel290, "panel290");
            this.panel290.Name = "panel290";
            // 
            // label253
            // 
            this.label253.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label253, "label253");
            this.label253.Name = "label253";
            // 
            // panel298
            // 
            this.panel298.BackColor = System.Drawing.SystemColors.Control;
            this.panel298.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel298.Controls.Add(this.label268);
            resources.ApplyResources(this.panel298, "panel298");
            this.panel298.Name = "panel298";
            // 
            // label268
            // 
            this.label268.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label268, "label268");
            this.label268.Name = "label268";
            // 
            // tabItemModuleOnline
            // 
            this.tabItemModuleOnline.AttachedControl = this.tabControlPanel7;
            this.tabItemModuleOnline.Name = "tabItemModuleOnline";
            resources.ApplyResources(this.tabItemModuleOnline, "tabItemModuleOnline");
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.gbQCWPowerLinearParaGroup3);
            this.tabControlPanel4.Controls.Add(this.gbQCWPowerLinearParaGroup2);
            this.tabControlPanel4.Controls.Add(this.gbQCWPowerLinearParaGroup1);
            this.tabControlPanel4.Controls.Add(this.button1);
            this.tabControlPanel4.Controls.Add(this.btnSetQCWPowerLinearPara);
            this.tabControlPanel4.Controls.Add(this.btnReadQCWPowerLinearPara);
            this.tabControlPanel4.Controls.Add(this.btnInitQCWPowerLinearPara);
            this.tabControlPanel4.Controls.Add(this.label109);
            this.tabControlPanel4.Controls.Add(this.cbxQCWPowerLinearMode);
            resources.ApplyResources(this.tabControlPanel4, "tabControlPanel4");
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left)
                        | DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabItem = this.tabItem1;
            // 
            // gbQCWPowerLinearParaGroup3
            // 
            this.gbQCWPowerLinearParaGroup3.BackColor = System.Drawing.Color.Transparent;
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPowerRing29);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPower29);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPowerRing25);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPower25);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPowerRing30);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPower30);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPowerRing27);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPower27);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPowerRing23);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPower23);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPowerRing31);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPower31);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPowerRing28);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPower28);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPowerRing24);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPower24);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPowerRing26);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPower26);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPowerRing22);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearSetPower22);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearTargetPower29);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearTargetPower25);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearTargetPower31);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearTargetPower28);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearTargetPower24);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearTargetPower30);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearTargetPower27);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearTargetPower26);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearTargetPower23);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.tbQCWPowerLinearTargetPower22);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.label153);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.label92);
            this.gbQCWPowerLinearParaGroup3.Controls.Add(this.label93);
            resources.ApplyResources(this.gbQCWPowerLinearParaGroup3, "gbQCWPowerLinearParaGroup3");
            this.gbQCWPowerLinearParaGroup3.Name = "gbQCWPowerLinearParaGroup3";
            this.gbQCWPowerLinearParaGroup3.TabStop = false;
            // 
            // tbQCWPowerLinearSetPowerRing29
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing29, "tbQCWPowerLinearSetPowerRing29");
            this.tbQCWPowerLinearSetPowerRing29.Name = "tbQCWPowerLinearSetPowerRing29";
            // 
            // tbQCWPowerLinearSetPower29
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower29, "tbQCWPowerLinearSetPower29");
            this.tbQCWPowerLinearSetPower29.Name = "tbQCWPowerLinearSetPower29";
            // 
            // tbQCWPowerLinearSetPowerRing25
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing25, "tbQCWPowerLinearSetPowerRing25");
            this.tbQCWPowerLinearSetPowerRing25.Name = "tbQCWPowerLinearSetPowerRing25";
            // 
            // tbQCWPowerLinearSetPower25
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower25, "tbQCWPowerLinearSetPower25");
            this.tbQCWPowerLinearSetPower25.Name = "tbQCWPowerLinearSetPower25";
            // 
            // tbQCWPowerLinearSetPowerRing30
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing30, "tbQCWPowerLinearSetPowerRing30");
            this.tbQCWPowerLinearSetPowerRing30.Name = "tbQCWPowerLinearSetPowerRing30";
            // 
            // tbQCWPowerLinearSetPower30
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower30, "tbQCWPowerLinearSetPower30");
            this.tbQCWPowerLinearSetPower30.Name = "tbQCWPowerLinearSetPower30";
            // 
            // tbQCWPowerLinearSetPowerRing27
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing27, "tbQCWPowerLinearSetPowerRing27");
            this.tbQCWPowerLinearSetPowerRing27.Name = "tbQCWPowerLinearSetPowerRing27";
            // 
            // tbQCWPowerLinearSetPower27
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower27, "tbQCWPowerLinearSetPower27");
            this.tbQCWPowerLinearSetPower27.Name = "tbQCWPowerLinearSetPower27";
            // 
            // tbQCWPowerLinearSetPowerRing23
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing23, "tbQCWPowerLinearSetPowerRing23");
            this.tbQCWPowerLinearSetPowerRing23.Name = "tbQCWPowerLinearSetPowerRing23";
            // 
            // tbQCWPowerLinearSetPower23
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower23, "tbQCWPowerLinearSetPower23");
            this.tbQCWPowerLinearSetPower23.Name = "tbQCWPowerLinearSetPower23";
            // 
            // tbQCWPowerLinearSetPowerRing31
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing31, "tbQCWPowerLinearSetPowerRing31");
            this.tbQCWPowerLinearSetPowerRing31.Name = "tbQCWPowerLinearSetPowerRing31";
            // 
            // tbQCWPowerLinearSetPower31
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower31, "tbQCWPowerLinearSetPower31");
            this.tbQCWPowerLinearSetPower31.Name = "tbQCWPowerLinearSetPower31";
            // 
            // tbQCWPowerLinearSetPowerRing28
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing28, "tbQCWPowerLinearSetPowerRing28");
            this.tbQCWPowerLinearSetPowerRing28.Name = "tbQCWPowerLinearSetPowerRing28";
            // 
            // tbQCWPowerLinearSetPower28
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower28, "tbQCWPowerLinearSetPower28");
            this.tbQCWPowerLinearSetPower28.Name = "tbQCWPowerLinearSetPower28";
            // 
            // tbQCWPowerLinearSetPowerRing24
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing24, "tbQCWPowerLinearSetPowerRing24");
            this.tbQCWPowerLinearSetPowerRing24.Name = "tbQCWPowerLinearSetPowerRing24";
            // 
            // tbQCWPowerLinearSetPower24
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower24, "tbQCWPowerLinearSetPower24");
            this.tbQCWPowerLinearSetPower24.Name = "tbQCWPowerLinearSetPower24";
            // 
            // tbQCWPowerLinearSetPowerRing26
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing26, "tbQCWPowerLinearSetPowerRing26");
            this.tbQCWPowerLinearSetPowerRing26.Name = "tbQCWPowerLinearSetPowerRing26";
            // 
            // tbQCWPowerLinearSetPower26
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower26, "tbQCWPowerLinearSetPower26");
            this.tbQCWPowerLinearSetPower26.Name = "tbQCWPowerLinearSetPower26";
            // 
            // tbQCWPowerLinearSetPowerRing22
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing22, "tbQCWPowerLinearSetPowerRing22");
            this.tbQCWPowerLinearSetPowerRing22.Name = "tbQCWPowerLinearSetPowerRing22";
            // 
            // tbQCWPowerLinearSetPower22
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower22, "tbQCWPowerLinearSetPower22");
            this.tbQCWPowerLinearSetPower22.Name = "tbQCWPowerLinearSetPower22";
            // 
            // tbQCWPowerLinearTargetPower29
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower29, "tbQCWPowerLinearTargetPower29");
            this.tbQCWPowerLinearTargetPower29.Name = "tbQCWPowerLinearTargetPower29";
            // 
            // tbQCWPowerLinearTargetPower25
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower25, "tbQCWPowerLinearTargetPower25");
            this.tbQCWPowerLinearTargetPower25.Name = "tbQCWPowerLinearTargetPower25";
            // 
            // tbQCWPowerLinearTargetPower31
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower31, "tbQCWPowerLinearTargetPower31");
            this.tbQCWPowerLinearTargetPower31.Name = "tbQCWPowerLinearTargetPower31";
            // 
            // tbQCWPowerLinearTargetPower28
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower28, "tbQCWPowerLinearTargetPower28");
            this.tbQCWPowerLinearTargetPower28.Name = "tbQCWPowerLinearTargetPower28";
            // 
            // tbQCWPowerLinearTargetPower24
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower24, "tbQCWPowerLinearTargetPower24");
            this.tbQCWPowerLinearTargetPower24.Name = "tbQCWPowerLinearTargetPower24";
            // 
            // tbQCWPowerLinearTargetPower30
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower30, "tbQCWPowerLinearTargetPower30");
            this.tbQCWPowerLinearTargetPower30.Name = "tbQCWPowerLinearTargetPower30";
            // 
            // tbQCWPowerLinearTargetPower27
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower27, "tbQCWPowerLinearTargetPower27");
            this.tbQCWPowerLinearTargetPower27.Name = "tbQCWPowerLinearTargetPower27";
            // 
            // tbQCWPowerLinearTargetPower26
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower26, "tbQCWPowerLinearTargetPower26");
            this.tbQCWPowerLinearTargetPower26.Name = "tbQCWPowerLinearTargetPower26";
            // 
            // tbQCWPowerLinearTargetPower23
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower23, "tbQCWPowerLinearTargetPower23");
            this.tbQCWPowerLinearTargetPower23.Name = "tbQCWPowerLinearTargetPower23";
            // 
            // tbQCWPowerLinearTargetPower22
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower22, "tbQCWPowerLinearTargetPower22");
            this.tbQCWPowerLinearTargetPower22.Name = "tbQCWPowerLinearTargetPower22";
            // 
            // label153
            // 
            this.label153.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label153, "label153");
            this.label153.Name = "label153";
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label92, "label92");
            this.label92.Name = "label92";
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label93, "label93");
            this.label93.Name = "label93";
            // 
            // gbQCWPowerLinearParaGroup2
            // 
            this.gbQCWPowerLinearParaGroup2.BackColor = System.Drawing.Color.Transparent;
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPowerRing21);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPower21);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPowerRing18);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPower18);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPowerRing14);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPower14);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPowerRing19);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPower19);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPowerRing16);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPower16);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPowerRing12);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPower12);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPowerRing20);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPower20);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPowerRing17);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPower17);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPowerRing13);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPower13);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPowerRing15);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPower15);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPowerRing11);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearSetPower11);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearTargetPower21);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearTargetPower18);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearTargetPower14);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearTargetPower20);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearTargetPower17);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearTargetPower13);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearTargetPower19);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearTargetPower16);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearTargetPower15);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearTargetPower12);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.tbQCWPowerLinearTargetPower11);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.label149);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.label94);
            this.gbQCWPowerLinearParaGroup2.Controls.Add(this.label95);
            resources.ApplyResources(this.gbQCWPowerLinearParaGroup2, "gbQCWPowerLinearParaGroup2");
            this.gbQCWPowerLinearParaGroup2.Name = "gbQCWPowerLinearParaGroup2";
            this.gbQCWPowerLinearParaGroup2.TabStop = false;
            // 
            // tbQCWPowerLinearSetPowerRing21
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing21, "tbQCWPowerLinearSetPowerRing21");
            this.tbQCWPowerLinearSetPowerRing21.Name = "tbQCWPowerLinearSetPowerRing21";
            // 
            // tbQCWPowerLinearSetPower21
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower21, "tbQCWPowerLinearSetPower21");
            this.tbQCWPowerLinearSetPower21.Name = "tbQCWPowerLinearSetPower21";
            // 
            // tbQCWPowerLinearSetPowerRing18
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing18, "tbQCWPowerLinearSetPowerRing18");
            this.tbQCWPowerLinearSetPowerRing18.Name = "tbQCWPowerLinearSetPowerRing18";
            // 
            // tbQCWPowerLinearSetPower18
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower18, "tbQCWPowerLinearSetPower18");
            this.tbQCWPowerLinearSetPower18.Name = "tbQCWPowerLinearSetPower18";
            // 
            // tbQCWPowerLinearSetPowerRing14
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing14, "tbQCWPowerLinearSetPowerRing14");
            this.tbQCWPowerLinearSetPowerRing14.Name = "tbQCWPowerLinearSetPowerRing14";
            // 
            // tbQCWPowerLinearSetPower14
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower14, "tbQCWPowerLinearSetPower14");
            this.tbQCWPowerLinearSetPower14.Name = "tbQCWPowerLinearSetPower14";
            // 
            // tbQCWPowerLinearSetPowerRing19
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing19, "tbQCWPowerLinearSetPowerRing19");
            this.tbQCWPowerLinearSetPowerRing19.Name = "tbQCWPowerLinearSetPowerRing19";
            // 
            // tbQCWPowerLinearSetPower19
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower19, "tbQCWPowerLinearSetPower19");
            this.tbQCWPowerLinearSetPower19.Name = "tbQCWPowerLinearSetPower19";
            // 
            // tbQCWPowerLinearSetPowerRing16
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing16, "tbQCWPowerLinearSetPowerRing16");
            this.tbQCWPowerLinearSetPowerRing16.Name = "tbQCWPowerLinearSetPowerRing16";
            // 
            // tbQCWPowerLinearSetPower16
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower16, "tbQCWPowerLinearSetPower16");
            this.tbQCWPowerLinearSetPower16.Name = "tbQCWPowerLinearSetPower16";
            // 
            // tbQCWPowerLinearSetPowerRing12
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing12, "tbQCWPowerLinearSetPowerRing12");
            this.tbQCWPowerLinearSetPowerRing12.Name = "tbQCWPowerLinearSetPowerRing12";
            // 
            // tbQCWPowerLinearSetPower12
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower12, "tbQCWPowerLinearSetPower12");
            this.tbQCWPowerLinearSetPower12.Name = "tbQCWPowerLinearSetPower12";
            // 
            // tbQCWPowerLinearSetPowerRing20
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing20, "tbQCWPowerLinearSetPowerRing20");
            this.tbQCWPowerLinearSetPowerRing20.Name = "tbQCWPowerLinearSetPowerRing20";
            // 
            // tbQCWPowerLinearSetPower20
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower20, "tbQCWPowerLinearSetPower20");
            this.tbQCWPowerLinearSetPower20.Name = "tbQCWPowerLinearSetPower20";
            // 
            // tbQCWPowerLinearSetPowerRing17
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing17, "tbQCWPowerLinearSetPowerRing17");
            this.tbQCWPowerLinearSetPowerRing17.Name = "tbQCWPowerLinearSetPowerRing17";
            // 
            // tbQCWPowerLinearSetPower17
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower17, "tbQCWPowerLinearSetPower17");
            this.tbQCWPowerLinearSetPower17.Name = "tbQCWPowerLinearSetPower17";
            // 
            // tbQCWPowerLinearSetPowerRing13
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing13, "tbQCWPowerLinearSetPowerRing13");
            this.tbQCWPowerLinearSetPowerRing13.Name = "tbQCWPowerLinearSetPowerRing13";
            // 
            // tbQCWPowerLinearSetPower13
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower13, "tbQCWPowerLinearSetPower13");
            this.tbQCWPowerLinearSetPower13.Name = "tbQCWPowerLinearSetPower13";
            // 
            // tbQCWPowerLinearSetPowerRing15
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing15, "tbQCWPowerLinearSetPowerRing15");
            this.tbQCWPowerLinearSetPowerRing15.Name = "tbQCWPowerLinearSetPowerRing15";
            // 
            // tbQCWPowerLinearSetPower15
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower15, "tbQCWPowerLinearSetPower15");
            this.tbQCWPowerLinearSetPower15.Name = "tbQCWPowerLinearSetPower15";
            // 
            // tbQCWPowerLinearSetPowerRing11
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing11, "tbQCWPowerLinearSetPowerRing11");
            this.tbQCWPowerLinearSetPowerRing11.Name = "tbQCWPowerLinearSetPowerRing11";
            // 
            // tbQCWPowerLinearSetPower11
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower11, "tbQCWPowerLinearSetPower11");
            this.tbQCWPowerLinearSetPower11.Name = "tbQCWPowerLinearSetPower11";
            // 
            // tbQCWPowerLinearTargetPower21
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower21, "tbQCWPowerLinearTargetPower21");
            this.tbQCWPowerLinearTargetPower21.Name = "tbQCWPowerLinearTargetPower21";
            // 
            // tbQCWPowerLinearTargetPower18
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower18, "tbQCWPowerLinearTargetPower18");
            this.tbQCWPowerLinearTargetPower18.Name = "tbQCWPowerLinearTargetPower18";
            // 
            // tbQCWPowerLinearTargetPower14
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower14, "tbQCWPowerLinearTargetPower14");
            this.tbQCWPowerLinearTargetPower14.Name = "tbQCWPowerLinearTargetPower14";
            // 
            // tbQCWPowerLinearTargetPower20
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower20, "tbQCWPowerLinearTargetPower20");
            this.tbQCWPowerLinearTargetPower20.Name = "tbQCWPowerLinearTargetPower20";
            // 
            // tbQCWPowerLinearTargetPower17
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower17, "tbQCWPowerLinearTargetPower17");
            this.tbQCWPowerLinearTargetPower17.Name = "tbQCWPowerLinearTargetPower17";
            // 
            // tbQCWPowerLinearTargetPower13
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower13, "tbQCWPowerLinearTargetPower13");
            this.tbQCWPowerLinearTargetPower13.Name = "tbQCWPowerLinearTargetPower13";
            // 
            // tbQCWPowerLinearTargetPower19
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower19, "tbQCWPowerLinearTargetPower19");
            this.tbQCWPowerLinearTargetPower19.Name = "tbQCWPowerLinearTargetPower19";
            // 
            // tbQCWPowerLinearTargetPower16
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower16, "tbQCWPowerLinearTargetPower16");
            this.tbQCWPowerLinearTargetPower16.Name = "tbQCWPowerLinearTargetPower16";
            // 
            // tbQCWPowerLinearTargetPower15
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower15, "tbQCWPowerLinearTargetPower15");
            this.tbQCWPowerLinearTargetPower15.Name = "tbQCWPowerLinearTargetPower15";
            // 
            // tbQCWPowerLinearTargetPower12
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower12, "tbQCWPowerLinearTargetPower12");
            this.tbQCWPowerLinearTargetPower12.Name = "tbQCWPowerLinearTargetPower12";
            // 
            // tbQCWPowerLinearTargetPower11
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower11, "tbQCWPowerLinearTargetPower11");
            this.tbQCWPowerLinearTargetPower11.Name = "tbQCWPowerLinearTargetPower11";
            // 
            // label149
            // 
            this.label149.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label149, "label149");
            this.label149.Name = "label149";
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label94, "label94");
            this.label94.Name = "label94";
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label95, "label95");
            this.label95.Name = "label95";
            // 
            // gbQCWPowerLinearParaGroup1
            // 
            this.gbQCWPowerLinearParaGroup1.BackColor = System.Drawing.Color.Transparent;
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPowerRing10);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPower10);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPowerRing7);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPower7);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPowerRing3);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPower3);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPowerRing8);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPower8);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPowerRing5);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPower5);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPowerRing1);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPower1);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPowerRing9);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPower9);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPowerRing6);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPower6);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPowerRing2);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPower2);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPowerRing4);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPower4);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPowerRing0);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearSetPower0);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearTargetPower10);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearTargetPower7);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearTargetPower3);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearTargetPower9);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearTargetPower6);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearTargetPower2);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearTargetPower8);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearTargetPower5);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearTargetPower4);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearTargetPower1);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.tbQCWPowerLinearTargetPower0);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.label148);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.label97);
            this.gbQCWPowerLinearParaGroup1.Controls.Add(this.label108);
            resources.ApplyResources(this.gbQCWPowerLinearParaGroup1, "gbQCWPowerLinearParaGroup1");
            this.gbQCWPowerLinearParaGroup1.Name = "gbQCWPowerLinearParaGroup1";
            this.gbQCWPowerLinearParaGroup1.TabStop = false;
            // 
            // tbQCWPowerLinearSetPowerRing10
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing10, "tbQCWPowerLinearSetPowerRing10");
            this.tbQCWPowerLinearSetPowerRing10.Name = "tbQCWPowerLinearSetPowerRing10";
            // 
            // tbQCWPowerLinearSetPower10
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower10, "tbQCWPowerLinearSetPower10");
            this.tbQCWPowerLinearSetPower10.Name = "tbQCWPowerLinearSetPower10";
            // 
            // tbQCWPowerLinearSetPowerRing7
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing7, "tbQCWPowerLinearSetPowerRing7");
            this.tbQCWPowerLinearSetPowerRing7.Name = "tbQCWPowerLinearSetPowerRing7";
            // 
            // tbQCWPowerLinearSetPower7
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower7, "tbQCWPowerLinearSetPower7");
            this.tbQCWPowerLinearSetPower7.Name = "tbQCWPowerLinearSetPower7";
            // 
            // tbQCWPowerLinearSetPowerRing3
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing3, "tbQCWPowerLinearSetPowerRing3");
            this.tbQCWPowerLinearSetPowerRing3.Name = "tbQCWPowerLinearSetPowerRing3";
            // 
            // tbQCWPowerLinearSetPower3
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower3, "tbQCWPowerLinearSetPower3");
            this.tbQCWPowerLinearSetPower3.Name = "tbQCWPowerLinearSetPower3";
            // 
            // tbQCWPowerLinearSetPowerRing8
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing8, "tbQCWPowerLinearSetPowerRing8");
            this.tbQCWPowerLinearSetPowerRing8.Name = "tbQCWPowerLinearSetPowerRing8";
            // 
            // tbQCWPowerLinearSetPower8
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower8, "tbQCWPowerLinearSetPower8");
            this.tbQCWPowerLinearSetPower8.Name = "tbQCWPowerLinearSetPower8";
            // 
            // tbQCWPowerLinearSetPowerRing5
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing5, "tbQCWPowerLinearSetPowerRing5");
            this.tbQCWPowerLinearSetPowerRing5.Name = "tbQCWPowerLinearSetPowerRing5";
            // 
            // tbQCWPowerLinearSetPower5
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower5, "tbQCWPowerLinearSetPower5");
            this.tbQCWPowerLinearSetPower5.Name = "tbQCWPowerLinearSetPower5";
            // 
            // tbQCWPowerLinearSetPowerRing1
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing1, "tbQCWPowerLinearSetPowerRing1");
            this.tbQCWPowerLinearSetPowerRing1.Name = "tbQCWPowerLinearSetPowerRing1";
            // 
            // tbQCWPowerLinearSetPower1
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower1, "tbQCWPowerLinearSetPower1");
            this.tbQCWPowerLinearSetPower1.Name = "tbQCWPowerLinearSetPower1";
            // 
            // tbQCWPowerLinearSetPowerRing9
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing9, "tbQCWPowerLinearSetPowerRing9");
            this.tbQCWPowerLinearSetPowerRing9.Name = "tbQCWPowerLinearSetPowerRing9";
            // 
            // tbQCWPowerLinearSetPower9
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower9, "tbQCWPowerLinearSetPower9");
            this.tbQCWPowerLinearSetPower9.Name = "tbQCWPowerLinearSetPower9";
            // 
            // tbQCWPowerLinearSetPowerRing6
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing6, "tbQCWPowerLinearSetPowerRing6");
            this.tbQCWPowerLinearSetPowerRing6.Name = "tbQCWPowerLinearSetPowerRing6";
            // 
            // tbQCWPowerLinearSetPower6
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower6, "tbQCWPowerLinearSetPower6");
            this.tbQCWPowerLinearSetPower6.Name = "tbQCWPowerLinearSetPower6";
            // 
            // tbQCWPowerLinearSetPowerRing2
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing2, "tbQCWPowerLinearSetPowerRing2");
            this.tbQCWPowerLinearSetPowerRing2.Name = "tbQCWPowerLinearSetPowerRing2";
            // 
            // tbQCWPowerLinearSetPower2
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower2, "tbQCWPowerLinearSetPower2");
            this.tbQCWPowerLinearSetPower2.Name = "tbQCWPowerLinearSetPower2";
            // 
            // tbQCWPowerLinearSetPowerRing4
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing4, "tbQCWPowerLinearSetPowerRing4");
            this.tbQCWPowerLinearSetPowerRing4.Name = "tbQCWPowerLinearSetPowerRing4";
            // 
            // tbQCWPowerLinearSetPower4
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower4, "tbQCWPowerLinearSetPower4");
            this.tbQCWPowerLinearSetPower4.Name = "tbQCWPowerLinearSetPower4";
            // 
            // tbQCWPowerLinearSetPowerRing0
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPowerRing0, "tbQCWPowerLinearSetPowerRing0");
            this.tbQCWPowerLinearSetPowerRing0.Name = "tbQCWPowerLinearSetPowerRing0";
            // 
            // tbQCWPowerLinearSetPower0
            // 
            resources.ApplyResources(this.tbQCWPowerLinearSetPower0, "tbQCWPowerLinearSetPower0");
            this.tbQCWPowerLinearSetPower0.Name = "tbQCWPowerLinearSetPower0";
            // 
            // tbQCWPowerLinearTargetPower10
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower10, "tbQCWPowerLinearTargetPower10");
            this.tbQCWPowerLinearTargetPower10.Name = "tbQCWPowerLinearTargetPower10";
            // 
            // tbQCWPowerLinearTargetPower7
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower7, "tbQCWPowerLinearTargetPower7");
            this.tbQCWPowerLinearTargetPower7.Name = "tbQCWPowerLinearTargetPower7";
            // 
            // tbQCWPowerLinearTargetPower3
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower3, "tbQCWPowerLinearTargetPower3");
            this.tbQCWPowerLinearTargetPower3.Name = "tbQCWPowerLinearTargetPower3";
            // 
            // tbQCWPowerLinearTargetPower9
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower9, "tbQCWPowerLinearTargetPower9");
            this.tbQCWPowerLinearTargetPower9.Name = "tbQCWPowerLinearTargetPower9";
            // 
            // tbQCWPowerLinearTargetPower6
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower6, "tbQCWPowerLinearTargetPower6");
            this.tbQCWPowerLinearTargetPower6.Name = "tbQCWPowerLinearTargetPower6";
            // 
            // tbQCWPowerLinearTargetPower2
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower2, "tbQCWPowerLinearTargetPower2");
            this.tbQCWPowerLinearTargetPower2.Name = "tbQCWPowerLinearTargetPower2";
            // 
            // tbQCWPowerLinearTargetPower8
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower8, "tbQCWPowerLinearTargetPower8");
            this.tbQCWPowerLinearTargetPower8.Name = "tbQCWPowerLinearTargetPower8";
            // 
            // tbQCWPowerLinearTargetPower5
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower5, "tbQCWPowerLinearTargetPower5");
            this.tbQCWPowerLinearTargetPower5.Name = "tbQCWPowerLinearTargetPower5";
            // 
            // tbQCWPowerLinearTargetPower4
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower4, "tbQCWPowerLinearTargetPower4");
            this.tbQCWPowerLinearTargetPower4.Name = "tbQCWPowerLinearTargetPower4";
            // 
            // tbQCWPowerLinearTargetPower1
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower1, "tbQCWPowerLinearTargetPower1");
            this.tbQCWPowerLinearTargetPower1.Name = "tbQCWPowerLinearTargetPower1";
            // 
            // tbQCWPowerLinearTargetPower0
            // 
            resources.ApplyResources(this.tbQCWPowerLinearTargetPower0, "tbQCWPowerLinearTargetPower0");
            this.tbQCWPowerLinearTargetPower0.Name = "tbQCWPowerLinearTargetPower0";
            // 
            // label148
            // 
            this.label148.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label148, "label148");
            this.label148.Name = "label148";
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label97, "label97");
            this.label97.Name = "label97";
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label108, "label108");
            this.label108.Name = "label108";
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // btnSetQCWPowerLinearPara
            // 
            resources.ApplyResources(this.btnSetQCWPowerLinearPara, "btnSetQCWPowerLinearPara");
            this.btnSetQCWPowerLinearPara.Name = "btnSetQCWPowerLinearPara";
            this.btnSetQCWPowerLinearPara.UseVisualStyleBackColor = true;
            this.btnSetQCWPowerLinearPara.Click += new System.EventHandler(this.btnSetQCWPowerLinearPara_Click);
            // 
            // btnReadQCWPowerLinearPara
            // 
            resources.ApplyResources(this.btnReadQCWPowerLinearPara, "btnReadQCWPowerLinearPara");
            this.btnReadQCWPowerLinearPara.Name = "btnReadQCWPowerLinearPara";
            this.btnReadQCWPowerLinearPara.UseVisualStyleBackColor = true;
            this.btnReadQCWPowerLinearPara.Click += new System.EventHandler(this.btnReadQCWPowerLinearPara_Click);
            // 
            // btnInitQCWPowerLinearPara
            // 
            resources.ApplyResources(this.btnInitQCWPowerLinearPara, "btnInitQCWPowerLinearPara");
            this.btnInitQCWPowerLinearPara.Name = "btnInitQCWPowerLinearPara";
            this.btnInitQCWPowerLinearPara.UseVisualStyleBackColor = true;
            this.btnInitQCWPowerLinearPara.Click += new System.EventHandler(this.btnInitQCWPowerLinearPara_Click);
            // 
            // label109
            // 
            resources.ApplyResources(this.label109, "label109");
            this.label109.BackColor = System.Drawing.Color.Transparent;
            this.label109.Name = "label109";
            // 
            // cbxQCWPowerLinearMode
            // 
            this.cbxQCWPowerLinearMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbxQCWPowerLinearMode, "cbxQCWPowerLinearMode");
            this.cbxQCWPowerLinearMode.FormattingEnabled = true;
            this.cbxQCWPowerLinearMode.Items.AddRange(new object[] {
            resources.GetString("cbxQCWPowerLinearMode.Items"),
            resources.GetString("cbxQCWPowerLinearMode.Items1"),
            resources.GetString("cbxQCWPowerLinearMode.Items2")});
            this.cbxQCWPowerLinearMode.Name = "cbxQCWPowerLinearMode";
            this.cbxQCWPowerLinearMode.SelectedIndexChanged += new System.EventHandler(this.cbxQCWPowerLinearMode_SelectedIndexChanged);
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel4;
            this.tabItem1.Name = "tabItem1";
            resources.ApplyResources(this.tabItem1, "tabItem1");
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.groupBox12);
            resources.ApplyResources(this.tabControlPanel3, "tabControlPanel3");
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left)
                        | DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabItem = this.tabItemPara;
            // 
            // groupBox12
            // 
            this.groupBox12.BackColor = System.Drawing.Color.Transparent;
            this.groupBox12.Controls.Add(this.cbMainPowerAlarm);
            this.groupBox12.Controls.Add(this.myBtnOverpowerTest);
            this.groupBox12.Controls.Add(this.groupBox6);
            this.groupBox12.Controls.Add(this.btnSetPara);
            this.groupBox12.Controls.Add(this.btnReadPara);
            this.groupBox12.Controls.Add(this.tbLaserType);
            this.groupBox12.Controls.Add(this.myBtnProgramModeTimeUnit100MicroSecond);
            this.groupBox12.Controls.Add(this.myBtnD5_11ProgramFeedback);
            this.groupBox12.Controls.Add(this.myBtnGetPowerVoltageByCAN);
            this.groupBox12.Controls.Add(this.myBtnFieldBusReturnSetPower);
            this.groupBox12.Controls.Add(this.myBtnRingPowerMaincontrolAdd);
            this.groupBox12.Controls.Add(this.myBtnREMProgramModeEnableComm);
            this.groupBox12.Controls.Add(this.myBtnQcwAvgPowerDetect);
            this.groupBox12.Controls.Add(this.myBtnRecordLanguage);
            this.groupBox12.Controls.Add(this.myBtnDewAlarmNotClose);
            this.groupBox12.Controls.Add(this.myBtnUseSafeCircuit);
            this.groupBox12.Controls.Add(this.myBtnACInputDetect);
            this.groupBox12.Controls.Add(this.myBtnUseBoardTempSensor);
            this.groupBox12.Controls.Add(this.myBtnWaterInLaserDetect2);
            this.groupBox12.Controls.Add(this.myBtnSurgeDetect);
            this.groupBox12.Controls.Add(this.myBtnSafeDoorDetect1);
            this.groupBox12.Controls.Add(this.myBtnSafeDoorDetect2);
            this.groupBox12.Controls.Add(this.tbLaserPeakPower);
            this.groupBox12.Controls.Add(this.myBtnWaterInLaserDetect1);
            this.groupBox12.Controls.Add(this.tbLaserSN);
            this.groupBox12.Controls.Add(this.myBtnRemModuleEnableMod);
            this.groupBox12.Controls.Add(this.tbLaserCenterPower);
            this.groupBox12.Controls.Add(this.myBtnEnableEmissionAndGuideLight);
            this.groupBox12.Controls.Add(this.tbLaserPower);
            this.groupBox12.Controls.Add(this.myBtnHumidityAlarmEnable);
            this.groupBox12.Controls.Add(this.tbLaserRingPower);
            this.groupBox12.Controls.Add(this.myBtnTempDetect);
            this.groupBox12.Controls.Add(this.tbLaserAddress);
        }
    }
}
