namespace OGMD {
    public partial class frmPolit : System.Windows.Forms.Form {
        private void InitializeComponent() {
            System.Windows.Forms.Label label24, label23, label16, label15, label21, label20, label19, label18, label14, label13, label12,
                label11, label10, label9, label8, label7, label6, label40, label39, label38, label37, label36, label17, label1, label2, label3, label4;
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(
                    typeof(OGMD.frmPolit));
             this.statusStrip1 = new System.Windows.Forms.StatusStrip();
             this.toolStripStatusLabel1
                 = new System.Windows.Forms.ToolStripStatusLabel();
             this.txtPolitFirst = new System.Windows.Forms.TextBox();
             this.textBox1 = new System.Windows.Forms.TextBox();
             this.listBox1 = new System.Windows.Forms.ListBox();
             this.tabControl1 = new System.Windows.Forms.TabControl();
             this.tabPage1 = new System.Windows.Forms.TabPage();
             this.groupBox1 = new System.Windows.Forms.GroupBox();
             this.button4 = new System.Windows.Forms.Button();
             this.cboBGM優先度 = new System.Windows.Forms.ComboBox();
             this.cboACE = new System.Windows.Forms.ComboBox();
             this.cboBGM = new System.Windows.Forms.ComboBox();
             this.groupBox6 = new System.Windows.Forms.GroupBox();
             this.cbo技能插槽3 = new System.Windows.Forms.ComboBox();
             this.cbo技能插槽2 = new System.Windows.Forms.ComboBox();
             this.cbo技能插槽1 = new System.Windows.Forms.ComboBox();
             this.txt圖鑒編號 = new System.Windows.Forms.TextBox();
             this.txt人物頭像 = new System.Windows.Forms.TextBox();
             this.groupBox2 = new System.Windows.Forms.GroupBox();
             this.cbo地形適應宇 = new System.Windows.Forms.ComboBox();
             this.cbo地形適應海 = new System.Windows.Forms.ComboBox();
             this.cbo地形適應陸 = new System.Windows.Forms.ComboBox();
             this.cbo地形適應空 = new System.Windows.Forms.ComboBox();
             this.cbo性格 = new System.Windows.Forms.ComboBox();
             this.txt技量 = new System.Windows.Forms.TextBox();
             this.txt防禦 = new System.Windows.Forms.TextBox();
             this.txt命中 = new System.Windows.Forms.TextBox();
             this.txt回避 = new System.Windows.Forms.TextBox();
             this.txt射擊 = new System.Windows.Forms.TextBox();
             this.txt格鬥 = new System.Windows.Forms.TextBox();
             this.txtSP = new System.Windows.Forms.TextBox();
             this.txt成長率 = new System.Windows.Forms.TextBox();
             this.tabPage2 = new System.Windows.Forms.TabPage();
             this.groupBox15 = new System.Windows.Forms.GroupBox();
             this.txt機師技能6LV1 = new System.Windows.Forms.TextBox();
             this.txt機師技能6LV2 = new System.Windows.Forms.TextBox();
             this.txt機師技能6LV3 = new System.Windows.Forms.TextBox();
             this.txt機師技能6LV4 = new System.Windows.Forms.TextBox();
             this.txt機師技能6LV5 = new System.Windows.Forms.TextBox();
             this.cbo機師技能1 = new System.Windows.Forms.ComboBox();
             this.txt機師技能6LV6 = new System.Windows.Forms.TextBox();
             this.txt機師技能6LV7 = new System.Windows.Forms.TextBox();
             this.txt機師技能6LV8 = new System.Windows.Forms.TextBox();
             this.txt機師技能6LV9 = new System.Windows.Forms.TextBox();
             this.txt機師技能5LV1 = new System.Windows.Forms.TextBox();
             this.txt機師技能5LV2 = new System.Windows.Forms.TextBox();
             this.txt機師技能5LV3 = new System.Windows.Forms.TextBox();
             this.txt機師技能5LV4 = new System.Windows.Forms.TextBox();
             this.txt機師技能5LV5 = new System.Windows.Forms.TextBox();
             this.txt機師技能5LV6 = new System.Windows.Forms.TextBox();
             this.txt機師技能5LV7 = new System.Windows.Forms.TextBox();
             this.txt機師技能5LV8 = new System.Windows.Forms.TextBox();
             this.txt機師技能5LV9 = new System.Windows.Forms.TextBox();
             this.txt機師技能4LV1 = new System.Windows.Forms.TextBox();
             this.txt機師技能4LV2 = new System.Windows.Forms.TextBox();
             this.txt機師技能4LV3 = new System.Windows.Forms.TextBox();
             this.txt機師技能4LV4 = new System.Windows.Forms.TextBox();
             this.txt機師技能4LV5 = new System.Windows.Forms.TextBox();
             this.txt機師技能4LV6 = new System.Windows.Forms.TextBox();
             this.txt機師技能4LV7 = new System.Windows.Forms.TextBox();
             this.txt機師技能4LV8 = new System.Windows.Forms.TextBox();
             this.txt機師技能4LV9 = new System.Windows.Forms.TextBox();
             this.txt機師技能3LV1 = new System.Windows.Forms.TextBox();
             this.txt機師技能3LV2 = new System.Windows.Forms.TextBox();
             this.txt機師技能3LV3 = new System.Windows.Forms.TextBox();
             this.txt機師技能3LV4 = new System.Windows.Forms.TextBox();
             this.txt機師技能3LV5 = new System.Windows.Forms.TextBox();
             this.txt機師技能3LV6 = new System.Windows.Forms.TextBox();
             this.txt機師技能3LV7 = new System.Windows.Forms.TextBox();
             this.txt機師技能3LV8 = new System.Windows.Forms.TextBox();
             this.txt機師技能3LV9 = new System.Windows.Forms.TextBox();
             this.txt機師技能2LV1 = new System.Windows.Forms.TextBox();
             this.txt機師技能2LV2 = new System.Windows.Forms.TextBox();
             this.txt機師技能2LV3 = new System.Windows.Forms.TextBox();
             this.txt機師技能2LV4 = new System.Windows.Forms.TextBox();
             this.txt機師技能2LV5 = new System.Windows.Forms.TextBox();
             this.txt機師技能2LV6 = new System.Windows.Forms.TextBox();
             this.txt機師技能2LV7 = new System.Windows.Forms.TextBox();
             this.txt機師技能2LV8 = new System.Windows.Forms.TextBox();
             this.txt機師技能2LV9 = new System.Windows.Forms.TextBox();
             this.txt機師技能1LV9 = new System.Windows.Forms.TextBox();
             this.txt機師技能1LV8 = new System.Windows.Forms.TextBox();
             this.txt機師技能1LV7 = new System.Windows.Forms.TextBox();
             this.txt機師技能1LV6 = new System.Windows.Forms.TextBox();
             this.txt機師技能1LV5 = new System.Windows.Forms.TextBox();
             this.txt機師技能1LV4 = new System.Windows.Forms.TextBox();
             this.txt機師技能1LV3 = new System.Windows.Forms.TextBox();
             this.txt機師技能1LV2 = new System.Windows.Forms.TextBox();
             this.txt機師技能1LV1 = new System.Windows.Forms.TextBox();
             this.cbo機師技能6 = new System.Windows.Forms.ComboBox();
             this.cbo機師技能5 = new System.Windows.Forms.ComboBox();
             this.cbo機師技能4 = new System.Windows.Forms.ComboBox();
             this.cbo機師技能3 = new System.Windows.Forms.ComboBox();
             this.cbo機師技能2 = new System.Windows.Forms.ComboBox();
             this.groupBox14 = new System.Windows.Forms.GroupBox();
             this.txt精神1LV = new System.Windows.Forms.TextBox();
             this.txt精神2LV = new System.Windows.Forms.TextBox();
             this.txt精神3LV = new System.Windows.Forms.TextBox();
             this.txt精神4LV = new System.Windows.Forms.TextBox();
             this.txt精神5LV = new System.Windows.Forms.TextBox();
             this.txt精神6LV = new System.Windows.Forms.TextBox();
             this.txt精神6消耗 = new System.Windows.Forms.TextBox();
             this.txt精神5消耗 = new System.Windows.Forms.TextBox();
             this.txt精神4消耗 = new System.Windows.Forms.TextBox();
             this.txt精神3消耗 = new System.Windows.Forms.TextBox();
             this.txt精神2消耗 = new System.Windows.Forms.TextBox();
             this.txt精神1消耗 = new System.Windows.Forms.TextBox();
             this.cbo精神1 = new System.Windows.Forms.ComboBox();
             this.cbo精神6 = new System.Windows.Forms.ComboBox();
             this.cbo精神5 = new System.Windows.Forms.ComboBox();
             this.cbo精神4 = new System.Windows.Forms.ComboBox();
             this.cbo精神3 = new System.Windows.Forms.ComboBox();
             this.cbo精神2 = new System.Windows.Forms.ComboBox();
             this.tabPage3 = new System.Windows.Forms.TabPage();
             this.groupBox7 = new System.Windows.Forms.GroupBox();
             this.cbo信賴補正3機師4 = new System.Windows.Forms.ComboBox();
             this.cbo信賴補正3機師3 = new System.Windows.Forms.ComboBox();
             this.cbo信賴補正3機師2 = new System.Windows.Forms.ComboBox();
             this.cbo信賴補正3種類 = new System.Windows.Forms.ComboBox();
             this.cbo信賴補正3機師1 = new System.Windows.Forms.ComboBox();
             this.txt信賴補正3LV = new System.Windows.Forms.TextBox();
             this.groupBox5 = new System.Windows.Forms.GroupBox();
             this.cbo信賴補正2機師4 = new System.Windows.Forms.ComboBox();
             this.cbo信賴補正2機師3 = new System.Windows.Forms.ComboBox();
             this.cbo信賴補正2機師2 = new System.Windows.Forms.ComboBox();
             this.cbo信賴補正2種類 = new System.Windows.Forms.ComboBox();
             this.cbo信賴補正2機師1 = new System.Windows.Forms.ComboBox();
             this.txt信賴補正2LV = new System.Windows.Forms.TextBox();
             this.groupBox3 = new System.Windows.Forms.GroupBox();
             this.cbo信賴補正1機師4 = new System.Windows.Forms.ComboBox();
             this.cbo信賴補正1機師3 = new System.Windows.Forms.ComboBox();
             this.cbo信賴補正1機師2 = new System.Windows.Forms.ComboBox();
             this.cbo信賴補正1種類 = new System.Windows.Forms.ComboBox();
             this.cbo信賴補正1機師1 = new System.Windows.Forms.ComboBox();
             this.txt信賴補正1LV = new System.Windows.Forms.TextBox();
             this.tabPage4 = new System.Windows.Forms.TabPage();
             this.groupBox4 = new System.Windows.Forms.GroupBox();
             this.button3 = new System.Windows.Forms.Button();
             this.button2 = new System.Windows.Forms.Button();
             this.listBox3 = new System.Windows.Forms.ListBox();
             this.btnRecover = new System.Windows.Forms.Button();
             this.btnBackUp = new System.Windows.Forms.Button();
             this.btnWrite = new System.Windows.Forms.Button();
             this.button1 = new System.Windows.Forms.Button();
             this.txt姓指針 = new System.Windows.Forms.TextBox();
             this.txt名指針 = new System.Windows.Forms.TextBox();
             this.txt機師姓名 = new System.Windows.Forms.TextBox();
             this.label5 = new System.Windows.Forms.Label();
             label24 = new System.Windows.Forms.Label();
             label23 = new System.Windows.Forms.Label();
             label16 = new System.Windows.Forms.Label();
             label15 = new System.Windows.Forms.Label();
             label21 = new System.Windows.Forms.Label();
             label20 = new System.Windows.Forms.Label();
             label19 = new System.Windows.Forms.Label();
             label18 = new System.Windows.Forms.Label();
             label14 = new System.Windows.Forms.Label();
             label13 = new System.Windows.Forms.Label();
             label12 = new System.Windows.Forms.Label();
             label11 = new System.Windows.Forms.Label();
             label10 = new System.Windows.Forms.Label();
             label9 = new System.Windows.Forms.Label();
             label8 = new System.Windows.Forms.Label();
             label7 = new System.Windows.Forms.Label();
             label6 = new System.Windows.Forms.Label();
             label40 = new System.Windows.Forms.Label();
             label39 = new System.Windows.Forms.Label();
             label38 = new System.Windows.Forms.Label();
             label37 = new System.Windows.Forms.Label();
             label36 = new System.Windows.Forms.Label();
             label17 = new System.Windows.Forms.Label();
             label1 = new System.Windows.Forms.Label();
             label2 = new System.Windows.Forms.Label();
             label3 = new System.Windows.Forms.Label();
             label4 = new System.Windows.Forms.Label();
            this.statusStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // label24
            // 
            label24.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label24.Location
                = new System.Drawing.Point(28, 362);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(74, 20);
            label24.TabIndex = 94;
            label24.Text = "BGM";
            label24.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            label23.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label23.Location
                = new System.Drawing.Point(28, 392);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(76, 20);
            label23.TabIndex = 92;
            label23.Text = "ACE獎勵";
            label23.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            label16.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label16.Location
                = new System.Drawing.Point(180, 246);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(72, 21);
            label16.TabIndex = 90;
            label16.Text = "圖鑑編號";
            label16.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            label15.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label15.Location
                = new System.Drawing.Point(28, 246);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(72, 21);
            label15.TabIndex = 89;
            label15.Text = "人物頭像";
            label15.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            label21.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label21.Location
                = new System.Drawing.Point(17, 112);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(39, 21);
            label21.TabIndex = 65;
            label21.Text = "宇";
            label21.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            label20.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label20.Location
                = new System.Drawing.Point(17, 80);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(39, 21);
            label20.TabIndex = 63;
            label20.Text = "海";
            label20.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            label19.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label19.Location
                = new System.Drawing.Point(17, 48);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(39, 21);
            label19.TabIndex = 61;
            label19.Text = "陸";
            label19.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            label18.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label18.Location
                = new System.Drawing.Point(17, 17);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(39, 21);
            label18.TabIndex = 59;
            label18.Text = "空";
            label18.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            label14.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label14.Location
                = new System.Drawing.Point(180, 186);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(72, 21);
            label14.TabIndex = 85;
            label14.Text = "命中";
            label14.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            label13.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label13.Location
                = new System.Drawing.Point(180, 216);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(72, 21);
            label13.TabIndex = 84;
            label13.Text = "技量";
            label13.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            label12.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label12.Location
                = new System.Drawing.Point(180, 156);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(72, 21);
            label12.TabIndex = 83;
            label12.Text = "射擊";
            label12.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            label11.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label11.Location
                = new System.Drawing.Point(180, 126);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(72, 21);
            label11.TabIndex = 82;
            label11.Text = "SP";
            label11.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            label10.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label10.Location
                = new System.Drawing.Point(28, 186);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(72, 21);
            label10.TabIndex = 81;
            label10.Text = "回避";
            label10.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            label9.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label9.Location
                = new System.Drawing.Point(28, 216);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(72, 21);
            label9.TabIndex = 80;
            label9.Text = "防禦";
            label9.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            label8.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label8.Location
                = new System.Drawing.Point(28, 156);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(72, 21);
            label8.TabIndex = 79;
            label8.Text = "格鬥";
            label8.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            label7.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label7.Location
                = new System.Drawing.Point(28, 126);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(72, 21);
            label7.TabIndex = 78;
            label7.Text = "成長率";
            label7.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            label6.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label6.Location
                = new System.Drawing.Point(320, 67);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(69, 21);
            label6.TabIndex = 76;
            label6.Text = "性格";
            label6.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            label40.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label40.Location
                = new System.Drawing.Point(168, 17);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(300, 21);
            label40.TabIndex = 33;
            label40.Text = "修得等級";
            label40.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            label39.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label39.Location
                = new System.Drawing.Point(17, 17);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(145, 21);
            label39.TabIndex = 26;
            label39.Text = "技能";
            label39.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            label38.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label38.Location
                = new System.Drawing.Point(186, 17);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(112, 21);
            label38.TabIndex = 28;
            label38.Text = "消耗";
            label38.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            label37.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label37.Location
                = new System.Drawing.Point(316, 17);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(112, 21);
            label37.TabIndex = 27;
            label37.Text = "修得等級";
            label37.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            label36.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label36.Location
                = new System.Drawing.Point(50, 17);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(112, 21);
            label36.TabIndex = 25;
            label36.Text = "精神";
            label36.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            label17.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label17.Location
                = new System.Drawing.Point(224, 18);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(61, 21);
            label17.TabIndex = 26;
            label17.Text = "補正LV";
            label17.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            label1.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label1.Location
                = new System.Drawing.Point(224, 18);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(61, 21);
            label1.TabIndex = 26;
            label1.Text = "補正LV";
            label1.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label2.Location
                = new System.Drawing.Point(224, 18);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(61, 21);
            label2.TabIndex = 26;
            label2.Text = "補正LV";
            label2.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 564);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 10, 0);
            this.statusStrip1.Size = new System.Drawing.Size(890, 22);
            this.statusStrip1.TabIndex = 9;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(129, 17);
            this.toolStripStatusLabel1.Text = "toolStripStatusLabel1";
            // 
            // txtPolitFirst
            // 
            this.txtPolitFirst.Location = new System.Drawing.Point(153, 534);
            this.txtPolitFirst.Name = "txtPolitFirst";
            this.txtPolitFirst.ReadOnly = true;
            this.txtPolitFirst.Size = new System.Drawing.Size(161, 22);
            this.txtPolitFirst.TabIndex = 8;
            this.txtPolitFirst.Text = "0000";
            this.txtPolitFirst.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(10, 534);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(137, 22);
            this.textBox1.TabIndex = 7;
            this.textBox1.Text = "機師首地址";
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new System.Drawing.Point(10, 17);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(304, 496);
            this.listBox1.TabIndex = 6;
            this.listBox1.SelectedIndexChanged
                += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(322, 17);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(548, 503);
            this.tabControl1.TabIndex = 10;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage1.Controls.Add(this.button4);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(540, 477);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "基本能力";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txt機師姓名);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.cboBGM優先度);
            this.groupBox1.Controls.Add(this.cboACE);
            this.groupBox1.Controls.Add(this.cboBGM);
            this.groupBox1.Controls.Add(label24);
            this.groupBox1.Controls.Add(label23);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(label16);
            this.groupBox1.Controls.Add(label15);
            this.groupBox1.Controls.Add(this.txt圖鑒編號);
            this.groupBox1.Controls.Add(this.txt人物頭像);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(label14);
            this.groupBox1.Controls.Add(label13);
            this.groupBox1.Controls.Add(label12);
            this.groupBox1.Controls.Add(label4);
            this.groupBox1.Controls.Add(label11);
            this.groupBox1.Controls.Add(label10);
            this.groupBox1.Controls.Add(label9);
            this.groupBox1.Controls.Add(label8);
            this.groupBox1.Controls.Add(label3);
            this.groupBox1.Controls.Add(label7);
            this.groupBox1.Controls.Add(this.cbo性格);
            this.groupBox1.Controls.Add(label6);
            this.groupBox1.Controls.Add(this.txt技量);
            this.groupBox1.Controls.Add(this.txt防禦);
            this.groupBox1.Controls.Add(this.txt命中);
            this.groupBox1.Controls.Add(this.txt回避);
            this.groupBox1.Controls.Add(this.txt射擊);
            this.groupBox1.Controls.Add(this.txt名指針);
            this.groupBox1.Controls.Add(this.txt格鬥);
            this.groupBox1.Controls.Add(this.txt姓指針);
            this.groupBox1.Controls.Add(this.txtSP);
            this.groupBox1.Controls.Add(this.txt成長率);
            this.groupBox1.Location = new System.Drawing.Point(16, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(502, 432);
            this.groupBox1.TabIndex = 52;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "機師能力";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(31, 444);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(147, 23);
            this.button4.TabIndex = 101;
            this.button4.Text = "機師名稱測試";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Visible = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // cboBGM優先度
            // 
            this.cboBGM優先度.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBGM優先度.FormattingEnabled = true;
            this.cboBGM優先度.Items.AddRange(new object[] {
            "优先度0",
            "优先度1",
            "优先度2",
            "优先度3",
            "优先度4"});
            this.cboBGM優先度.Location = new System.Drawing.Point(402, 363);
            this.cboBGM優先度.Name = "cboBGM優先度";
            this.cboBGM優先度.Size = new System.Drawing.Size(82, 20);
            this.cboBGM優先度.TabIndex = 100;
            // 
            // cboACE
            // 
            this.cboACE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboACE.FormattingEnabled = true;
            this.cboACE.Location = new System.Drawing.Point(110, 392);
            this.cboACE.Name = "cboACE";
            this.cboACE.Size = new System.Drawing.Size(374, 20);
            this.cboACE.TabIndex = 95;
            // 
            // cboBGM
            // 
            this.cboBGM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBGM.FormattingEnabled = true;
            this.cboBGM.Location = new System.Drawing.Point(110, 363);
            this.cboBGM.Name = "cboBGM";
            this.cboBGM.Size = new System.Drawing.Size(288, 20);
            this.cboBGM.TabIndex = 95;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.cbo技能插槽3);
            this.groupBox6.Controls.Add(this.cbo技能插槽2);
            this.groupBox6.Controls.Add(this.cbo技能插槽1);
            this.groupBox6.Location = new System.Drawing.Point(28, 304);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(454, 52);
            this.groupBox6.TabIndex = 91;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "技能插槽";
            // 
            // cbo技能插槽3
            // 
            this.cbo技能插槽3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo技能插槽3.FormattingEnabled = true;
            this.cbo技能插槽3.Items.AddRange(new object[] {
            "00：－－－－ ",
            "01：格闘",
            "02：射撃",
            "03：反撃",
            "04：ビーム",
            "05：実弾",
            "06：念動",
            "07：援攻",
            "08：装甲",
            "09：援防",
            "0A：命中",
            "0B：回避",
            "0C：ＣＲＴ",
            "0D：経験値",
            "0E：資金",
            "0F：修理",
            "10：ＨＰ",
            "11：ＥＮ",
            "12：移動力",
            "13：ブロック",
            "14：バリア",
            "15：射程"});
            this.cbo技能插槽3.Location = new System.Drawing.Point(305, 20);
            this.cbo技能插槽3.Name = "cbo技能插槽3";
            this.cbo技能插槽3.Size = new System.Drawing.Size(109, 20);
            this.cbo技能插槽3.TabIndex = 47;
            // 
            // cbo技能插槽2
            // 
            this.cbo技能插槽2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo技能插槽2.FormattingEnabled = true;
            this.cbo技能插槽2.Items.AddRange(new object[] {
            "00：－－－－ ",
            "01：格闘",
            "02：射撃",
            "03：反撃",
            "04：ビーム",
            "05：実弾",
            "06：念動",
            "07：援攻",
            "08：装甲",
            "09：援防",
            "0A：命中",
            "0B：回避",
            "0C：ＣＲＴ",
            "0D：経験値",
            "0E：資金",
            "0F：修理",
            "10：ＨＰ",
            "11：ＥＮ",
            "12：移動力",
            "13：ブロック",
            "14：バリア",
            "15：射程"});
            this.cbo技能插槽2.Location = new System.Drawing.Point(175, 20);
            this.cbo技能插槽2.Name = "cbo技能插槽2";
            this.cbo技能插槽2.Size = new System.Drawing.Size(109, 20);
            this.cbo技能插槽2.TabIndex = 45;
            // 
            // cbo技能插槽1
            // 
            this.cbo技能插槽1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo技能插槽1.FormattingEnabled = true;
            this.cbo技能插槽1.Items.AddRange(new object[] {
            "00：－－－－ ",
            "01：格闘",
            "02：射撃",
            "03：反撃",
            "04：ビーム",
            "05：実弾",
            "06：念動",
            "07：援攻",
            "08：装甲",
            "09：援防",
            "0A：命中",
            "0B：回避",
            "0C：ＣＲＴ",
            "0D：経験値",
            "0E：資金",
            "0F：修理",
            "10：ＨＰ",
            "11：ＥＮ",
            "12：移動力",
            "13：ブロック",
            "14：バリア",
            "15：射程"});
            this.cbo技能插槽1.Location = new System.Drawing.Point(37, 20);
            this.cbo技能插槽1.Name = "cbo技能插槽1";
            this.cbo技能插槽1.Size = new System.Drawing.Size(109, 20);
            this.cbo技能插槽1.TabIndex = 43;
            // 
            // txt圖鑒編號
            // 
            this.txt圖鑒編號.Location = new System.Drawing.Point(258, 247);
            this.txt圖鑒編號.Name = "txt圖鑒編號";
            this.txt圖鑒編號.Size = new System.Drawing.Size(56, 22);
            this.txt圖鑒編號.TabIndex = 88;
            this.txt圖鑒編號.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt圖鑒編號.TextChanged += new System.EventHandler(this.CheckHexValue_TextChange);
            // 
            // txt人物頭像
            // 
            this.txt人物頭像.Location = new System.Drawing.Point(106, 246);
            this.txt人物頭像.Name = "txt人物頭像";
            this.txt人物頭像.Size = new System.Drawing.Size(56, 22);
            this.txt人物頭像.TabIndex = 87;
            this.txt人物頭像.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt人物頭像.TextChanged += new System.EventHandler(this.CheckHexValue_TextChange);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cbo地形適應宇);
            this.groupBox2.Controls.Add(label21);
            this.groupBox2.Controls.Add(this.cbo地形適應海);
            this.groupBox2.Controls.Add(label20);
            this.groupBox2.Controls.Add(this.cbo地形適應陸);
            this.groupBox2.Controls.Add(label19);
            this.groupBox2.Controls.Add(this.cbo地形適應空);
            this.groupBox2.Controls.Add(label18);
            this.groupBox2.Location = new System.Drawing.Point(340, 126);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(142, 150);
            this.groupBox2.TabIndex = 86;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "地形適應";
            // 
            // cbo地形適應宇
            // 
            this.cbo地形適應宇.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo地形適應宇.FormattingEnabled = true;
            this.cbo地形適應宇.Items.AddRange(new object[] {
            "-",
            "D",
            "C",
            "B",
            "A",
            "S"});
            this.cbo地形適應宇.Location = new System.Drawing.Point(62, 112);
            this.cbo地形適應宇.Name = "cbo地形適應宇";
            this.cbo地形適應宇.Size = new System.Drawing.Size(64, 20);
            this.cbo地形適應宇.TabIndex = 66;
            // 
            // cbo地形適應海
            // 
            this.cbo地形適應海.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo地形適應海.FormattingEnabled = true;
            this.cbo地形適應海.Items.AddRange(new object[] {
            "-",
            "D",
            "C",
            "B",
            "A",
            "S"});
            this.cbo地形適應海.Location = new System.Drawing.Point(62, 80);
            this.cbo地形適應海.Name = "cbo地形適應海";
            this.cbo地形適應海.Size = new System.Drawing.Size(64, 20);
            this.cbo地形適應海.TabIndex = 64;
            // 
            // cbo地形適應陸
            // 
            this.cbo地形適應陸.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo地形適應陸.FormattingEnabled = true;
            this.cbo地形適應陸.Items.AddRange(new object[] {
            "-",
            "D",
            "C",
            "B",
            "A",
            "S"});
            this.cbo地形適應陸.Location = new System.Drawing.Point(62, 48);
            this.cbo地形適應陸.Name = "cbo地形適應陸";
            this.cbo地形適應陸.Size = new System.Drawing.Size(64, 20);
            this.cbo地形適應陸.TabIndex = 62;
            // 
            // cbo地形適應空
            // 
            this.cbo地形適應空.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo地形適應空.FormattingEnabled = true;
            this.cbo地形適應空.Items.AddRange(new object[] {
            "-",
            "D",
            "C",
            "B",
            "A",
            "S"});
            this.cbo地形適應空.Location = new System.Drawing.Point(62, 17);
            this.cbo地形適應空.Name = "cbo地形適應空";
            this.cbo地形適應空.Size = new System.Drawing.Size(64, 20);
            this.cbo地形適應空.TabIndex = 60;
            // 
            // cbo性格
            // 
            this.cbo性格.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo性格.FormattingEnabled = true;
            this.cbo性格.Items.AddRange(new object[] {
            "00-普通",
            "01-超強気",
            "02-強気",
            "03-冷静",
            "04-慎重",
            "05-楽天家",
            "06-努力家",
            "07-短気",
            "08-超大物",
            "09-大物",
            "0A-狡猾",
            "0B-残虐"});
            this.cbo性格.Location = new System.Drawing.Point(395, 67);
            this.cbo性格.Name = "cbo性格";
            this.cbo性格.Size = new System.Drawing.Size(101, 20);
            this.cbo性格.TabIndex = 77;
            // 
            // txt技量
            // 
            this.txt技量.Location = new System.Drawing.Point(258, 217);
            this.txt技量.Name = "txt技量";
            this.txt技量.Size = new System.Drawing.Size(56, 22);
            this.txt技量.TabIndex = 67;
            this.txt技量.Tag = "1";
            this.txt技量.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt技量.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt防禦
            // 
            this.txt防禦.Location = new System.Drawing.Point(106, 216);
            this.txt防禦.Name = "txt防禦";
            this.txt防禦.Size = new System.Drawing.Size(56, 22);
            this.txt防禦.TabIndex = 65;
            this.txt防禦.Tag = "1";
            this.txt防禦.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt防禦.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt命中
            // 
            this.txt命中.Location = new System.Drawing.Point(258, 187);
            this.txt命中.Name = "txt命中";
            this.txt命中.Size = new System.Drawing.Size(56, 22);
            this.txt命中.TabIndex = 63;
            this.txt命中.Tag = "1";
            this.txt命中.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt命中.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt回避
            // 
            this.txt回避.Location = new System.Drawing.Point(106, 186);
            this.txt回避.Name = "txt回避";
            this.txt回避.Size = new System.Drawing.Size(56, 22);
            this.txt回避.TabIndex = 61;
            this.txt回避.Tag = "1";
            this.txt回避.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt回避.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt射擊
            // 
            this.txt射擊.Location = new System.Drawing.Point(258, 157);
            this.txt射擊.Name = "txt射擊";
            this.txt射擊.Size = new System.Drawing.Size(56, 22);
            this.txt射擊.TabIndex = 59;
            this.txt射擊.Tag = "1";
            this.txt射擊.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt射擊.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt格鬥
            // 
            this.txt格鬥.Location = new System.Drawing.Point(106, 156);
            this.txt格鬥.Name = "txt格鬥";
            this.txt格鬥.Size = new System.Drawing.Size(56, 22);
            this.txt格鬥.TabIndex = 57;
            this.txt格鬥.Tag = "1";
            this.txt格鬥.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt格鬥.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txtSP
            // 
            this.txtSP.Location = new System.Drawing.Point(258, 126);
            this.txtSP.Name = "txtSP";
            this.txtSP.Size = new System.Drawing.Size(56, 22);
            this.txtSP.TabIndex = 55;
            this.txtSP.Tag = "1";
            this.txtSP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSP.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt成長率
            // 
            this.txt成長率.Location = new System.Drawing.Point(106, 126);
            this.txt成長率.Name = "txt成長率";
            this.txt成長率.Size = new System.Drawing.Size(56, 22);
            this.txt成長率.TabIndex = 53;
            this.txt成長率.Tag = "1";
            this.txt成長率.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt成長率.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage2.Controls.Add(this.groupBox15);
            this.tabPage2.Controls.Add(this.groupBox14);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(540, 477);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "精神技能";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.txt機師技能6LV1);
            this.groupBox15.Controls.Add(this.txt機師技能6LV2);
            this.groupBox15.Controls.Add(this.txt機師技能6LV3);
            this.groupBox15.Controls.Add(this.txt機師技能6LV4);
            this.groupBox15.Controls.Add(this.txt機師技能6LV5);
            this.groupBox15.Controls.Add(this.cbo機師技能1);
            this.groupBox15.Controls.Add(this.txt機師技能6LV6);
            this.groupBox15.Controls.Add(this.txt機師技能6LV7);
            this.groupBox15.Controls.Add(this.txt機師技能6LV8);
            this.groupBox15.Controls.Add(this.txt機師技能6LV9);
            this.groupBox15.Controls.Add(this.txt機師技能5LV1);
            this.groupBox15.Controls.Add(this.txt機師技能5LV2);
            this.groupBox15.Controls.Add(this.txt機師技能5LV3);
            this.groupBox15.Controls.Add(this.txt機師技能5LV4);
            this.groupBox15.Controls.Add(this.txt機師技能5LV5);
            this.groupBox15.Controls.Add(this.txt機師技能5LV6);
            this.groupBox15.Controls.Add(this.txt機師技能5LV7);
            this.groupBox15.Controls.Add(this.txt機師技能5LV8);
            this.groupBox15.Controls.Add(this.txt機師技能5LV9);
            this.groupBox15.Controls.Add(this.txt機師技能4LV1);
            this.groupBox15.Controls.Add(this.txt機師技能4LV2);
            this.groupBox15.Controls.Add(this.txt機師技能4LV3);
            this.groupBox15.Controls.Add(this.txt機師技能4LV4);
            this.groupBox15.Controls.Add(this.txt機師技能4LV5);
            this.groupBox15.Controls.Add(this.txt機師技能4LV6);
            this.groupBox15.Controls.Add(this.txt機師技能4LV7);
            this.groupBox15.Controls.Add(this.txt機師技能4LV8);
            this.groupBox15.Controls.Add(this.txt機師技能4LV9);
            this.groupBox15.Controls.Add(this.txt機師技能3LV1);
            this.groupBox15.Controls.Add(this.txt機師技能3LV2);
            this.groupBox15.Controls.Add(this.txt機師技能3LV3);
            this.groupBox15.Controls.Add(this.txt機師技能3LV4);
            this.groupBox15.Controls.Add(this.txt機師技能3LV5);
            this.groupBox15.Controls.Add(this.txt機師技能3LV6);
            this.groupBox15.Controls.Add(this.txt機師技能3LV7);
            this.groupBox15.Controls.Add(this.txt機師技能3LV8);
            this.groupBox15.Controls.Add(this.txt機師技能3LV9);
            this.groupBox15.Controls.Add(this.txt機師技能2LV1);
            this.groupBox15.Controls.Add(this.txt機師技能2LV2);
            this.groupBox15.Controls.Add(this.txt機師技能2LV3);
            this.groupBox15.Controls.Add(this.txt機師技能2LV4);
            this.groupBox15.Controls.Add(this.txt機師技能2LV5);
            this.groupBox15.Controls.Add(this.txt機師技能2LV6);
            this.groupBox15.Controls.Add(this.txt機師技能2LV7);
            this.groupBox15.Controls.Add(this.txt機師技能2LV8);
            this.groupBox15.Controls.Add(this.txt機師技能2LV9);
            this.groupBox15.Controls.Add(this.txt機師技能1LV9);
            this.groupBox15.Controls.Add(this.txt機師技能1LV8);
            this.groupBox15.Controls.Add(this.txt機師技能1LV7);
            this.groupBox15.Controls.Add(this.txt機師技能1LV6);
            this.groupBox15.Controls.Add(this.txt機師技能1LV5);
            this.groupBox15.Controls.Add(this.txt機師技能1LV4);
            this.groupBox15.Controls.Add(this.txt機師技能1LV3);
            this.groupBox15.Controls.Add(this.txt機師技能1LV2);
            this.groupBox15.Controls.Add(this.txt機師技能1LV1);
            this.groupBox15.Controls.Add(label40);
            this.groupBox15.Controls.Add(this.cbo機師技能6);
            this.groupBox15.Controls.Add(this.cbo機師技能5);
            this.groupBox15.Controls.Add(this.cbo機師技能4);
            this.groupBox15.Controls.Add(this.cbo機師技能3);
            this.groupBox15.Controls.Add(this.cbo機師技能2);
            this.groupBox15.Controls.Add(label39);
            this.groupBox15.Location = new System.Drawing.Point(26, 228);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(484, 209);
            this.groupBox15.TabIndex = 2;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "機師技能";
            // 
            // txt機師技能6LV1
            // 
            this.txt機師技能6LV1.Location = new System.Drawing.Point(168, 170);
            this.txt機師技能6LV1.Name = "txt機師技能6LV1";
            this.txt機師技能6LV1.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能6LV1.TabIndex = 87;
            this.txt機師技能6LV1.Tag = "1";
            this.txt機師技能6LV1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能6LV1.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能6LV2
            // 
            this.txt機師技能6LV2.Location = new System.Drawing.Point(202, 170);
            this.txt機師技能6LV2.Name = "txt機師技能6LV2";
            this.txt機師技能6LV2.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能6LV2.TabIndex = 86;
            this.txt機師技能6LV2.Tag = "1";
            this.txt機師技能6LV2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能6LV2.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能6LV3
            // 
            this.txt機師技能6LV3.Location = new System.Drawing.Point(236, 170);
            this.txt機師技能6LV3.Name = "txt機師技能6LV3";
            this.txt機師技能6LV3.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能6LV3.TabIndex = 85;
            this.txt機師技能6LV3.Tag = "1";
            this.txt機師技能6LV3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能6LV3.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能6LV4
            // 
            this.txt機師技能6LV4.Location = new System.Drawing.Point(270, 170);
            this.txt機師技能6LV4.Name = "txt機師技能6LV4";
            this.txt機師技能6LV4.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能6LV4.TabIndex = 84;
            this.txt機師技能6LV4.Tag = "1";
            this.txt機師技能6LV4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能6LV4.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能6LV5
            // 
            this.txt機師技能6LV5.Location = new System.Drawing.Point(304, 170);
            this.txt機師技能6LV5.Name = "txt機師技能6LV5";
            this.txt機師技能6LV5.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能6LV5.TabIndex = 83;
            this.txt機師技能6LV5.Tag = "1";
            this.txt機師技能6LV5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能6LV5.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // cbo機師技能1
            // 
            this.cbo機師技能1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo機師技能1.FormattingEnabled = true;
            this.cbo機師技能1.Items.AddRange(new object[] {
            "00：-------",
            "01：??????",
            "02：念動力",
            "03：ラッキー",
            "04：底力",
            "05：援護攻撃",
            "06：援護防御",
            "07：カウンター",
            "08：インファイト",
            "09：ガンファイト",
            "0A：SP增加",
            "0B：指揮官",
            "0C：連続攻撃",
            "0D：SP回復",
            "0E：集中力",
            "0F：ヒット&アウェイ",
            "10：天才",
            "11：アタッカー",
            "12：リベンジ",
            "13：予知",
            "14：強運",
            "15：見切り",
            "16：Eセーブ",
            "17：Bセーブ",
            "18：ラーニング",
            "19：闘争心",
            "1A：戦意高揚",
            "1B：気力+(回避)",
            "1C：気力+(命中)",
            "1D：気力+(ダメージ)",
            "1E：気力+(撃破)",
            "1F：連携攻撃",
            "20：収束攻撃",
            "21：ガード",
            "22：気力限界突破",
            "23：修理技能",
            "24：補給技能",
            "25：2回行動",
            "26：EXPアップ",
            "27：再攻撃",
            "28：超能力",
            "29：統率",
            "2A：パイロット",
            "2B：連続行動",
            "2C:  3回行動"});
            this.cbo機師技能1.Location = new System.Drawing.Point(17, 42);
            this.cbo機師技能1.Name = "cbo機師技能1";
            this.cbo機師技能1.Size = new System.Drawing.Size(145, 20);
            this.cbo機師技能1.TabIndex = 28;
            // 
            // txt機師技能6LV6
            // 
            this.txt機師技能6LV6.Location = new System.Drawing.Point(338, 170);
            this.txt機師技能6LV6.Name = "txt機師技能6LV6";
            this.txt機師技能6LV6.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能6LV6.TabIndex = 82;
            this.txt機師技能6LV6.Tag = "1";
            this.txt機師技能6LV6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能6LV6.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能6LV7
            // 
            this.txt機師技能6LV7.Location = new System.Drawing.Point(372, 170);
            this.txt機師技能6LV7.Name = "txt機師技能6LV7";
            this.txt機師技能6LV7.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能6LV7.TabIndex = 81;
            this.txt機師技能6LV7.Tag = "1";
            this.txt機師技能6LV7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能6LV7.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能6LV8
            // 
            this.txt機師技能6LV8.Location = new System.Drawing.Point(406, 170);
            this.txt機師技能6LV8.Name = "txt機師技能6LV8";
            this.txt機師技能6LV8.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能6LV8.TabIndex = 80;
            this.txt機師技能6LV8.Tag = "1";
            this.txt機師技能6LV8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能6LV8.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能6LV9
            // 
            this.txt機師技能6LV9.Location = new System.Drawing.Point(440, 170);
            this.txt機師技能6LV9.Name = "txt機師技能6LV9";
            this.txt機師技能6LV9.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能6LV9.TabIndex = 79;
            this.txt機師技能6LV9.Tag = "1";
            this.txt機師技能6LV9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能6LV9.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能5LV1
            // 
            this.txt機師技能5LV1.Location = new System.Drawing.Point(168, 144);
            this.txt機師技能5LV1.Name = "txt機師技能5LV1";
            this.txt機師技能5LV1.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能5LV1.TabIndex = 78;
            this.txt機師技能5LV1.Tag = "1";
            this.txt機師技能5LV1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能5LV1.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能5LV2
            // 
            this.txt機師技能5LV2.Location = new System.Drawing.Point(202, 144);
            this.txt機師技能5LV2.Name = "txt機師技能5LV2";
            this.txt機師技能5LV2.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能5LV2.TabIndex = 77;
            this.txt機師技能5LV2.Tag = "1";
            this.txt機師技能5LV2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能5LV2.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能5LV3
            // 
            this.txt機師技能5LV3.Location = new System.Drawing.Point(236, 144);
            this.txt機師技能5LV3.Name = "txt機師技能5LV3";
            this.txt機師技能5LV3.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能5LV3.TabIndex = 76;
            this.txt機師技能5LV3.Tag = "1";
            this.txt機師技能5LV3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能5LV3.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能5LV4
            // 
            this.txt機師技能5LV4.Location = new System.Drawing.Point(270, 144);
            this.txt機師技能5LV4.Name = "txt機師技能5LV4";
            this.txt機師技能5LV4.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能5LV4.TabIndex = 75;
            this.txt機師技能5LV4.Tag = "1";
            this.txt機師技能5LV4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能5LV4.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能5LV5
            // 
            this.txt機師技能5LV5.Location = new System.Drawing.Point(304, 144);
            this.txt機師技能5LV5.Name = "txt機師技能5LV5";
            this.txt機師技能5LV5.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能5LV5.TabIndex = 74;
            this.txt機師技能5LV5.Tag = "1";
            this.txt機師技能5LV5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能5LV5.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能5LV6
            // 
            this.txt機師技能5LV6.Location = new System.Drawing.Point(338, 144);
            this.txt機師技能5LV6.Name = "txt機師技能5LV6";
            this.txt機師技能5LV6.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能5LV6.TabIndex = 73;
            this.txt機師技能5LV6.Tag = "1";
            this.txt機師技能5LV6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能5LV6.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能5LV7
            // 
            this.txt機師技能5LV7.Location = new System.Drawing.Point(372, 144);
            this.txt機師技能5LV7.Name = "txt機師技能5LV7";
            this.txt機師技能5LV7.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能5LV7.TabIndex = 72;
            this.txt機師技能5LV7.Tag = "1";
            this.txt機師技能5LV7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能5LV7.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能5LV8
            // 
            this.txt機師技能5LV8.Location = new System.Drawing.Point(406, 144);
            this.txt機師技能5LV8.Name = "txt機師技能5LV8";
            this.txt機師技能5LV8.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能5LV8.TabIndex = 71;
            this.txt機師技能5LV8.Tag = "1";
            this.txt機師技能5LV8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能5LV8.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能5LV9
            // 
            this.txt機師技能5LV9.Location = new System.Drawing.Point(440, 144);
            this.txt機師技能5LV9.Name = "txt機師技能5LV9";
            this.txt機師技能5LV9.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能5LV9.TabIndex = 70;
            this.txt機師技能5LV9.Tag = "1";
            this.txt機師技能5LV9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能5LV9.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能4LV1
            // 
            this.txt機師技能4LV1.Location = new System.Drawing.Point(168, 118);
            this.txt機師技能4LV1.Name = "txt機師技能4LV1";
            this.txt機師技能4LV1.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能4LV1.TabIndex = 69;
            this.txt機師技能4LV1.Tag = "1";
            this.txt機師技能4LV1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能4LV1.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能4LV2
            // 
            this.txt機師技能4LV2.Location = new System.Drawing.Point(202, 118);
            this.txt機師技能4LV2.Name = "txt機師技能4LV2";
            this.txt機師技能4LV2.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能4LV2.TabIndex = 68;
            this.txt機師技能4LV2.Tag = "1";
            this.txt機師技能4LV2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能4LV2.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能4LV3
            // 
            this.txt機師技能4LV3.Location = new System.Drawing.Point(236, 118);
            this.txt機師技能4LV3.Name = "txt機師技能4LV3";
            this.txt機師技能4LV3.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能4LV3.TabIndex = 67;
            this.txt機師技能4LV3.Tag = "1";
            this.txt機師技能4LV3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能4LV3.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能4LV4
            // 
            this.txt機師技能4LV4.Location = new System.Drawing.Point(270, 118);
            this.txt機師技能4LV4.Name = "txt機師技能4LV4";
            this.txt機師技能4LV4.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能4LV4.TabIndex = 66;
            this.txt機師技能4LV4.Tag = "1";
            this.txt機師技能4LV4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能4LV4.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能4LV5
            // 
            this.txt機師技能4LV5.Location = new System.Drawing.Point(304, 118);
            this.txt機師技能4LV5.Name = "txt機師技能4LV5";
            this.txt機師技能4LV5.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能4LV5.TabIndex = 65;
            this.txt機師技能4LV5.Tag = "1";
            this.txt機師技能4LV5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能4LV5.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能4LV6
            // 
            this.txt機師技能4LV6.Location = new System.Drawing.Point(338, 118);
            this.txt機師技能4LV6.Name = "txt機師技能4LV6";
            this.txt機師技能4LV6.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能4LV6.TabIndex = 64;
            this.txt機師技能4LV6.Tag = "1";
            this.txt機師技能4LV6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能4LV6.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能4LV7
            // 
            this.txt機師技能4LV7.Location = new System.Drawing.Point(372, 118);
            this.txt機師技能4LV7.Name = "txt機師技能4LV7";
            this.txt機師技能4LV7.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能4LV7.TabIndex = 63;
            this.txt機師技能4LV7.Tag = "1";
            this.txt機師技能4LV7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能4LV7.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能4LV8
            // 
            this.txt機師技能4LV8.Location = new System.Drawing.Point(406, 118);
            this.txt機師技能4LV8.Name = "txt機師技能4LV8";
            this.txt機師技能4LV8.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能4LV8.TabIndex = 62;
            this.txt機師技能4LV8.Tag = "1";
            this.txt機師技能4LV8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能4LV8.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能4LV9
            // 
            this.txt機師技能4LV9.Location = new System.Drawing.Point(440, 118);
            this.txt機師技能4LV9.Name = "txt機師技能4LV9";
            this.txt機師技能4LV9.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能4LV9.TabIndex = 61;
            this.txt機師技能4LV9.Tag = "1";
            this.txt機師技能4LV9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能4LV9.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能3LV1
            // 
            this.txt機師技能3LV1.Location = new System.Drawing.Point(168, 92);
            this.txt機師技能3LV1.Name = "txt機師技能3LV1";
            this.txt機師技能3LV1.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能3LV1.TabIndex = 60;
            this.txt機師技能3LV1.Tag = "1";
            this.txt機師技能3LV1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能3LV1.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能3LV2
            // 
            this.txt機師技能3LV2.Location = new System.Drawing.Point(202, 92);
            this.txt機師技能3LV2.Name = "txt機師技能3LV2";
            this.txt機師技能3LV2.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能3LV2.TabIndex = 59;
            this.txt機師技能3LV2.Tag = "1";
            this.txt機師技能3LV2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能3LV2.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能3LV3
            // 
            this.txt機師技能3LV3.Location = new System.Drawing.Point(236, 92);
            this.txt機師技能3LV3.Name = "txt機師技能3LV3";
            this.txt機師技能3LV3.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能3LV3.TabIndex = 58;
            this.txt機師技能3LV3.Tag = "1";
            this.txt機師技能3LV3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能3LV3.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能3LV4
            // 
            this.txt機師技能3LV4.Location = new System.Drawing.Point(270, 92);
            this.txt機師技能3LV4.Name = "txt機師技能3LV4";
            this.txt機師技能3LV4.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能3LV4.TabIndex = 57;
            this.txt機師技能3LV4.Tag = "1";
            this.txt機師技能3LV4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能3LV4.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能3LV5
            // 
            this.txt機師技能3LV5.Location = new System.Drawing.Point(304, 92);
            this.txt機師技能3LV5.Name = "txt機師技能3LV5";
            this.txt機師技能3LV5.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能3LV5.TabIndex = 56;
            this.txt機師技能3LV5.Tag = "1";
            this.txt機師技能3LV5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能3LV5.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能3LV6
            // 
            this.txt機師技能3LV6.Location = new System.Drawing.Point(338, 92);
            this.txt機師技能3LV6.Name = "txt機師技能3LV6";
            this.txt機師技能3LV6.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能3LV6.TabIndex = 55;
            this.txt機師技能3LV6.Tag = "1";
            this.txt機師技能3LV6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能3LV6.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能3LV7
            // 
            this.txt機師技能3LV7.Location = new System.Drawing.Point(372, 92);
            this.txt機師技能3LV7.Name = "txt機師技能3LV7";
            this.txt機師技能3LV7.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能3LV7.TabIndex = 54;
            this.txt機師技能3LV7.Tag = "1";
            this.txt機師技能3LV7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能3LV7.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能3LV8
            // 
            this.txt機師技能3LV8.Location = new System.Drawing.Point(406, 92);
            this.txt機師技能3LV8.Name = "txt機師技能3LV8";
            this.txt機師技能3LV8.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能3LV8.TabIndex = 53;
            this.txt機師技能3LV8.Tag = "1";
            this.txt機師技能3LV8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能3LV8.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能3LV9
            // 
            this.txt機師技能3LV9.Location = new System.Drawing.Point(440, 91);
            this.txt機師技能3LV9.Name = "txt機師技能3LV9";
            this.txt機師技能3LV9.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能3LV9.TabIndex = 52;
            this.txt機師技能3LV9.Tag = "1";
            this.txt機師技能3LV9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能3LV9.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能2LV1
            // 
            this.txt機師技能2LV1.Location = new System.Drawing.Point(168, 66);
            this.txt機師技能2LV1.Name = "txt機師技能2LV1";
            this.txt機師技能2LV1.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能2LV1.TabIndex = 51;
            this.txt機師技能2LV1.Tag = "1";
            this.txt機師技能2LV1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能2LV1.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能2LV2
            // 
            this.txt機師技能2LV2.Location = new System.Drawing.Point(202, 66);
            this.txt機師技能2LV2.Name = "txt機師技能2LV2";
            this.txt機師技能2LV2.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能2LV2.TabIndex = 50;
            this.txt機師技能2LV2.Tag = "1";
            this.txt機師技能2LV2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能2LV2.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能2LV3
            // 
            this.txt機師技能2LV3.Location = new System.Drawing.Point(236, 66);
            this.txt機師技能2LV3.Name = "txt機師技能2LV3";
            this.txt機師技能2LV3.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能2LV3.TabIndex = 49;
            this.txt機師技能2LV3.Tag = "1";
            this.txt機師技能2LV3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能2LV3.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能2LV4
            // 
            this.txt機師技能2LV4.Location = new System.Drawing.Point(270, 66);
            this.txt機師技能2LV4.Name = "txt機師技能2LV4";
            this.txt機師技能2LV4.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能2LV4.TabIndex = 48;
            this.txt機師技能2LV4.Tag = "1";
            this.txt機師技能2LV4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能2LV4.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能2LV5
            // 
            this.txt機師技能2LV5.Location = new System.Drawing.Point(304, 66);
            this.txt機師技能2LV5.Name = "txt機師技能2LV5";
            this.txt機師技能2LV5.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能2LV5.TabIndex = 47;
            this.txt機師技能2LV5.Tag = "1";
            this.txt機師技能2LV5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能2LV5.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能2LV6
            // 
            this.txt機師技能2LV6.Location = new System.Drawing.Point(338, 66);
            this.txt機師技能2LV6.Name = "txt機師技能2LV6";
            this.txt機師技能2LV6.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能2LV6.TabIndex = 46;
            this.txt機師技能2LV6.Tag = "1";
            this.txt機師技能2LV6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能2LV6.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能2LV7
            // 
            this.txt機師技能2LV7.Location = new System.Drawing.Point(372, 66);
            this.txt機師技能2LV7.Name = "txt機師技能2LV7";
            this.txt機師技能2LV7.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能2LV7.TabIndex = 45;
            this.txt機師技能2LV7.Tag = "1";
            this.txt機師技能2LV7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能2LV7.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能2LV8
            // 
            this.txt機師技能2LV8.Location = new System.Drawing.Point(406, 66);
            this.txt機師技能2LV8.Name = "txt機師技能2LV8";
            this.txt機師技能2LV8.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能2LV8.TabIndex = 44;
            this.txt機師技能2LV8.Tag = "1";
            this.txt機師技能2LV8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能2LV8.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能2LV9
            // 
            this.txt機師技能2LV9.Location = new System.Drawing.Point(440, 65);
            this.txt機師技能2LV9.Name = "txt機師技能2LV9";
            this.txt機師技能2LV9.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能2LV9.TabIndex = 43;
            this.txt機師技能2LV9.Tag = "1";
            this.txt機師技能2LV9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能2LV9.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能1LV9
            // 
            this.txt機師技能1LV9.Location = new System.Drawing.Point(440, 41);
            this.txt機師技能1LV9.Name = "txt機師技能1LV9";
            this.txt機師技能1LV9.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能1LV9.TabIndex = 42;
            this.txt機師技能1LV9.Tag = "1";
            this.txt機師技能1LV9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能1LV9.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能1LV8
            // 
            this.txt機師技能1LV8.Location = new System.Drawing.Point(406, 41);
            this.txt機師技能1LV8.Name = "txt機師技能1LV8";
            this.txt機師技能1LV8.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能1LV8.TabIndex = 41;
            this.txt機師技能1LV8.Tag = "1";
            this.txt機師技能1LV8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能1LV8.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能1LV7
            // 
            this.txt機師技能1LV7.Location = new System.Drawing.Point(372, 41);
            this.txt機師技能1LV7.Name = "txt機師技能1LV7";
            this.txt機師技能1LV7.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能1LV7.TabIndex = 40;
            this.txt機師技能1LV7.Tag = "1";
            this.txt機師技能1LV7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能1LV7.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能1LV6
            // 
            this.txt機師技能1LV6.Location = new System.Drawing.Point(338, 41);
            this.txt機師技能1LV6.Name = "txt機師技能1LV6";
            this.txt機師技能1LV6.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能1LV6.TabIndex = 39;
            this.txt機師技能1LV6.Tag = "1";
            this.txt機師技能1LV6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能1LV6.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能1LV5
            // 
            this.txt機師技能1LV5.Location = new System.Drawing.Point(304, 41);
            this.txt機師技能1LV5.Name = "txt機師技能1LV5";
            this.txt機師技能1LV5.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能1LV5.TabIndex = 38;
            this.txt機師技能1LV5.Tag = "1";
            this.txt機師技能1LV5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能1LV5.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能1LV4
            // 
            this.txt機師技能1LV4.Location = new System.Drawing.Point(270, 41);
            this.txt機師技能1LV4.Name = "txt機師技能1LV4";
            this.txt機師技能1LV4.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能1LV4.TabIndex = 37;
            this.txt機師技能1LV4.Tag = "1";
            this.txt機師技能1LV4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能1LV4.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能1LV3
            // 
            this.txt機師技能1LV3.Location = new System.Drawing.Point(236, 41);
            this.txt機師技能1LV3.Name = "txt機師技能1LV3";
            this.txt機師技能1LV3.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能1LV3.TabIndex = 36;
            this.txt機師技能1LV3.Tag = "1";
            this.txt機師技能1LV3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能1LV3.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能1LV2
            // 
            this.txt機師技能1LV2.Location = new System.Drawing.Point(202, 41);
            this.txt機師技能1LV2.Name = "txt機師技能1LV2";
            this.txt機師技能1LV2.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能1LV2.TabIndex = 35;
            this.txt機師技能1LV2.Tag = "1";
            this.txt機師技能1LV2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能1LV2.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt機師技能1LV1
            // 
            this.txt機師技能1LV1.Location = new System.Drawing.Point(168, 41);
            this.txt機師技能1LV1.Name = "txt機師技能1LV1";
            this.txt機師技能1LV1.Size = new System.Drawing.Size(28, 22);
            this.txt機師技能1LV1.TabIndex = 34;
            this.txt機師技能1LV1.Tag = "1";
            this.txt機師技能1LV1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt機師技能1LV1.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // cbo機師技能6
            // 
            this.cbo機師技能6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo機師技能6.FormattingEnabled = true;
            this.cbo機師技能6.Items.AddRange(new object[] {
            "00：-------",
            "01：??????",
            "02：念動力",
            "03：ラッキー",
            "04：底力",
            "05：援護攻撃",
            "06：援護防御",
            "07：カウンター",
            "08：インファイト",
            "09：ガンファイト",
            "0A：SP增加",
            "0B：指揮官",
            "0C：連続攻撃",
            "0D：SP回復",
            "0E：集中力",
            "0F：ヒット&アウェイ",
            "10：天才",
            "11：アタッカー",
            "12：リベンジ",
            "13：予知",
            "14：強運",
            "15：見切り",
            "16：Eセーブ",
            "17：Bセーブ",
            "18：ラーニング",
            "19：闘争心",
            "1A：戦意高揚",
            "1B：気力+(回避)",
            "1C：気力+(命中)",
            "1D：気力+(ダメージ)",
            "1E：気力+(撃破)",
            "1F：連携攻撃",
            "20：収束攻撃",
            "21：ガード",
            "22：気力限界突破",
            "23：修理技能",
            "24：補給技能",
            "25：2回行動",
            "26：EXPアップ",
            "27：再攻撃",
            "28：超能力",
            "29：統率",
            "2A：パイロット",
            "2B：連続行動"});
            this.cbo機師技能6.Location = new System.Drawing.Point(17, 171);
            this.cbo機師技能6.Name = "cbo機師技能6";
            this.cbo機師技能6.Size = new System.Drawing.Size(145, 20);
            this.cbo機師技能6.TabIndex = 32;
            // 
            // cbo機師技能5
            // 
            this.cbo機師技能5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo機師技能5.FormattingEnabled = true;
            this.cbo機師技能5.Items.AddRange(new object[] {
            "00：-------",
            "01：??????",
            "02：念動力",
            "03：ラッキー",
            "04：底力",
            "05：援護攻撃",
            "06：援護防御",
            "07：カウンター",
            "08：インファイト",
            "09：ガンファイト",
            "0A：SP增加",
            "0B：指揮官",
            "0C：連続攻撃",
            "0D：SP回復",
            "0E：集中力",
            "0F：ヒット&アウェイ",
            "10：天才",
            "11：アタッカー",
            "12：リベンジ",
            "13：予知",
            "14：強運",
            "15：見切り",
            "16：Eセーブ",
            "17：Bセーブ",
            "18：ラーニング",
            "19：闘争心",
            "1A：戦意高揚",
            "1B：気力+(回避)",
            "1C：気力+(命中)",
            "1D：気力+(ダメージ)",
            "1E：気力+(撃破)",
            "1F：連携攻撃",
            "20：収束攻撃",
            "21：ガード",
            "22：気力限界突破",
            "23：修理技能",
            "24：補給技能",
            "25：2回行動",
            "26：EXPアップ",
            "27：再攻撃",
            "28：超能力",
            "29：統率",
            "2A：パイロット",
            "2B：連続行動"});
            this.cbo機師技能5.Location = new System.Drawing.Point(17, 145);
            this.cbo機師技能5.Name = "cbo機師技能5";
            this.cbo機師技能5.Size = new System.Drawing.Size(145, 20);
            this.cbo機師技能5.TabIndex = 31;
            // 
            // cbo機師技能4
            // 
            this.cbo機師技能4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo機師技能4.FormattingEnabled = true;
            this.cbo機師技能4.Items.AddRange(new object[] {
            "00：-------",
            "01：??????",
            "02：念動力",
            "03：ラッキー",
            "04：底力",
            "05：援護攻撃",
            "06：援護防御",
            "07：カウンター",
            "08：インファイト",
            "09：ガンファイト",
            "0A：SP增加",
            "0B：指揮官",
            "0C：連続攻撃",
            "0D：SP回復",
            "0E：集中力",
            "0F：ヒット&アウェイ",
            "10：天才",
            "11：アタッカー",
            "12：リベンジ",
            "13：予知",
            "14：強運",
            "15：見切り",
            "16：Eセーブ",
            "17：Bセーブ",
            "18：ラーニング",
            "19：闘争心",
            "1A：戦意高揚",
            "1B：気力+(回避)",
            "1C：気力+(命中)",
            "1D：気力+(ダメージ)",
            "1E：気力+(撃破)",
            "1F：連携攻撃",
            "20：収束攻撃",
            "21：ガード",
            "22：気力限界突破",
            "23：修理技能",
            "24：補給技能",
            "25：2回行動",
            "26：EXPアップ",
            "27：再攻撃",
            "28：超能力",
            "29：統率",
            "2A：パイロット",
            "2B：連続行動"});
            this.cbo機師技能4.Location = new System.Drawing.Point(17, 119);
            this.cbo機師技能4.Name = "cbo機師技能4";
            this.cbo機師技能4.Size = new System.Drawing.Size(145, 20);
            this.cbo機師技能4.TabIndex = 30;
            // 
            // cbo機師技能3
            // 
            this.cbo機師技能3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo機師技能3.FormattingEnabled = true;
            this.cbo機師技能3.Items.AddRange(new object[] {
            "00：-------",
            "01：??????",
            "02：念動力",
            "03：ラッキー",
            "04：底力",
            "05：援護攻撃",
            "06：援護防御",
            "07：カウンター",
            "08：インファイト",
            "09：ガンファイト",
            "0A：SP增加",
            "0B：指揮官",
            "0C：連続攻撃",
            "0D：SP回復",
            "0E：集中力",
            "0F：ヒット&アウェイ",
            "10：天才",
            "11：アタッカー",
            "12：リベンジ",
            "13：予知",
            "14：強運",
            "15：見切り",
            "16：Eセーブ",
            "17：Bセーブ",
            "18：ラーニング",
            "19：闘争心",
            "1A：戦意高揚",
            "1B：気力+(回避)",
            "1C：気力+(命中)",
            "1D：気力+(ダメージ)",
            "1E：気力+(撃破)",
            "1F：連携攻撃",
            "20：収束攻撃",
            "21：ガード",
            "22：気力限界突破",
            "23：修理技能",
            "24：補給技能",
            "25：2回行動",
            "26：EXPアップ",
            "27：再攻撃",
            "28：超能力",
            "29：統率",
            "2A：パイロット",
            "2B：連続行動"});
            this.cbo機師技能3.Location = new System.Drawing.Point(17, 93);
            this.cbo機師技能3.Name = "cbo機師技能3";
            this.cbo機師技能3.Size = new System.Drawing.Size(145, 20);
            this.cbo機師技能3.TabIndex = 29;
            // 
            // cbo機師技能2
            // 
            this.cbo機師技能2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo機師技能2.FormattingEnabled = true;
            this.cbo機師技能2.Items.AddRange(new object[] {
            "00：-------",
            "01：??????",
            "02：念動力",
            "03：ラッキー",
            "04：底力",
            "05：援護攻撃",
            "06：援護防御",
            "07：カウンター",
            "08：インファイト",
            "09：ガンファイト",
            "0A：SP增加",
            "0B：指揮官",
            "0C：連続攻撃",
            "0D：SP回復",
            "0E：集中力",
            "0F：ヒット&アウェイ",
            "10：天才",
            "11：アタッカー",
            "12：リベンジ",
            "13：予知",
            "14：強運",
            "15：見切り",
            "16：Eセーブ",
            "17：Bセーブ",
            "18：ラーニング",
            "19：闘争心",
            "1A：戦意高揚",
            "1B：気力+(回避)",
            "1C：気力+(命中)",
            "1D：気力+(ダメージ)",
            "1E：気力+(撃破)",
            "1F：連携攻撃",
            "20：収束攻撃",
            "21：ガード",
            "22：気力限界突破",
            "23：修理技能",
            "24：補給技能",
            "25：2回行動",
            "26：EXPアップ",
            "27：再攻撃",
            "28：超能力",
            "29：統率",
            "2A：パイロット",
            "2B：連続行動"});
            this.cbo機師技能2.Location = new System.Drawing.Point(17, 66);
            this.cbo機師技能2.Name = "cbo機師技能2";
            this.cbo機師技能2.Size = new System.Drawing.Size(145, 20);
            this.cbo機師技能2.TabIndex = 27;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.txt精神1LV);
            this.groupBox14.Controls.Add(this.txt精神2LV);
            this.groupBox14.Controls.Add(this.txt精神3LV);
            this.groupBox14.Controls.Add(this.txt精神4LV);
            this.groupBox14.Controls.Add(this.txt精神5LV);
            this.groupBox14.Controls.Add(this.txt精神6LV);
            this.groupBox14.Controls.Add(this.txt精神6消耗);
            this.groupBox14.Controls.Add(this.txt精神5消耗);
            this.groupBox14.Controls.Add(this.txt精神4消耗);
            this.groupBox14.Controls.Add(this.txt精神3消耗);
            this.groupBox14.Controls.Add(this.txt精神2消耗);
            this.groupBox14.Controls.Add(this.txt精神1消耗);
            this.groupBox14.Controls.Add(this.cbo精神1);
            this.groupBox14.Controls.Add(this.cbo精神6);
            this.groupBox14.Controls.Add(this.cbo精神5);
            this.groupBox14.Controls.Add(this.cbo精神4);
            this.groupBox14.Controls.Add(this.cbo精神3);
            this.groupBox14.Controls.Add(label38);
            this.groupBox14.Controls.Add(label37);
            this.groupBox14.Controls.Add(this.cbo精神2);
            this.groupBox14.Controls.Add(label36);
            this.groupBox14.Location = new System.Drawing.Point(26, 6);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(484, 216);
            this.groupBox14.TabIndex = 1;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "機師精神";
            // 
            // txt精神1LV
            // 
            this.txt精神1LV.Location = new System.Drawing.Point(317, 50);
            this.txt精神1LV.Name = "txt精神1LV";
            this.txt精神1LV.Size = new System.Drawing.Size(111, 22);
            this.txt精神1LV.TabIndex = 45;
            this.txt精神1LV.Tag = "1";
            this.txt精神1LV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt精神1LV.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt精神2LV
            // 
            this.txt精神2LV.Location = new System.Drawing.Point(318, 77);
            this.txt精神2LV.Name = "txt精神2LV";
            this.txt精神2LV.Size = new System.Drawing.Size(111, 22);
            this.txt精神2LV.TabIndex = 44;
            this.txt精神2LV.Tag = "1";
            this.txt精神2LV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt精神2LV.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt精神3LV
            // 
            this.txt精神3LV.Location = new System.Drawing.Point(318, 103);
            this.txt精神3LV.Name = "txt精神3LV";
            this.txt精神3LV.Size = new System.Drawing.Size(111, 22);
            this.txt精神3LV.TabIndex = 43;
            this.txt精神3LV.Tag = "1";
            this.txt精神3LV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt精神3LV.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt精神4LV
            // 
            this.txt精神4LV.Location = new System.Drawing.Point(317, 128);
            this.txt精神4LV.Name = "txt精神4LV";
            this.txt精神4LV.Size = new System.Drawing.Size(111, 22);
            this.txt精神4LV.TabIndex = 42;
            this.txt精神4LV.Tag = "1";
            this.txt精神4LV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt精神4LV.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt精神5LV
            // 
            this.txt精神5LV.Location = new System.Drawing.Point(317, 154);
            this.txt精神5LV.Name = "txt精神5LV";
            this.txt精神5LV.Size = new System.Drawing.Size(111, 22);
            this.txt精神5LV.TabIndex = 41;
            this.txt精神5LV.Tag = "1";
            this.txt精神5LV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt精神5LV.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt精神6LV
            // 
            this.txt精神6LV.Location = new System.Drawing.Point(318, 181);
            this.txt精神6LV.Name = "txt精神6LV";
            this.txt精神6LV.Size = new System.Drawing.Size(111, 22);
            this.txt精神6LV.TabIndex = 40;
            this.txt精神6LV.Tag = "1";
            this.txt精神6LV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt精神6LV.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt精神6消耗
            // 
            this.txt精神6消耗.Location = new System.Drawing.Point(186, 181);
            this.txt精神6消耗.Name = "txt精神6消耗";
            this.txt精神6消耗.Size = new System.Drawing.Size(111, 22);
            this.txt精神6消耗.TabIndex = 39;
            this.txt精神6消耗.Tag = "1";
            this.txt精神6消耗.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt精神6消耗.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt精神5消耗
            // 
            this.txt精神5消耗.Location = new System.Drawing.Point(186, 154);
            this.txt精神5消耗.Name = "txt精神5消耗";
            this.txt精神5消耗.Size = new System.Drawing.Size(111, 22);
            this.txt精神5消耗.TabIndex = 38;
            this.txt精神5消耗.Tag = "1";
            this.txt精神5消耗.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt精神5消耗.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt精神4消耗
            // 
            this.txt精神4消耗.Location = new System.Drawing.Point(186, 128);
            this.txt精神4消耗.Name = "txt精神4消耗";
            this.txt精神4消耗.Size = new System.Drawing.Size(111, 22);
            this.txt精神4消耗.TabIndex = 37;
            this.txt精神4消耗.Tag = "1";
            this.txt精神4消耗.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt精神4消耗.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt精神3消耗
            // 
            this.txt精神3消耗.Location = new System.Drawing.Point(186, 103);
            this.txt精神3消耗.Name = "txt精神3消耗";
            this.txt精神3消耗.Size = new System.Drawing.Size(111, 22);
            this.txt精神3消耗.TabIndex = 36;
            this.txt精神3消耗.Tag = "1";
            this.txt精神3消耗.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt精神3消耗.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt精神2消耗
            // 
            this.txt精神2消耗.Location = new System.Drawing.Point(186, 77);
            this.txt精神2消耗.Name = "txt精神2消耗";
            this.txt精神2消耗.Size = new System.Drawing.Size(111, 22);
            this.txt精神2消耗.TabIndex = 35;
            this.txt精神2消耗.Tag = "1";
            this.txt精神2消耗.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt精神2消耗.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // txt精神1消耗
            // 
            this.txt精神1消耗.Location = new System.Drawing.Point(186, 51);
            this.txt精神1消耗.Name = "txt精神1消耗";
            this.txt精神1消耗.Size = new System.Drawing.Size(111, 22);
            this.txt精神1消耗.TabIndex = 34;
            this.txt精神1消耗.Tag = "1";
            this.txt精神1消耗.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt精神1消耗.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // cbo精神1
            // 
            this.cbo精神1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo精神1.FormattingEnabled = true;
            this.cbo精神1.Items.AddRange(new object[] {
            "00:－－－",
            "01:－－－",
            "02:偵察",
            "03:集中",
            "04:必中",
            "05:感応",
            "06:ひらめき",
            "07:直感",
            "08:かく乱",
            "09:加速",
            "0A:狙撃",
            "0B:突撃",
            "0C:同調",
            "0D:熱血",
            "0E:魂",
            "0F:闘志",
            "10:幸運",
            "11:祝福",
            "12:努力",
            "13:応援",
            "14:修行",
            "15:強襲",
            "16:愛",
            "17:直撃",
            "18:鉄壁",
            "19:信念",
            "1A:不屈",
            "1B:連撃",
            "1C:覚醒",
            "1D:再動",
            "1E:信頼",
            "1F:友情",
            "20:絆",
            "21:根性",
            "22:ド根性",
            "23:祈り",
            "24:てかげん",
            "25:気合",
            "26:気迫",
            "27:激励",
            "28:大激励",
            "29:脱力",
            "2A:期待",
            "2B:補給"});
            this.cbo精神1.Location = new System.Drawing.Point(50, 50);
            this.cbo精神1.Name = "cbo精神1";
            this.cbo精神1.Size = new System.Drawing.Size(112, 20);
            this.cbo精神1.TabIndex = 33;
            // 
            // cbo精神6
            // 
            this.cbo精神6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo精神6.FormattingEnabled = true;
            this.cbo精神6.Items.AddRange(new object[] {
            "00:－－－",
            "01:－－－",
            "02:偵察",
            "03:集中",
            "04:必中",
            "05:感応",
            "06:ひらめき",
            "07:直感",
            "08:かく乱",
            "09:加速",
            "0A:狙撃",
            "0B:突撃",
            "0C:同調",
            "0D:熱血",
            "0E:魂",
            "0F:闘志",
            "10:幸運",
            "11:祝福",
            "12:努力",
            "13:応援",
            "14:修行",
            "15:強襲",
            "16:愛",
            "17:直撃",
            "18:鉄壁",
            "19:信念",
            "1A:不屈",
            "1B:連撃",
            "1C:覚醒",
            "1D:再動",
            "1E:信頼",
            "1F:友情",
            "20:絆",
            "21:根性",
            "22:ド根性",
            "23:祈り",
            "24:てかげん",
            "25:気合",
            "26:気迫",
            "27:激励",
            "28:大激励",
            "29:脱力",
            "2A:期待",
            "2B:補給"});
            this.cbo精神6.Location = new System.Drawing.Point(50, 181);
            this.cbo精神6.Name = "cbo精神6";
            this.cbo精神6.Size = new System.Drawing.Size(112, 20);
            this.cbo精神6.TabIndex = 32;
            // 
            // cbo精神5
            // 
            this.cbo精神5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo精神5.FormattingEnabled = true;
            this.cbo精神5.Items.AddRange(new object[] {
            "00:－－－",
            "01:－－－",
            "02:偵察",
            "03:集中",
            "04:必中",
            "05:感応",
            "06:ひらめき",
            "07:直感",
            "08:かく乱",
            "09:加速",
            "0A:狙撃",
            "0B:突撃",
            "0C:同調",
            "0D:熱血",
            "0E:魂",
            "0F:闘志",
            "10:幸運",
            "11:祝福",
            "12:努力",
            "13:応援",
            "14:修行",
            "15:強襲",
            "16:愛",
            "17:直撃",
            "18:鉄壁",
            "19:信念",
            "1A:不屈",
            "1B:連撃",
            "1C:覚醒",
            "1D:再動",
            "1E:信頼",
            "1F:友情",
            "20:絆",
            "21:根性",
            "22:ド根性",
            "23:祈り",
            "24:てかげん",
            "25:気合",
            "26:気迫",
            "27:激励",
            "28:大激励",
            "29:脱力",
            "2A:期待",
            "2B:補給"});
            this.cbo精神5.Location = new System.Drawing.Point(50, 155);
            this.cbo精神5.Name = "cbo精神5";
            this.cbo精神5.Size = new System.Drawing.Size(112, 20);
            this.cbo精神5.TabIndex = 31;
            // 
            // cbo精神4
            // 
            this.cbo精神4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo精神4.FormattingEnabled = true;
            this.cbo精神4.Items.AddRange(new object[] {
            "00:－－－",
            "01:－－－",
            "02:偵察",
            "03:集中",
            "04:必中",
            "05:感応",
            "06:ひらめき",
            "07:直感",
            "08:かく乱",
            "09:加速",
            "0A:狙撃",
            "0B:突撃",
            "0C:同調",
            "0D:熱血",
            "0E:魂",
            "0F:闘志",
            "10:幸運",
            "11:祝福",
            "12:努力",
            "13:応援",
            "14:修行",
            "15:強襲",
            "16:愛",
            "17:直撃",
            "18:鉄壁",
            "19:信念",
            "1A:不屈",
            "1B:連撃",
            "1C:覚醒",
            "1D:再動",
            "1E:信頼",
            "1F:友情",
            "20:絆",
            "21:根性",
            "22:ド根性",
            "23:祈り",
            "24:てかげん",
            "25:気合",
            "26:気迫",
            "27:激励",
            "28:大激励",
            "29:脱力",
            "2A:期待",
            "2B:補給"});
            this.cbo精神4.Location = new System.Drawing.Point(50, 129);
            this.cbo精神4.Name = "cbo精神4";
            this.cbo精神4.Size = new System.Drawing.Size(112, 20);
            this.cbo精神4.TabIndex = 30;
            // 
            // cbo精神3
            // 
            this.cbo精神3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo精神3.FormattingEnabled = true;
            this.cbo精神3.Items.AddRange(new object[] {
            "00:－－－",
            "01:－－－",
            "02:偵察",
            "03:集中",
            "04:必中",
            "05:感応",
            "06:ひらめき",
            "07:直感",
            "08:かく乱",
            "09:加速",
            "0A:狙撃",
            "0B:突撃",
            "0C:同調",
            "0D:熱血",
            "0E:魂",
            "0F:闘志",
            "10:幸運",
            "11:祝福",
            "12:努力",
            "13:応援",
            "14:修行",
            "15:強襲",
            "16:愛",
            "17:直撃",
            "18:鉄壁",
            "19:信念",
            "1A:不屈",
            "1B:連撃",
            "1C:覚醒",
            "1D:再動",
            "1E:信頼",
            "1F:友情",
            "20:絆",
            "21:根性",
            "22:ド根性",
            "23:祈り",
            "24:てかげん",
            "25:気合",
            "26:気迫",
            "27:激励",
            "28:大激励",
            "29:脱力",
            "2A:期待",
            "2B:補給"});
            this.cbo精神3.Location = new System.Drawing.Point(50, 103);
            this.cbo精神3.Name = "cbo精神3";
            this.cbo精神3.Size = new System.Drawing.Size(112, 20);
            this.cbo精神3.TabIndex = 29;
            // 
            // cbo精神2
            // 
            this.cbo精神2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo精神2.FormattingEnabled = true;
            this.cbo精神2.Items.AddRange(new object[] {
            "00:－－－",
            "01:－－－",
            "02:偵察",
            "03:集中",
            "04:必中",
            "05:感応",
            "06:ひらめき",
            "07:直感",
            "08:かく乱",
            "09:加速",
            "0A:狙撃",
            "0B:突撃",
            "0C:同調",
            "0D:熱血",
            "0E:魂",
            "0F:闘志",
            "10:幸運",
            "11:祝福",
            "12:努力",
            "13:応援",
            "14:修行",
            "15:強襲",
            "16:愛",
            "17:直撃",
            "18:鉄壁",
            "19:信念",
            "1A:不屈",
            "1B:連撃",
            "1C:覚醒",
            "1D:再動",
            "1E:信頼",
            "1F:友情",
            "20:絆",
            "21:根性",
            "22:ド根性",
            "23:祈り",
            "24:てかげん",
            "25:気合",
            "26:気迫",
            "27:激励",
            "28:大激励",
            "29:脱力",
            "2A:期待",
            "2B:補給"});
            this.cbo精神2.Location = new System.Drawing.Point(50, 77);
            this.cbo精神2.Name = "cbo精神2";
            this.cbo精神2.Size = new System.Drawing.Size(112, 20);
            this.cbo精神2.TabIndex = 26;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage3.Controls.Add(this.groupBox7);
            this.tabPage3.Controls.Add(this.groupBox5);
            this.tabPage3.Controls.Add(this.groupBox3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(540, 477);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "信賴補正";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.cbo信賴補正3機師4);
            this.groupBox7.Controls.Add(this.cbo信賴補正3機師3);
            this.groupBox7.Controls.Add(this.cbo信賴補正3機師2);
            this.groupBox7.Controls.Add(this.cbo信賴補正3種類);
            this.groupBox7.Controls.Add(this.cbo信賴補正3機師1);
            this.groupBox7.Controls.Add(this.txt信賴補正3LV);
            this.groupBox7.Controls.Add(label2);
            this.groupBox7.Location = new System.Drawing.Point(26, 322);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(487, 153);
            this.groupBox7.TabIndex = 33;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "信賴補正3";
            // 
            // cbo信賴補正3機師4
            // 
            this.cbo信賴補正3機師4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo信賴補正3機師4.FormattingEnabled = true;
            this.cbo信賴補正3機師4.Location = new System.Drawing.Point(38, 124);
            this.cbo信賴補正3機師4.Name = "cbo信賴補正3機師4";
            this.cbo信賴補正3機師4.Size = new System.Drawing.Size(304, 20);
            this.cbo信賴補正3機師4.TabIndex = 31;
            // 
            // cbo信賴補正3機師3
            // 
            this.cbo信賴補正3機師3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo信賴補正3機師3.FormattingEnabled = true;
            this.cbo信賴補正3機師3.Location = new System.Drawing.Point(38, 98);
            this.cbo信賴補正3機師3.Name = "cbo信賴補正3機師3";
            this.cbo信賴補正3機師3.Size = new System.Drawing.Size(304, 20);
            this.cbo信賴補正3機師3.TabIndex = 30;
            // 
            // cbo信賴補正3機師2
            // 
            this.cbo信賴補正3機師2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo信賴補正3機師2.FormattingEnabled = true;
            this.cbo信賴補正3機師2.Location = new System.Drawing.Point(38, 72);
            this.cbo信賴補正3機師2.Name = "cbo信賴補正3機師2";
            this.cbo信賴補正3機師2.Size = new System.Drawing.Size(304, 20);
            this.cbo信賴補正3機師2.TabIndex = 29;
            // 
            // cbo信賴補正3種類
            // 
            this.cbo信賴補正3種類.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo信賴補正3種類.FormattingEnabled = true;
            this.cbo信賴補正3種類.Items.AddRange(new object[] {
            "00 : 無",
            "01: 友情",
            "02: 勁敵",
            "03: 愛情"});
            this.cbo信賴補正3種類.Location = new System.Drawing.Point(38, 21);
            this.cbo信賴補正3種類.Name = "cbo信賴補正3種類";
            this.cbo信賴補正3種類.Size = new System.Drawing.Size(101, 20);
            this.cbo信賴補正3種類.TabIndex = 28;
            // 
            // cbo信賴補正3機師1
            // 
            this.cbo信賴補正3機師1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo信賴補正3機師1.FormattingEnabled = true;
            this.cbo信賴補正3機師1.Location = new System.Drawing.Point(38, 46);
            this.cbo信賴補正3機師1.Name = "cbo信賴補正3機師1";
            this.cbo信賴補正3機師1.Size = new System.Drawing.Size(304, 20);
            this.cbo信賴補正3機師1.TabIndex = 28;
            // 
            // txt信賴補正3LV
            // 
            this.txt信賴補正3LV.Location = new System.Drawing.Point(290, 18);
            this.txt信賴補正3LV.Name = "txt信賴補正3LV";
            this.txt信賴補正3LV.Size = new System.Drawing.Size(51, 22);
            this.txt信賴補正3LV.TabIndex = 27;
            this.txt信賴補正3LV.Tag = "1";
            this.txt信賴補正3LV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt信賴補正3LV.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.cbo信賴補正2機師4);
            this.groupBox5.Controls.Add(this.cbo信賴補正2機師3);
            this.groupBox5.Controls.Add(this.cbo信賴補正2機師2);
            this.groupBox5.Controls.Add(this.cbo信賴補正2種類);
            this.groupBox5.Controls.Add(this.cbo信賴補正2機師1);
            this.groupBox5.Controls.Add(this.txt信賴補正2LV);
            this.groupBox5.Controls.Add(label1);
            this.groupBox5.Location = new System.Drawing.Point(26, 162);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(487, 153);
            this.groupBox5.TabIndex = 32;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "信賴補正2";
            // 
            // cbo信賴補正2機師4
            // 
            this.cbo信賴補正2機師4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo信賴補正2機師4.FormattingEnabled = true;
            this.cbo信賴補正2機師4.Location = new System.Drawing.Point(38, 124);
            this.cbo信賴補正2機師4.Name = "cbo信賴補正2機師4";
            this.cbo信賴補正2機師4.Size = new System.Drawing.Size(304, 20);
            this.cbo信賴補正2機師4.TabIndex = 31;
            // 
            // cbo信賴補正2機師3
            // 
            this.cbo信賴補正2機師3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo信賴補正2機師3.FormattingEnabled = true;
            this.cbo信賴補正2機師3.Location = new System.Drawing.Point(38, 98);
            this.cbo信賴補正2機師3.Name = "cbo信賴補正2機師3";
            this.cbo信賴補正2機師3.Size = new System.Drawing.Size(304, 20);
            this.cbo信賴補正2機師3.TabIndex = 30;
            // 
            // cbo信賴補正2機師2
            // 
            this.cbo信賴補正2機師2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo信賴補正2機師2.FormattingEnabled = true;
            this.cbo信賴補正2機師2.Location = new System.Drawing.Point(38, 72);
            this.cbo信賴補正2機師2.Name = "cbo信賴補正2機師2";
            this.cbo信賴補正2機師2.Size = new System.Drawing.Size(304, 20);
            this.cbo信賴補正2機師2.TabIndex = 29;
            // 
            // cbo信賴補正2種類
            // 
            this.cbo信賴補正2種類.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo信賴補正2種類.FormattingEnabled = true;
            this.cbo信賴補正2種類.Items.AddRange(new object[] {
            "00 : 無",
            "01: 友情",
            "02: 勁敵",
            "03: 愛情"});
            this.cbo信賴補正2種類.Location = new System.Drawing.Point(38, 21);
            this.cbo信賴補正2種類.Name = "cbo信賴補正2種類";
            this.cbo信賴補正2種類.Size = new System.Drawing.Size(101, 20);
            this.cbo信賴補正2種類.TabIndex = 28;
            // 
            // cbo信賴補正2機師1
            // 
            this.cbo信賴補正2機師1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo信賴補正2機師1.FormattingEnabled = true;
            this.cbo信賴補正2機師1.Location = new System.Drawing.Point(38, 46);
            this.cbo信賴補正2機師1.Name = "cbo信賴補正2機師1";
            this.cbo信賴補正2機師1.Size = new System.Drawing.Size(304, 20);
            this.cbo信賴補正2機師1.TabIndex = 28;
            // 
            // txt信賴補正2LV
            // 
            this.txt信賴補正2LV.Location = new System.Drawing.Point(290, 18);
            this.txt信賴補正2LV.Name = "txt信賴補正2LV";
            this.txt信賴補正2LV.Size = new System.Drawing.Size(51, 22);
            this.txt信賴補正2LV.TabIndex = 27;
            this.txt信賴補正2LV.Tag = "1";
            this.txt信賴補正2LV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt信賴補正2LV.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cbo信賴補正1機師4);
            this.groupBox3.Controls.Add(this.cbo信賴補正1機師3);
            this.groupBox3.Controls.Add(this.cbo信賴補正1機師2);
            this.groupBox3.Controls.Add(this.cbo信賴補正1種類);
            this.groupBox3.Controls.Add(this.cbo信賴補正1機師1);
            this.groupBox3.Controls.Add(this.txt信賴補正1LV);
            this.groupBox3.Controls.Add(label17);
            this.groupBox3.Location = new System.Drawing.Point(26, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(487, 153);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "信賴補正1";
            // 
            // cbo信賴補正1機師4
            // 
            this.cbo信賴補正1機師4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo信賴補正1機師4.FormattingEnabled = true;
            this.cbo信賴補正1機師4.Location = new System.Drawing.Point(38, 124);
            this.cbo信賴補正1機師4.Name = "cbo信賴補正1機師4";
            this.cbo信賴補正1機師4.Size = new System.Drawing.Size(304, 20);
            this.cbo信賴補正1機師4.TabIndex = 31;
            // 
            // cbo信賴補正1機師3
            // 
            this.cbo信賴補正1機師3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo信賴補正1機師3.FormattingEnabled = true;
            this.cbo信賴補正1機師3.Location = new System.Drawing.Point(38, 98);
            this.cbo信賴補正1機師3.Name = "cbo信賴補正1機師3";
            this.cbo信賴補正1機師3.Size = new System.Drawing.Size(304, 20);
            this.cbo信賴補正1機師3.TabIndex = 30;
            // 
            // cbo信賴補正1機師2
            // 
            this.cbo信賴補正1機師2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo信賴補正1機師2.FormattingEnabled = true;
            this.cbo信賴補正1機師2.Location = new System.Drawing.Point(38, 72);
            this.cbo信賴補正1機師2.Name = "cbo信賴補正1機師2";
            this.cbo信賴補正1機師2.Size = new System.Drawing.Size(304, 20);
            this.cbo信賴補正1機師2.TabIndex = 29;
            // 
            // cbo信賴補正1種類
            // 
            this.cbo信賴補正1種類.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo信賴補正1種類.FormattingEnabled = true;
            this.cbo信賴補正1種類.Items.AddRange(new object[] {
            "00 : 無",
            "01: 友情",
            "02: 勁敵",
            "03: 愛情"});
            this.cbo信賴補正1種類.Location = new System.Drawing.Point(38, 21);
            this.cbo信賴補正1種類.Name = "cbo信賴補正1種類";
            this.cbo信賴補正1種類.Size = new System.Drawing.Size(101, 20);
            this.cbo信賴補正1種類.TabIndex = 28;
            // 
            // cbo信賴補正1機師1
            // 
            this.cbo信賴補正1機師1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo信賴補正1機師1.FormattingEnabled = true;
            this.cbo信賴補正1機師1.Location = new System.Drawing.Point(38, 46);
            this.cbo信賴補正1機師1.Name = "cbo信賴補正1機師1";
            this.cbo信賴補正1機師1.Size = new System.Drawing.Size(304, 20);
            this.cbo信賴補正1機師1.TabIndex = 28;
            // 
            // txt信賴補正1LV
            // 
            this.txt信賴補正1LV.Location = new System.Drawing.Point(290, 18);
            this.txt信賴補正1LV.Name = "txt信賴補正1LV";
            this.txt信賴補正1LV.Size = new System.Drawing.Size(51, 22);
            this.txt信賴補正1LV.TabIndex = 27;
            this.txt信賴補正1LV.Tag = "1";
            this.txt信賴補正1LV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt信賴補正1LV.TextChanged += new System.EventHandler(this.CheckTextValue_TextChange);
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage4.Controls.Add(this.groupBox4);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(540, 477);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "其他";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.button3);
            this.groupBox4.Controls.Add(this.button2);
            this.groupBox4.Controls.Add(this.listBox3);
            this.groupBox4.Location = new System.Drawing.Point(14, 25);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(169, 228);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "换乘";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(87, 186);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(54, 24);
            this.button3.TabIndex = 2;
            this.button3.Text = "全不选";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(27, 186);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(54, 24);
            this.button2.TabIndex = 1;
            this.button2.Text = "全选";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // listBox3
            // 
            this.listBox3.FormattingEnabled = true;
            this.listBox3.ItemHeight = 12;
            this.listBox3.Items.AddRange(new object[] {
            "组别1",
            "组别2",
            "组别3",
            "组别4",
            "组别5",
            "组别6",
            "组别7",
            "组别8",
            "组别9",
            "组别10",
            "组别11",
            "组别12",
            "组别13",
            "组别14",
            "组别15",
            "组别16",
            "组别17",
            "组别18",
            "组别19",
            "组别20",
            "组别21",
            "组别22",
            "组别23",
            "组别24",
            "组别25",
            "组别26",
            "组别27",
            "组别28",
            "组别29",
            "组别30",
            "组别31",
            "组别32"});
            this.listBox3.Location = new System.Drawing.Point(27, 20);
            this.listBox3.Name = "listBox3";
            this.listBox3.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.listBox3.Size = new System.Drawing.Size(114, 160);
            this.listBox3.TabIndex = 0;
            // 
            // btnRecover
            // 
            this.btnRecover.Location = new System.Drawing.Point(512, 526);
            this.btnRecover.Margin = new System.Windows.Forms.Padding(2);
            this.btnRecover.Name = "btnRecover";
            this.btnRecover.Size = new System.Drawing.Size(84, 32);
            this.btnRecover.TabIndex = 11;
            this.btnRecover.Text = "還原檔案";
            this.btnRecover.UseVisualStyleBackColor = true;
            this.btnRecover.Click += new System.EventHandler(this.btnRecover_Click);
            // 
            // btnBackUp
            // 
            this.btnBackUp.Location = new System.Drawing.Point(602, 526);
            this.btnBackUp.Margin = new System.Windows.Forms.Padding(2);
            this.btnBackUp.Name = "btnBackUp";
            this.btnBackUp.Size = new System.Drawing.Size(84, 32);
            this.btnBackUp.TabIndex = 12;
            this.btnBackUp.Text = "備份檔案";
            this.btnBackUp.UseVisualStyleBackColor = true;
            this.btnBackUp.Click += new System.EventHandler(this.btnBackUp_Click);
            // 
            // btnWrite
            // 
            this.btnWrite.Location = new System.Drawing.Point(785, 526);
            this.btnWrite.Margin = new System.Windows.Forms.Padding(2);
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.Size = new System.Drawing.Size(84, 32);
            this.btnWrite.TabIndex = 13;
            this.btnWrite.Text = "寫入";
            this.btnWrite.UseVisualStyleBackColor = true;
            this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(322, 524);
            this.button1.Margin = new System.Windows.Forms.Padding(2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(138, 32);
            this.button1.TabIndex = 11;
            this.button1.Text = "全機師精神LV1全開";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // txt姓指針
            // 
            this.txt姓指針.Location = new System.Drawing.Point(106, 68);
            this.txt姓指針.Name = "txt姓指針";
            this.txt姓指針.Size = new System.Drawing.Size(56, 22);
            this.txt姓指針.TabIndex = 53;
            this.txt姓指針.Tag = "";
            this.txt姓指針.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt姓指針.TextChanged += new System.EventHandler(this.CheckHexValue_TextChange);
            // 
            // txt名指針
            // 
            this.txt名指針.Location = new System.Drawing.Point(258, 68);
            this.txt名指針.Name = "txt名指針";
            this.txt名指針.Size = new System.Drawing.Size(56, 22);
            this.txt名指針.TabIndex = 55;
            this.txt名指針.Tag = "";
            this.txt名指針.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt名指針.TextChanged += new System.EventHandler(this.CheckHexValue_TextChange);
            // 
            // label3
            // 
            label3.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label3.Location
                = new System.Drawing.Point(28, 68);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(72, 21);
            label3.TabIndex = 78;
            label3.Text = "姓指針";
            label3.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            label4.BorderStyle
                = System.Windows.Forms.BorderStyle.Fixed3D;
            label4.Location
                = new System.Drawing.Point(180, 68);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(72, 21);
            label4.TabIndex = 82;
            label4.Text = "名指針";
            label4.TextAlign
                = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt機師姓名
            // 
            this.txt機師姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt機師姓名.Location = new System.Drawing.Point(85, 28);
            this.txt機師姓名.Name = "txt機師姓名";
            this.txt機師姓名.ReadOnly = true;
            this.txt機師姓名.Size = new System.Drawing.Size(411, 22);
            this.txt機師姓名.TabIndex = 102;
            this.txt機師姓名.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(26, 31);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 101;
            this.label5.Text = "機師姓名";
            // 
            // frmPolit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(890, 586);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnRecover);
            this.Controls.Add(this.btnBackUp);
            this.Controls.Add(this.btnWrite);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.txtPolitFirst);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.listBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "frmPolit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "機師修改";
            this.Load += new System.EventHandler(this.frmPolit_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.TextBox txtPolitFirst;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.ComboBox cboBGM優先度;
        private System.Windows.Forms.ComboBox cboACE;
        private System.Windows.Forms.ComboBox cboBGM;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.ComboBox cbo技能插槽3;
        private System.Windows.Forms.ComboBox cbo技能插槽2;
        private System.Windows.Forms.ComboBox cbo技能插槽1;
        private System.Windows.Forms.TextBox txt圖鑒編號;
        private System.Windows.Forms.TextBox txt人物頭像;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox cbo地形適應宇;
        private System.Windows.Forms.ComboBox cbo地形適應海;
        private System.Windows.Forms.ComboBox cbo地形適應陸;
        private System.Windows.Forms.ComboBox cbo地形適應空;
        private System.Windows.Forms.ComboBox cbo性格;
        private System.Windows.Forms.TextBox txt技量;
        private System.Windows.Forms.TextBox txt防禦;
        private System.Windows.Forms.TextBox txt命中;
        private System.Windows.Forms.TextBox txt回避;
        private System.Windows.Forms.TextBox txt射擊;
        private System.Windows.Forms.TextBox txt格鬥;
        private System.Windows.Forms.TextBox txtSP;
        private System.Windows.Forms.TextBox txt成長率;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.TextBox txt機師技能6LV1;
        private System.Windows.Forms.TextBox txt機師技能6LV2;
        private System.Windows.Forms.TextBox txt機師技能6LV3;
        private System.Windows.Forms.TextBox txt機師技能6LV4;
        private System.Windows.Forms.TextBox txt機師技能6LV5;
        private System.Windows.Forms.ComboBox cbo機師技能1;
        private System.Windows.Forms.TextBox txt機師技能6LV6;
        private System.Windows.Forms.TextBox txt機師技能6LV7;
        private System.Windows.Forms.TextBox txt機師技能6LV8;
        private System.Windows.Forms.TextBox txt機師技能6LV9;
        private System.Windows.Forms.TextBox txt機師技能5LV1;
        private System.Windows.Forms.TextBox txt機師技能5LV2;
        private System.Windows.Forms.TextBox txt機師技能5LV3;
        private System.Windows.Forms.TextBox txt機師技能5LV4;
        private System.Windows.Forms.TextBox txt機師技能5LV5;
        private System.Windows.Forms.TextBox txt機師技能5LV6;
        private System.Windows.Forms.TextBox txt機師技能5LV7;
        private System.Windows.Forms.TextBox txt機師技能5LV8;
        private System.Windows.Forms.TextBox txt機師技能5LV9;
        private System.Windows.Forms.TextBox txt機師技能4LV1;
        private System.Windows.Forms.TextBox txt機師技能4LV2;
        private System.Windows.Forms.TextBox txt機師技能4LV3;
        private System.Windows.Forms.TextBox txt機師技能4LV4;
        private System.Windows.Forms.TextBox txt機師技能4LV5;
        private System.Windows.Forms.TextBox txt機師技能4LV6;
        private System.Windows.Forms.TextBox txt機師技能4LV7;
        private System.Windows.Forms.TextBox txt機師技能4LV8;
        private System.Windows.Forms.TextBox txt機師技能4LV9;
        private System.Windows.Forms.TextBox txt機師技能3LV1;
        private System.Windows.Forms.TextBox txt機師技能3LV2;
        private System.Windows.Forms.TextBox txt機師技能3LV3;
        private System.Windows.Forms.TextBox txt機師技能3LV4;
        private System.Windows.Forms.TextBox txt機師技能3LV5;
        private System.Windows.Forms.TextBox txt機師技能3LV6;
        private System.Windows.Forms.TextBox txt機師技能3LV7;
        private System.Windows.Forms.TextBox txt機師技能3LV8;
        private System.Windows.Forms.TextBox txt機師技能3LV9;
        private System.Windows.Forms.TextBox txt機師技能2LV1;
        private System.Windows.Forms.TextBox txt機師技能2LV2;
        private System.Windows.Forms.TextBox txt機師技能2LV3;
        private System.Windows.Forms.TextBox txt機師技能2LV4;
        private System.Windows.Forms.TextBox txt機師技能2LV5;
        private System.Windows.Forms.TextBox txt機師技能2LV6;
        private System.Windows.Forms.TextBox txt機師技能2LV7;
        private System.Windows.Forms.TextBox txt機師技能2LV8;
        private System.Windows.Forms.TextBox txt機師技能2LV9;
        private System.Windows.Forms.TextBox txt機師技能1LV9;
        private System.Windows.Forms.TextBox txt機師技能1LV8;
        private System.Windows.Forms.TextBox txt機師技能1LV7;
        private System.Windows.Forms.TextBox txt機師技能1LV6;
        private System.Windows.Forms.TextBox txt機師技能1LV5;
        private System.Windows.Forms.TextBox txt機師技能1LV4;
        private System.Windows.Forms.TextBox txt機師技能1LV3;
        private System.Windows.Forms.TextBox txt機師技能1LV2;
        private System.Windows.Forms.TextBox txt機師技能1LV1;
        private System.Windows.Forms.ComboBox cbo機師技能6;
        private System.Windows.Forms.ComboBox cbo機師技能5;
        private System.Windows.Forms.ComboBox cbo機師技能4;
        private System.Windows.Forms.ComboBox cbo機師技能3;
        private System.Windows.Forms.ComboBox cbo機師技能2;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.TextBox txt精神1LV;
        private System.Windows.Forms.TextBox txt精神2LV;
        private System.Windows.Forms.TextBox txt精神3LV;
        private System.Windows.Forms.TextBox txt精神4LV;
        private System.Windows.Forms.TextBox txt精神5LV;
        private System.Windows.Forms.TextBox txt精神6LV;
        private System.Windows.Forms.TextBox txt精神6消耗;
        private System.Windows.Forms.TextBox txt精神5消耗;
        private System.Windows.Forms.TextBox txt精神4消耗;
        private System.Windows.Forms.TextBox txt精神3消耗;
        private System.Windows.Forms.TextBox txt精神2消耗;
        private System.Windows.Forms.TextBox txt精神1消耗;
        private System.Windows.Forms.ComboBox cbo精神1;
        private System.Windows.Forms.ComboBox cbo精神6;
        private System.Windows.Forms.ComboBox cbo精神5;
        private System.Windows.Forms.ComboBox cbo精神4;
        private System.Windows.Forms.ComboBox cbo精神3;
        private System.Windows.Forms.ComboBox cbo精神2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.ComboBox cbo信賴補正3機師4;
        private System.Windows.Forms.ComboBox cbo信賴補正3機師3;
        private System.Windows.Forms.ComboBox cbo信賴補正3機師2;
        private System.Windows.Forms.ComboBox cbo信賴補正3種類;
        private System.Windows.Forms.ComboBox cbo信賴補正3機師1;
        private System.Windows.Forms.TextBox txt信賴補正3LV;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ComboBox cbo信賴補正2機師4;
        private System.Windows.Forms.ComboBox cbo信賴補正2機師3;
        private System.Windows.Forms.ComboBox cbo信賴補正2機師2;
        private System.Windows.Forms.ComboBox cbo信賴補正2種類;
        private System.Windows.Forms.ComboBox cbo信賴補正2機師1;
        private System.Windows.Forms.TextBox txt信賴補正2LV;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox cbo信賴補正1機師4;
        private System.Windows.Forms.ComboBox cbo信賴補正1機師3;
        private System.Windows.Forms.ComboBox cbo信賴補正1機師2;
        private System.Windows.Forms.ComboBox cbo信賴補正1種類;
        private System.Windows.Forms.ComboBox cbo信賴補正1機師1;
        private System.Windows.Forms.TextBox txt信賴補正1LV;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.ListBox listBox3;
        private System.Windows.Forms.Button btnRecover;
        private System.Windows.Forms.Button btnBackUp;
        private System.Windows.Forms.Button btnWrite;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox txt姓指針;
        private System.Windows.Forms.TextBox txt名指針;
        private System.Windows.Forms.TextBox txt機師姓名;
        private System.Windows.Forms.Label label5;
    }
}
