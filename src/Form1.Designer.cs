namespace IVsCalculator
{
    partial class Form1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pokemonList = new System.Windows.Forms.ComboBox();
            this.pmIcon = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.bsHP = new System.Windows.Forms.TextBox();
            this.bsAtk = new System.Windows.Forms.TextBox();
            this.bsDef = new System.Windows.Forms.TextBox();
            this.bsSpA = new System.Windows.Forms.TextBox();
            this.bsSpD = new System.Windows.Forms.TextBox();
            this.bsSpe = new System.Windows.Forms.TextBox();
            this.Lv = new System.Windows.Forms.TextBox();
            this.sHP = new System.Windows.Forms.TextBox();
            this.sAtk = new System.Windows.Forms.TextBox();
            this.sDef = new System.Windows.Forms.TextBox();
            this.sSpA = new System.Windows.Forms.TextBox();
            this.sSpD = new System.Windows.Forms.TextBox();
            this.sSpe = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.ivHP = new System.Windows.Forms.TextBox();
            this.ivAtk = new System.Windows.Forms.TextBox();
            this.ivDef = new System.Windows.Forms.TextBox();
            this.ivSpA = new System.Windows.Forms.TextBox();
            this.ivSpD = new System.Windows.Forms.TextBox();
            this.ivSpe = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.panelHP = new System.Windows.Forms.Panel();
            this.panelAtk = new System.Windows.Forms.Panel();
            this.panelDef = new System.Windows.Forms.Panel();
            this.panelSpA = new System.Windows.Forms.Panel();
            this.panelSpD = new System.Windows.Forms.Panel();
            this.panelSpe = new System.Windows.Forms.Panel();
            this.IncreasedStat = new System.Windows.Forms.ComboBox();
            this.DecreasedStat = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.evHP = new System.Windows.Forms.TextBox();
            this.evAtk = new System.Windows.Forms.TextBox();
            this.evDef = new System.Windows.Forms.TextBox();
            this.evSpA = new System.Windows.Forms.TextBox();
            this.evSpD = new System.Windows.Forms.TextBox();
            this.evSpe = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(37, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "种类：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(37, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "等级：";
            // 
            // pokemonList
            // 
            this.pokemonList.FormattingEnabled = true;
            this.pokemonList.Location = new System.Drawing.Point(84, 20);
            this.pokemonList.Name = "pokemonList";
            this.pokemonList.Size = new System.Drawing.Size(130, 20);
            this.pokemonList.TabIndex = 3;
            this.pokemonList.SelectionChangeCommitted += new System.EventHandler(this.pokemonList_SelectionChangeCommitted);
            // 
            // pmIcon
            // 
            this.pmIcon.BackColor = System.Drawing.Color.White;
            this.pmIcon.Enabled = false;
            this.pmIcon.Location = new System.Drawing.Point(224, 18);
            this.pmIcon.Name = "pmIcon";
            this.pmIcon.Size = new System.Drawing.Size(50, 50);
            this.pmIcon.TabIndex = 6;
            this.pmIcon.Paint += new System.Windows.Forms.PaintEventHandler(this.pmIcon_Paint);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(45, 193);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "HP：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(33, 221);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "攻击：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(33, 249);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 9;
            this.label6.Text = "防御：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(33, 277);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 10;
            this.label7.Text = "特攻：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(33, 305);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 11;
            this.label8.Text = "特防：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(33, 333);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 12;
            this.label9.Text = "速度：";
            // 
            // bsHP
            // 
            this.bsHP.BackColor = System.Drawing.SystemColors.Control;
            this.bsHP.Location = new System.Drawing.Point(80, 190);
            this.bsHP.Name = "bsHP";
            this.bsHP.ReadOnly = true;
            this.bsHP.Size = new System.Drawing.Size(40, 21);
            this.bsHP.TabIndex = 13;
            this.bsHP.Text = "56";
            this.bsHP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bsAtk
            // 
            this.bsAtk.BackColor = System.Drawing.SystemColors.Control;
            this.bsAtk.Location = new System.Drawing.Point(80, 218);
            this.bsAtk.Name = "bsAtk";
            this.bsAtk.ReadOnly = true;
            this.bsAtk.Size = new System.Drawing.Size(40, 21);
            this.bsAtk.TabIndex = 14;
            this.bsAtk.Text = "61";
            this.bsAtk.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bsDef
            // 
            this.bsDef.BackColor = System.Drawing.SystemColors.Control;
            this.bsDef.Location = new System.Drawing.Point(80, 246);
            this.bsDef.Name = "bsDef";
            this.bsDef.ReadOnly = true;
            this.bsDef.Size = new System.Drawing.Size(40, 21);
            this.bsDef.TabIndex = 15;
            this.bsDef.Text = "65";
            this.bsDef.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bsSpA
            // 
            this.bsSpA.BackColor = System.Drawing.SystemColors.Control;
            this.bsSpA.Location = new System.Drawing.Point(80, 274);
            this.bsSpA.Name = "bsSpA";
            this.bsSpA.ReadOnly = true;
            this.bsSpA.Size = new System.Drawing.Size(40, 21);
            this.bsSpA.TabIndex = 16;
            this.bsSpA.Text = "48";
            this.bsSpA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bsSpD
            // 
            this.bsSpD.BackColor = System.Drawing.SystemColors.Control;
            this.bsSpD.Location = new System.Drawing.Point(80, 302);
            this.bsSpD.Name = "bsSpD";
            this.bsSpD.ReadOnly = true;
            this.bsSpD.Size = new System.Drawing.Size(40, 21);
            this.bsSpD.TabIndex = 17;
            this.bsSpD.Text = "45";
            this.bsSpD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bsSpe
            // 
            this.bsSpe.BackColor = System.Drawing.SystemColors.Control;
            this.bsSpe.Location = new System.Drawing.Point(80, 330);
            this.bsSpe.Name = "bsSpe";
            this.bsSpe.ReadOnly = true;
            this.bsSpe.Size = new System.Drawing.Size(40, 21);
            this.bsSpe.TabIndex = 18;
            this.bsSpe.Text = "38";
            this.bsSpe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Lv
            // 
            this.Lv.Location = new System.Drawing.Point(84, 72);
            this.Lv.Name = "Lv";
            this.Lv.Size = new System.Drawing.Size(67, 21);
            this.Lv.TabIndex = 20;
            this.Lv.Text = "10";
            this.Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Lv.TextChanged += new System.EventHandler(this.Lv_TextChanged);
            // 
            // sHP
            // 
            this.sHP.Location = new System.Drawing.Point(126, 190);
            this.sHP.Name = "sHP";
            this.sHP.Size = new System.Drawing.Size(40, 21);
            this.sHP.TabIndex = 21;
            this.sHP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sHP.TextChanged += new System.EventHandler(this.sHP_TextChanged);
            // 
            // sAtk
            // 
            this.sAtk.Location = new System.Drawing.Point(126, 218);
            this.sAtk.Name = "sAtk";
            this.sAtk.Size = new System.Drawing.Size(40, 21);
            this.sAtk.TabIndex = 22;
            this.sAtk.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sAtk.TextChanged += new System.EventHandler(this.sAtk_TextChanged);
            // 
            // sDef
            // 
            this.sDef.Location = new System.Drawing.Point(126, 246);
            this.sDef.Name = "sDef";
            this.sDef.Size = new System.Drawing.Size(40, 21);
            this.sDef.TabIndex = 23;
            this.sDef.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sDef.TextChanged += new System.EventHandler(this.sDef_TextChanged);
            // 
            // sSpA
            // 
            this.sSpA.Location = new System.Drawing.Point(126, 274);
            this.sSpA.Name = "sSpA";
            this.sSpA.Size = new System.Drawing.Size(40, 21);
            this.sSpA.TabIndex = 24;
            this.sSpA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sSpA.TextChanged += new System.EventHandler(this.sSpA_TextChanged);
            // 
            // sSpD
            // 
            this.sSpD.Location = new System.Drawing.Point(126, 302);
            this.sSpD.Name = "sSpD";
            this.sSpD.Size = new System.Drawing.Size(40, 21);
            this.sSpD.TabIndex = 25;
            this.sSpD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sSpD.TextChanged += new System.EventHandler(this.sSpD_TextChanged);
            // 
            // sSpe
            // 
            this.sSpe.Location = new System.Drawing.Point(126, 330);
            this.sSpe.Name = "sSpe";
            this.sSpe.Size = new System.Drawing.Size(40, 21);
            this.sSpe.TabIndex = 26;
            this.sSpe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sSpe.TextChanged += new System.EventHandler(this.sSpe_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(132, 172);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 28;
            this.label10.Text = "能力";
            // 
            // ivHP
            // 
            this.ivHP.BackColor = System.Drawing.Color.White;
            this.ivHP.Location = new System.Drawing.Point(474, 190);
            this.ivHP.Name = "ivHP";
            this.ivHP.ReadOnly = true;
            this.ivHP.Size = new System.Drawing.Size(61, 21);
            this.ivHP.TabIndex = 31;
            this.ivHP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ivAtk
            // 
            this.ivAtk.BackColor = System.Drawing.Color.White;
            this.ivAtk.Location = new System.Drawing.Point(474, 218);
            this.ivAtk.Name = "ivAtk";
            this.ivAtk.ReadOnly = true;
            this.ivAtk.Size = new System.Drawing.Size(61, 21);
            this.ivAtk.TabIndex = 32;
            this.ivAtk.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ivDef
            // 
            this.ivDef.BackColor = System.Drawing.Color.White;
            this.ivDef.Location = new System.Drawing.Point(474, 246);
            this.ivDef.Name = "ivDef";
            this.ivDef.ReadOnly = true;
            this.ivDef.Size = new System.Drawing.Size(61, 21);
            this.ivDef.TabIndex = 33;
            this.ivDef.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ivSpA
            // 
            this.ivSpA.BackColor = System.Drawing.Color.White;
            this.ivSpA.Location = new System.Drawing.Point(474, 274);
            this.ivSpA.Name = "ivSpA";
            this.ivSpA.ReadOnly = true;
            this.ivSpA.Size = new System.Drawing.Size(61, 21);
            this.ivSpA.TabIndex = 34;
            this.ivSpA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ivSpD
            // 
            this.ivSpD.BackColor = System.Drawing.Color.White;
            this.ivSpD.Location = new System.Drawing.Point(474, 302);
            this.ivSpD.Name = "ivSpD";
            this.ivSpD.ReadOnly = true;
            this.ivSpD.Size = new System.Drawing.Size(61, 21);
            this.ivSpD.TabIndex = 35;
            this.ivSpD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ivSpe
            // 
            this.ivSpe.BackColor = System.Drawing.Color.White;
            this.ivSpe.Location = new System.Drawing.Point(474, 330);
            this.ivSpe.Name = "ivSpe";
            this.ivSpe.ReadOnly = true;
            this.ivSpe.Size = new System.Drawing.Size(61, 21);
            this.ivSpe.TabIndex = 36;
            this.ivSpe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(490, 172);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 37;
            this.label12.Text = "个体";
            // 
            // panelHP
            // 
            this.panelHP.BackColor = System.Drawing.Color.White;
            this.panelHP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelHP.Location = new System.Drawing.Point(218, 190);
            this.panelHP.Name = "panelHP";
            this.panelHP.Size = new System.Drawing.Size(250, 21);
            this.panelHP.TabIndex = 38;
            this.panelHP.Paint += new System.Windows.Forms.PaintEventHandler(this.panelHP_Paint);
            // 
            // panelAtk
            // 
            this.panelAtk.BackColor = System.Drawing.Color.White;
            this.panelAtk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAtk.Location = new System.Drawing.Point(218, 218);
            this.panelAtk.Name = "panelAtk";
            this.panelAtk.Size = new System.Drawing.Size(250, 21);
            this.panelAtk.TabIndex = 39;
            this.panelAtk.Paint += new System.Windows.Forms.PaintEventHandler(this.panelAtk_Paint);
            // 
            // panelDef
            // 
            this.panelDef.BackColor = System.Drawing.Color.White;
            this.panelDef.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelDef.Location = new System.Drawing.Point(218, 246);
            this.panelDef.Name = "panelDef";
            this.panelDef.Size = new System.Drawing.Size(250, 21);
            this.panelDef.TabIndex = 40;
            this.panelDef.Paint += new System.Windows.Forms.PaintEventHandler(this.panelDef_Paint);
            // 
            // panelSpA
            // 
            this.panelSpA.BackColor = System.Drawing.Color.White;
            this.panelSpA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSpA.Location = new System.Drawing.Point(218, 274);
            this.panelSpA.Name = "panelSpA";
            this.panelSpA.Size = new System.Drawing.Size(250, 21);
            this.panelSpA.TabIndex = 41;
            this.panelSpA.Paint += new System.Windows.Forms.PaintEventHandler(this.panelSpA_Paint);
            // 
            // panelSpD
            // 
            this.panelSpD.BackColor = System.Drawing.Color.White;
            this.panelSpD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSpD.Location = new System.Drawing.Point(218, 302);
            this.panelSpD.Name = "panelSpD";
            this.panelSpD.Size = new System.Drawing.Size(250, 21);
            this.panelSpD.TabIndex = 42;
            this.panelSpD.Paint += new System.Windows.Forms.PaintEventHandler(this.panelSpD_Paint);
            // 
            // panelSpe
            // 
            this.panelSpe.BackColor = System.Drawing.Color.White;
            this.panelSpe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSpe.Location = new System.Drawing.Point(218, 330);
            this.panelSpe.Name = "panelSpe";
            this.panelSpe.Size = new System.Drawing.Size(250, 21);
            this.panelSpe.TabIndex = 43;
            this.panelSpe.Paint += new System.Windows.Forms.PaintEventHandler(this.panelSpe_Paint);
            // 
            // IncreasedStat
            // 
            this.IncreasedStat.FormattingEnabled = true;
            this.IncreasedStat.Location = new System.Drawing.Point(84, 99);
            this.IncreasedStat.Name = "IncreasedStat";
            this.IncreasedStat.Size = new System.Drawing.Size(67, 20);
            this.IncreasedStat.TabIndex = 44;
            this.IncreasedStat.SelectionChangeCommitted += new System.EventHandler(this.IncreasedStat_SelectionChangeCommitted);
            // 
            // DecreasedStat
            // 
            this.DecreasedStat.FormattingEnabled = true;
            this.DecreasedStat.Location = new System.Drawing.Point(84, 125);
            this.DecreasedStat.Name = "DecreasedStat";
            this.DecreasedStat.Size = new System.Drawing.Size(67, 20);
            this.DecreasedStat.TabIndex = 45;
            this.DecreasedStat.SelectionChangeCommitted += new System.EventHandler(this.DecreasedStat_SelectionChangeCommitted);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 102);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 46;
            this.label2.Text = "加强项：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(25, 128);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 47;
            this.label11.Text = "减弱项：";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(160, 368);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 49;
            this.button2.Text = "重置";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // evHP
            // 
            this.evHP.Location = new System.Drawing.Point(172, 190);
            this.evHP.Name = "evHP";
            this.evHP.Size = new System.Drawing.Size(40, 21);
            this.evHP.TabIndex = 50;
            this.evHP.Text = "0";
            this.evHP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.evHP.TextChanged += new System.EventHandler(this.sHP_TextChanged);
            // 
            // evAtk
            // 
            this.evAtk.Location = new System.Drawing.Point(172, 218);
            this.evAtk.Name = "evAtk";
            this.evAtk.Size = new System.Drawing.Size(40, 21);
            this.evAtk.TabIndex = 51;
            this.evAtk.Text = "0";
            this.evAtk.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.evAtk.TextChanged += new System.EventHandler(this.sAtk_TextChanged);
            // 
            // evDef
            // 
            this.evDef.Location = new System.Drawing.Point(172, 246);
            this.evDef.Name = "evDef";
            this.evDef.Size = new System.Drawing.Size(40, 21);
            this.evDef.TabIndex = 52;
            this.evDef.Text = "0";
            this.evDef.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.evDef.TextChanged += new System.EventHandler(this.sDef_TextChanged);
            // 
            // evSpA
            // 
            this.evSpA.Location = new System.Drawing.Point(172, 274);
            this.evSpA.Name = "evSpA";
            this.evSpA.Size = new System.Drawing.Size(40, 21);
            this.evSpA.TabIndex = 53;
            this.evSpA.Text = "0";
            this.evSpA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.evSpA.TextChanged += new System.EventHandler(this.sSpA_TextChanged);
            // 
            // evSpD
            // 
            this.evSpD.Location = new System.Drawing.Point(172, 302);
            this.evSpD.Name = "evSpD";
            this.evSpD.Size = new System.Drawing.Size(40, 21);
            this.evSpD.TabIndex = 54;
            this.evSpD.Text = "0";
            this.evSpD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.evSpD.TextChanged += new System.EventHandler(this.sSpD_TextChanged);
            // 
            // evSpe
            // 
            this.evSpe.Location = new System.Drawing.Point(172, 330);
            this.evSpe.Name = "evSpe";
            this.evSpe.Size = new System.Drawing.Size(40, 21);
            this.evSpe.TabIndex = 55;
            this.evSpe.Text = "0";
            this.evSpe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.evSpe.TextChanged += new System.EventHandler(this.sSpe_TextChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(85, 172);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 56;
            this.label13.Text = "种族";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(179, 172);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 57;
            this.label14.Text = "努力";
            // 
            // button1
            // 
            this.button1.Enabled = false;
            this.button1.Location = new System.Drawing.Point(241, 368);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 58;
            this.button1.Text = "计算建议";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // comboBox1
            // 
            this.comboBox1.Enabled = false;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(84, 46);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(130, 20);
            this.comboBox1.TabIndex = 59;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(37, 49);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 60;
            this.label15.Text = "形态：";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(322, 368);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 61;
            this.button3.Text = "版本说明";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(567, 403);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.evSpe);
            this.Controls.Add(this.evSpD);
            this.Controls.Add(this.evSpA);
            this.Controls.Add(this.evDef);
            this.Controls.Add(this.evAtk);
            this.Controls.Add(this.evHP);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.DecreasedStat);
            this.Controls.Add(this.IncreasedStat);
            this.Controls.Add(this.panelSpe);
            this.Controls.Add(this.panelSpD);
            this.Controls.Add(this.panelSpA);
            this.Controls.Add(this.panelDef);
            this.Controls.Add(this.panelAtk);
            this.Controls.Add(this.panelHP);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.ivSpe);
            this.Controls.Add(this.ivSpD);
            this.Controls.Add(this.ivSpA);
            this.Controls.Add(this.ivDef);
            this.Controls.Add(this.ivAtk);
            this.Controls.Add(this.ivHP);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.sSpe);
            this.Controls.Add(this.sSpD);
            this.Controls.Add(this.sSpA);
            this.Controls.Add(this.sDef);
            this.Controls.Add(this.sAtk);
            this.Controls.Add(this.sHP);
            this.Controls.Add(this.Lv);
            this.Controls.Add(this.bsSpe);
            this.Controls.Add(this.bsSpD);
            this.Controls.Add(this.bsSpA);
            this.Controls.Add(this.bsDef);
            this.Controls.Add(this.bsAtk);
            this.Controls.Add(this.bsHP);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.pmIcon);
            this.Controls.Add(this.pokemonList);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pokémon IVs Calculator";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox pokemonList;
        private System.Windows.Forms.Panel pmIcon;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox bsHP;
        private System.Windows.Forms.TextBox bsAtk;
        private System.Windows.Forms.TextBox bsDef;
        private System.Windows.Forms.TextBox bsSpA;
        private System.Windows.Forms.TextBox bsSpD;
        private System.Windows.Forms.TextBox bsSpe;
        private System.Windows.Forms.TextBox Lv;
        private System.Windows.Forms.TextBox sHP;
        private System.Windows.Forms.TextBox sAtk;
        private System.Windows.Forms.TextBox sDef;
        private System.Windows.Forms.TextBox sSpA;
        private System.Windows.Forms.TextBox sSpD;
        private System.Windows.Forms.TextBox sSpe;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox ivHP;
        private System.Windows.Forms.TextBox ivAtk;
        private System.Windows.Forms.TextBox ivDef;
        private System.Windows.Forms.TextBox ivSpA;
        private System.Windows.Forms.TextBox ivSpD;
        private System.Windows.Forms.TextBox ivSpe;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panelHP;
        private System.Windows.Forms.Panel panelAtk;
        private System.Windows.Forms.Panel panelDef;
        private System.Windows.Forms.Panel panelSpA;
        private System.Windows.Forms.Panel panelSpD;
        private System.Windows.Forms.Panel panelSpe;
        private System.Windows.Forms.ComboBox IncreasedStat;
        private System.Windows.Forms.ComboBox DecreasedStat;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox evHP;
        private System.Windows.Forms.TextBox evAtk;
        private System.Windows.Forms.TextBox evDef;
        private System.Windows.Forms.TextBox evSpA;
        private System.Windows.Forms.TextBox evSpD;
        private System.Windows.Forms.TextBox evSpe;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button button3;
    }
}
