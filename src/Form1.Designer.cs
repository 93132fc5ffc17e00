namespace WpfApp1
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tmr_UI = new System.Windows.Forms.Timer(this.components);
            this.txt_SN = new System.Windows.Forms.TextBox();
            this.btn_Close = new System.Windows.Forms.Button();
            this.btn_Hide = new System.Windows.Forms.Button();
            this.lbl_AppTitle = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl_ProfitExpect = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_CloseAllPos = new System.Windows.Forms.Button();
            this.lbl_PostionSetscnt = new System.Windows.Forms.Label();
            this.lbl_PostionSets = new System.Windows.Forms.Label();
            this.lbl_PostionBcnt = new System.Windows.Forms.Label();
            this.lbl_PostionAcnt = new System.Windows.Forms.Label();
            this.lbl_PostionB = new System.Windows.Forms.Label();
            this.lbl_PostionA = new System.Windows.Forms.Label();
            this.btn_SetsUP = new System.Windows.Forms.Button();
            this.btn_SetsDN = new System.Windows.Forms.Button();
            this.btn_LotsUPItemB = new System.Windows.Forms.Button();
            this.btn_LotsDNItemB = new System.Windows.Forms.Button();
            this.btn_LotsUPItemA = new System.Windows.Forms.Button();
            this.btn_LotsDNItemA = new System.Windows.Forms.Button();
            this.txt_Sets = new System.Windows.Forms.TextBox();
            this.btn_ConfirmModify = new System.Windows.Forms.Button();
            this.txt_TraceTPPercent = new System.Windows.Forms.TextBox();
            this.txt_TraceTPStart = new System.Windows.Forms.TextBox();
            this.txt_SL = new System.Windows.Forms.TextBox();
            this.txt_TP = new System.Windows.Forms.TextBox();
            this.lbl_PriceChangeB = new System.Windows.Forms.Label();
            this.lbl_PriceChangeA = new System.Windows.Forms.Label();
            this.lbl_Diff = new System.Windows.Forms.Label();
            this.btn_BuyASellB = new System.Windows.Forms.Button();
            this.txt_ItemB_LotSize = new System.Windows.Forms.TextBox();
            this.txt_ItemA_LotSize = new System.Windows.Forms.TextBox();
            this.btn_SellABuyB = new System.Windows.Forms.Button();
            this.lbl_CS_Time = new System.Windows.Forms.Label();
            this.Label_NameItemB = new System.Windows.Forms.Label();
            this.Label_NameItemA = new System.Windows.Forms.Label();
            this.Label_QuotePriceB = new System.Windows.Forms.Label();
            this.Label_QuotePriceA = new System.Windows.Forms.Label();
            this.pbx_AppTitle = new System.Windows.Forms.PictureBox();
            this.txt_SetItems = new System.Windows.Forms.TextBox();
            this.lbl_Receiver = new System.Windows.Forms.Label();
            this.TextBoxEmpty = new System.Windows.Forms.TextBox();
            this.txt_tag = new System.Windows.Forms.TextBox();
            this.pbx_bg = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_AppTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_bg)).BeginInit();
            this.SuspendLayout();
            // 
            // tmr_UI
            // 
            this.tmr_UI.Enabled = true;
            this.tmr_UI.Interval = 350;
            this.tmr_UI.Tick += new System.EventHandler(this.tmr_TimeFlash_Tick);
            // 
            // txt_SN
            // 
            this.txt_SN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_SN.Location = new System.Drawing.Point(481, 483);
            this.txt_SN.Name = "txt_SN";
            this.txt_SN.Size = new System.Drawing.Size(51, 15);
            this.txt_SN.TabIndex = 69;
            this.txt_SN.Text = "序號輸入";
            this.txt_SN.TextChanged += new System.EventHandler(this.txt_SN_TextChanged);
            // 
            // btn_Close
            // 
            this.btn_Close.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Close.Location = new System.Drawing.Point(353, 0);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(33, 32);
            this.btn_Close.TabIndex = 76;
            this.btn_Close.TabStop = false;
            this.btn_Close.Text = "X";
            this.btn_Close.UseVisualStyleBackColor = false;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // btn_Hide
            // 
            this.btn_Hide.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_Hide.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Hide.Location = new System.Drawing.Point(321, 0);
            this.btn_Hide.Name = "btn_Hide";
            this.btn_Hide.Size = new System.Drawing.Size(33, 32);
            this.btn_Hide.TabIndex = 78;
            this.btn_Hide.TabStop = false;
            this.btn_Hide.Text = "_";
            this.btn_Hide.UseVisualStyleBackColor = false;
            this.btn_Hide.Click += new System.EventHandler(this.btn_Hide_Click);
            // 
            // lbl_AppTitle
            // 
            this.lbl_AppTitle.AutoSize = true;
            this.lbl_AppTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AppTitle.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lbl_AppTitle.Location = new System.Drawing.Point(17, 6);
            this.lbl_AppTitle.Name = "lbl_AppTitle";
            this.lbl_AppTitle.Size = new System.Drawing.Size(56, 16);
            this.lbl_AppTitle.TabIndex = 80;
            this.lbl_AppTitle.Text = "價差王";
            this.lbl_AppTitle.MouseEnter += new System.EventHandler(this.lbl_AppTitle_MouseEnter);
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BackgroundImage = global::WpfApp1.Properties.Resources.panel_bg;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel1.Controls.Add(this.lbl_ProfitExpect);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.btn_CloseAllPos);
            this.panel1.Controls.Add(this.lbl_PostionSetscnt);
            this.panel1.Controls.Add(this.lbl_PostionSets);
            this.panel1.Controls.Add(this.lbl_PostionBcnt);
            this.panel1.Controls.Add(this.lbl_PostionAcnt);
            this.panel1.Controls.Add(this.lbl_PostionB);
            this.panel1.Controls.Add(this.lbl_PostionA);
            this.panel1.Controls.Add(this.btn_SetsUP);
            this.panel1.Controls.Add(this.btn_SetsDN);
            this.panel1.Controls.Add(this.btn_LotsUPItemB);
            this.panel1.Controls.Add(this.btn_LotsDNItemB);
            this.panel1.Controls.Add(this.btn_LotsUPItemA);
            this.panel1.Controls.Add(this.btn_LotsDNItemA);
            this.panel1.Controls.Add(this.txt_Sets);
            this.panel1.Controls.Add(this.btn_ConfirmModify);
            this.panel1.Controls.Add(this.txt_TraceTPPercent);
            this.panel1.Controls.Add(this.txt_TraceTPStart);
            this.panel1.Controls.Add(this.txt_SL);
            this.panel1.Controls.Add(this.txt_TP);
            this.panel1.Controls.Add(this.lbl_PriceChangeB);
            this.panel1.Controls.Add(this.lbl_PriceChangeA);
            this.panel1.Controls.Add(this.lbl_Diff);
            this.panel1.Controls.Add(this.btn_BuyASellB);
            this.panel1.Controls.Add(this.txt_ItemB_LotSize);
            this.panel1.Controls.Add(this.txt_ItemA_LotSize);
            this.panel1.Controls.Add(this.btn_SellABuyB);
            this.panel1.Controls.Add(this.lbl_CS_Time);
            this.panel1.Controls.Add(this.Label_NameItemB);
            this.panel1.Controls.Add(this.Label_NameItemA);
            this.panel1.Controls.Add(this.Label_QuotePriceB);
            this.panel1.Controls.Add(this.Label_QuotePriceA);
            this.panel1.Location = new System.Drawing.Point(1, 38);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(396, 680);
            this.panel1.TabIndex = 70;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // lbl_ProfitExpect
            // 
            this.lbl_ProfitExpect.CausesValidation = false;
            this.lbl_ProfitExpect.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.lbl_ProfitExpect.Font = new System.Drawing.Font("Arial Rounded MT Bold", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ProfitExpect.ForeColor = System.Drawing.Color.Red;
            this.lbl_ProfitExpect.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lbl_ProfitExpect.Location = new System.Drawing.Point(130, 237);
            this.lbl_ProfitExpect.Name = "lbl_ProfitExpect";
            this.lbl_ProfitExpect.Size = new System.Drawing.Size(127, 28);
            this.lbl_ProfitExpect.TabIndex = 78;
            this.lbl_ProfitExpect.Text = "0.00";
            this.lbl_ProfitExpect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_ProfitExpect.Paint += new System.Windows.Forms.PaintEventHandler(this.GUI_AutoTextColor);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label8.Location = new System.Drawing.Point(203, 523);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(104, 21);
            this.label8.TabIndex = 111;
            this.label8.Text = "%，平倉出場";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label7.Location = new System.Drawing.Point(203, 484);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(138, 21);
            this.label7.TabIndex = 110;
            this.label7.Text = "元，啟動移動停利";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label6.Location = new System.Drawing.Point(31, 523);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 21);
            this.label6.TabIndex = 109;
            this.label6.Text = "觸發後回調";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label5.Location = new System.Drawing.Point(31, 484);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 21);
            this.label5.TabIndex = 108;
            this.label5.Text = "浮動盈餘達";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label4.Location = new System.Drawing.Point(28, 450);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(106, 21);
            this.label4.TabIndex = 107;
            this.label4.Text = "特殊移動停利";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label2.Location = new System.Drawing.Point(199, 402);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 21);
            this.label2.TabIndex = 105;
            this.label2.Text = "停損金額";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label3.Location = new System.Drawing.Point(28, 368);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(122, 21);
            this.label3.TabIndex = 106;
            this.label3.Text = "停利／停損金額";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label1.Location = new System.Drawing.Point(31, 402);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 21);
            this.label1.TabIndex = 104;
            this.label1.Text = "停利金額";
            // 
            // btn_CloseAllPos
            // 
            this.btn_CloseAllPos.BackgroundImage = global::WpfApp1.Properties.Resources.btn_bg_close;
            this.btn_CloseAllPos.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn_CloseAllPos.FlatAppearance.BorderSize = 0;
            this.btn_CloseAllPos.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_CloseAllPos.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_CloseAllPos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_CloseAllPos.Font = new System.Drawing.Font("微軟正黑體", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_CloseAllPos.ForeColor = System.Drawing.Color.White;
            this.btn_CloseAllPos.Location = new System.Drawing.Point(19, 319);
            this.btn_CloseAllPos.Name = "btn_CloseAllPos";
            this.btn_CloseAllPos.Size = new System.Drawing.Size(349, 41);
            this.btn_CloseAllPos.TabIndex = 76;
            this.btn_CloseAllPos.TabStop = false;
            this.btn_CloseAllPos.Text = "     全 部 平 倉";
            this.btn_CloseAllPos.UseVisualStyleBackColor = true;
            this.btn_CloseAllPos.Click += new System.EventHandler(this.btn_CloseAllPos_Click);
            this.btn_CloseAllPos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_CloseAllPos_MouseDown);
            this.btn_CloseAllPos.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_CloseAllPos_MouseUp);
            // 
            // lbl_PostionSetscnt
            // 
            this.lbl_PostionSetscnt.CausesValidation = false;
            this.lbl_PostionSetscnt.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.lbl_PostionSetscnt.Font = new System.Drawing.Font("Arial Rounded MT Bold", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PostionSetscnt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lbl_PostionSetscnt.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lbl_PostionSetscnt.Location = new System.Drawing.Point(137, 656);
            this.lbl_PostionSetscnt.Name = "lbl_PostionSetscnt";
            this.lbl_PostionSetscnt.Size = new System.Drawing.Size(114, 24);
            this.lbl_PostionSetscnt.TabIndex = 100;
            this.lbl_PostionSetscnt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_PostionSetscnt.Validating += new System.ComponentModel.CancelEventHandler(this.lbl_PostionSetscnt_Validating);
            this.lbl_PostionSetscnt.Validated += new System.EventHandler(this.lbl_PostionSetscnt_Validated);
            this.lbl_PostionSetscnt.TextChanged += new System.EventHandler(this.lbl_PostionSetscnt_Validated);
            // 
            // lbl_PostionSets
            // 
            this.lbl_PostionSets.CausesValidation = false;
            this.lbl_PostionSets.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.lbl_PostionSets.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lbl_PostionSets.ForeColor = System.Drawing.Color.White;
            this.lbl_PostionSets.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lbl_PostionSets.Location = new System.Drawing.Point(142, 617);
            this.lbl_PostionSets.Name = "lbl_PostionSets";
            this.lbl_PostionSets.Size = new System.Drawing.Size(104, 38);
            this.lbl_PostionSets.TabIndex = 97;
            this.lbl_PostionSets.Text = "持倉組數";
            this.lbl_PostionSets.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_PostionSets.UseCompatibleTextRendering = true;
            // 
            // lbl_PostionBcnt
            // 
            this.lbl_PostionBcnt.CausesValidation = false;
            this.lbl_PostionBcnt.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.lbl_PostionBcnt.Font = new System.Drawing.Font("Arial Rounded MT Bold", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PostionBcnt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.lbl_PostionBcnt.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lbl_PostionBcnt.Location = new System.Drawing.Point(263, 656);
            this.lbl_PostionBcnt.Name = "lbl_PostionBcnt";
            this.lbl_PostionBcnt.Size = new System.Drawing.Size(103, 24);
            this.lbl_PostionBcnt.TabIndex = 99;
            this.lbl_PostionBcnt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_PostionAcnt
            // 
            this.lbl_PostionAcnt.CausesValidation = false;
            this.lbl_PostionAcnt.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.lbl_PostionAcnt.Font = new System.Drawing.Font("Arial Rounded MT Bold", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PostionAcnt.ForeColor = System.Drawing.Color.Red;
            this.lbl_PostionAcnt.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lbl_PostionAcnt.Location = new System.Drawing.Point(20, 656);
            this.lbl_PostionAcnt.Name = "lbl_PostionAcnt";
            this.lbl_PostionAcnt.Size = new System.Drawing.Size(108, 24);
            this.lbl_PostionAcnt.TabIndex = 98;
            this.lbl_PostionAcnt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_PostionB
            // 
            this.lbl_PostionB.CausesValidation = false;
            this.lbl_PostionB.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.lbl_PostionB.Font = new System.Drawing.Font("Arial Rounded MT Bold", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PostionB.ForeColor = System.Drawing.Color.White;
            this.lbl_PostionB.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lbl_PostionB.Location = new System.Drawing.Point(263, 623);
            this.lbl_PostionB.Name = "lbl_PostionB";
            this.lbl_PostionB.Size = new System.Drawing.Size(106, 24);
            this.lbl_PostionB.TabIndex = 96;
            this.lbl_PostionB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_PostionA
            // 
            this.lbl_PostionA.CausesValidation = false;
            this.lbl_PostionA.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.lbl_PostionA.Font = new System.Drawing.Font("Arial Rounded MT Bold", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PostionA.ForeColor = System.Drawing.Color.White;
            this.lbl_PostionA.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lbl_PostionA.Location = new System.Drawing.Point(20, 623);
            this.lbl_PostionA.Name = "lbl_PostionA";
            this.lbl_PostionA.Size = new System.Drawing.Size(108, 24);
            this.lbl_PostionA.TabIndex = 95;
            this.lbl_PostionA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_SetsUP
            // 
            this.btn_SetsUP.FlatAppearance.BorderSize = 0;
            this.btn_SetsUP.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_SetsUP.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_SetsUP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_SetsUP.Font = new System.Drawing.Font("微軟正黑體", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_SetsUP.ForeColor = System.Drawing.Color.White;
            this.btn_SetsUP.Location = new System.Drawing.Point(224, 278);
            this.btn_SetsUP.Name = "btn_SetsUP";
            this.btn_SetsUP.Size = new System.Drawing.Size(27, 28);
            this.btn_SetsUP.TabIndex = 94;
            this.btn_SetsUP.TabStop = false;
            this.btn_SetsUP.UseVisualStyleBackColor = true;
            // 
            // btn_SetsDN
            // 
            this.btn_SetsDN.FlatAppearance.BorderSize = 0;
            this.btn_SetsDN.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_SetsDN.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_SetsDN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_SetsDN.Font = new System.Drawing.Font("微軟正黑體", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_SetsDN.ForeColor = System.Drawing.Color.White;
            this.btn_SetsDN.Location = new System.Drawing.Point(137, 277);
            this.btn_SetsDN.Name = "btn_SetsDN";
            this.btn_SetsDN.Size = new System.Drawing.Size(27, 28);
            this.btn_SetsDN.TabIndex = 93;
            this.btn_SetsDN.TabStop = false;
            this.btn_SetsDN.UseVisualStyleBackColor = true;
            // 
            // btn_LotsUPItemB
            // 
            this.btn_LotsUPItemB.FlatAppearance.BorderSize = 0;
            this.btn_LotsUPItemB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_LotsUPItemB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_LotsUPItemB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_LotsUPItemB.Font = new System.Drawing.Font("微軟正黑體", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_LotsUPItemB.ForeColor = System.Drawing.Color.White;
            this.btn_LotsUPItemB.Location = new System.Drawing.Point(342, 152);
            this.btn_LotsUPItemB.Name = "btn_LotsUPItemB";
            this.btn_LotsUPItemB.Size = new System.Drawing.Size(27, 28);
            this.btn_LotsUPItemB.TabIndex = 92;
            this.btn_LotsUPItemB.TabStop = false;
            this.btn_LotsUPItemB.UseVisualStyleBackColor = true;
            this.btn_LotsUPItemB.Click += new System.EventHandler(this.btn_LotsUPItemB_Click);
            // 
            // btn_LotsDNItemB
            // 
            this.btn_LotsDNItemB.FlatAppearance.BorderSize = 0;
            this.btn_LotsDNItemB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_LotsDNItemB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_LotsDNItemB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_LotsDNItemB.Font = new System.Drawing.Font("微軟正黑體", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_LotsDNItemB.ForeColor = System.Drawing.Color.White;
            this.btn_LotsDNItemB.Location = new System.Drawing.Point(252, 152);
            this.btn_LotsDNItemB.Name = "btn_LotsDNItemB";
            this.btn_LotsDNItemB.Size = new System.Drawing.Size(27, 28);
            this.btn_LotsDNItemB.TabIndex = 91;
            this.btn_LotsDNItemB.TabStop = false;
            this.btn_LotsDNItemB.UseVisualStyleBackColor = true;
            // 
            // btn_LotsUPItemA
            // 
            this.btn_LotsUPItemA.FlatAppearance.BorderSize = 0;
            this.btn_LotsUPItemA.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_LotsUPItemA.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_LotsUPItemA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_LotsUPItemA.Font = new System.Drawing.Font("微軟正黑體", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_LotsUPItemA.ForeColor = System.Drawing.Color.White;
            this.btn_LotsUPItemA.Location = new System.Drawing.Point(109, 152);
            this.btn_LotsUPItemA.Name = "btn_LotsUPItemA";
            this.btn_LotsUPItemA.Size = new System.Drawing.Size(27, 28);
            this.btn_LotsUPItemA.TabIndex = 90;
            this.btn_LotsUPItemA.TabStop = false;
            this.btn_LotsUPItemA.UseVisualStyleBackColor = true;
            // 
            // btn_LotsDNItemA
            // 
            this.btn_LotsDNItemA.FlatAppearance.BorderSize = 0;
            this.btn_LotsDNItemA.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_LotsDNItemA.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_LotsDNItemA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_LotsDNItemA.Font = new System.Drawing.Font("微軟正黑體", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_LotsDNItemA.ForeColor = System.Drawing.Color.White;
            this.btn_LotsDNItemA.Location = new System.Drawing.Point(20, 152);
            this.btn_LotsDNItemA.Name = "btn_LotsDNItemA";
            this.btn_LotsDNItemA.Size = new System.Drawing.Size(24, 28);
            this.btn_LotsDNItemA.TabIndex = 89;
            this.btn_LotsDNItemA.TabStop = false;
            this.btn_LotsDNItemA.UseVisualStyleBackColor = true;
            // 
            // txt_Sets
            // 
            this.txt_Sets.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Sets.Font = new System.Drawing.Font("新細明體", 12F);
            this.txt_Sets.Location = new System.Drawing.Point(168, 283);
            this.txt_Sets.MaxLength = 3;
            this.txt_Sets.Name = "txt_Sets";
            this.txt_Sets.Size = new System.Drawing.Size(51, 20);
            this.txt_Sets.TabIndex = 1;
            this.txt_Sets.Text = "1";
            this.txt_Sets.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Sets.TextChanged += new System.EventHandler(this.txt_Sets_TextChanged);
            // 
            // btn_ConfirmModify
            // 
            this.btn_ConfirmModify.BackgroundImage = global::WpfApp1.Properties.Resources.btn_bg_refresh_dn;
            this.btn_ConfirmModify.Enabled = false;
            this.btn_ConfirmModify.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn_ConfirmModify.FlatAppearance.BorderSize = 0;
            this.btn_ConfirmModify.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_ConfirmModify.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_ConfirmModify.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_ConfirmModify.Font = new System.Drawing.Font("微軟正黑體", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_ConfirmModify.ForeColor = System.Drawing.Color.White;
            this.btn_ConfirmModify.Location = new System.Drawing.Point(20, 573);
            this.btn_ConfirmModify.Name = "btn_ConfirmModify";
            this.btn_ConfirmModify.Size = new System.Drawing.Size(349, 35);
            this.btn_ConfirmModify.TabIndex = 82;
            this.btn_ConfirmModify.TabStop = false;
            this.btn_ConfirmModify.Text = "     確 認 修 改";
            this.btn_ConfirmModify.UseVisualStyleBackColor = true;
            this.btn_ConfirmModify.Visible = false;
            this.btn_ConfirmModify.Click += new System.EventHandler(this.btn_ConfirmModify_Click);
            this.btn_ConfirmModify.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_ConfirmModify_MouseDown);
            this.btn_ConfirmModify.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_ConfirmModify_MouseUp);
            // 
            // txt_TraceTPPercent
            // 
            this.txt_TraceTPPercent.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_TraceTPPercent.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_TraceTPPercent.Location = new System.Drawing.Point(124, 523);
            this.txt_TraceTPPercent.MaxLength = 6;
            this.txt_TraceTPPercent.Name = "txt_TraceTPPercent";
            this.txt_TraceTPPercent.Size = new System.Drawing.Size(76, 20);
            this.txt_TraceTPPercent.TabIndex = 7;
            this.txt_TraceTPPercent.Text = "0";
            this.txt_TraceTPPercent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_TraceTPPercent.TextChanged += new System.EventHandler(this.txt_TraceTPPercent_TextChanged);
            this.txt_TraceTPPercent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_TraceTPPercent_KeyPress);
            // 
            // txt_TraceTPStart
            // 
            this.txt_TraceTPStart.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_TraceTPStart.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_TraceTPStart.Location = new System.Drawing.Point(124, 485);
            this.txt_TraceTPStart.MaxLength = 10;
            this.txt_TraceTPStart.Name = "txt_TraceTPStart";
            this.txt_TraceTPStart.Size = new System.Drawing.Size(76, 20);
            this.txt_TraceTPStart.TabIndex = 6;
            this.txt_TraceTPStart.Text = "0";
            this.txt_TraceTPStart.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_TraceTPStart.TextChanged += new System.EventHandler(this.txt_TraceTPStart_TextChanged);
            this.txt_TraceTPStart.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_TraceTPStart_KeyPress);
            // 
            // txt_SL
            // 
            this.txt_SL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_SL.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_SL.Location = new System.Drawing.Point(277, 403);
            this.txt_SL.MaxLength = 10;
            this.txt_SL.Name = "txt_SL";
            this.txt_SL.Size = new System.Drawing.Size(75, 20);
            this.txt_SL.TabIndex = 5;
            this.txt_SL.Text = "0";
            this.txt_SL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_SL.TextChanged += new System.EventHandler(this.txt_SL_TextChanged);
            this.txt_SL.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_SL_KeyPress);
            // 
            // txt_TP
            // 
            this.txt_TP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_TP.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_TP.Location = new System.Drawing.Point(109, 403);
            this.txt_TP.MaxLength = 10;
            this.txt_TP.Name = "txt_TP";
            this.txt_TP.Size = new System.Drawing.Size(76, 20);
            this.txt_TP.TabIndex = 4;
            this.txt_TP.Text = "0";
            this.txt_TP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_TP.TextChanged += new System.EventHandler(this.txt_TP_TextChanged);
            this.txt_TP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_TP_KeyPress);
            // 
            // lbl_PriceChangeB
            // 
            this.lbl_PriceChangeB.CausesValidation = false;
            this.lbl_PriceChangeB.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.lbl_PriceChangeB.Font = new System.Drawing.Font("Arial Rounded MT Bold", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PriceChangeB.ForeColor = System.Drawing.Color.Silver;
            this.lbl_PriceChangeB.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lbl_PriceChangeB.Location = new System.Drawing.Point(247, 77);
            this.lbl_PriceChangeB.Name = "lbl_PriceChangeB";
            this.lbl_PriceChangeB.Size = new System.Drawing.Size(119, 39);
            this.lbl_PriceChangeB.TabIndex = 77;
            this.lbl_PriceChangeB.Text = "0.00";
            this.lbl_PriceChangeB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_PriceChangeB.Click += new System.EventHandler(this.lbl_PriceChangeB_Click);
            this.lbl_PriceChangeB.Paint += new System.Windows.Forms.PaintEventHandler(this.GUI_AutoTextColor);
            // 
            // lbl_PriceChangeA
            // 
            this.lbl_PriceChangeA.CausesValidation = false;
            this.lbl_PriceChangeA.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.lbl_PriceChangeA.Font = new System.Drawing.Font("Arial Rounded MT Bold", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PriceChangeA.ForeColor = System.Drawing.Color.Silver;
            this.lbl_PriceChangeA.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lbl_PriceChangeA.Location = new System.Drawing.Point(18, 77);
            this.lbl_PriceChangeA.Name = "lbl_PriceChangeA";
            this.lbl_PriceChangeA.Size = new System.Drawing.Size(128, 39);
            this.lbl_PriceChangeA.TabIndex = 76;
            this.lbl_PriceChangeA.Text = "0.00";
            this.lbl_PriceChangeA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_PriceChangeA.Paint += new System.Windows.Forms.PaintEventHandler(this.GUI_AutoTextColor);
            // 
            // lbl_Diff
            // 
            this.lbl_Diff.Font = new System.Drawing.Font("Arial Rounded MT Bold", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Diff.ForeColor = System.Drawing.Color.White;
            this.lbl_Diff.Location = new System.Drawing.Point(0, 31);
            this.lbl_Diff.Name = "lbl_Diff";
            this.lbl_Diff.Size = new System.Drawing.Size(393, 37);
            this.lbl_Diff.TabIndex = 76;
            this.lbl_Diff.Text = "0.00";
            this.lbl_Diff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Diff.Paint += new System.Windows.Forms.PaintEventHandler(this.GUI_AutoTextColor);
            // 
            // btn_BuyASellB
            // 
            this.btn_BuyASellB.FlatAppearance.BorderSize = 0;
            this.btn_BuyASellB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_BuyASellB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_BuyASellB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_BuyASellB.Font = new System.Drawing.Font("微軟正黑體", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_BuyASellB.ForeColor = System.Drawing.Color.White;
            this.btn_BuyASellB.Location = new System.Drawing.Point(19, 230);
            this.btn_BuyASellB.Name = "btn_BuyASellB";
            this.btn_BuyASellB.Size = new System.Drawing.Size(109, 77);
            this.btn_BuyASellB.TabIndex = 75;
            this.btn_BuyASellB.TabStop = false;
            this.btn_BuyASellB.Text = "買A賣B";
            this.btn_BuyASellB.UseVisualStyleBackColor = true;
            this.btn_BuyASellB.Click += new System.EventHandler(this.btn_BuyASellB_Click);
            // 
            // txt_ItemB_LotSize
            // 
            this.txt_ItemB_LotSize.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_ItemB_LotSize.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_ItemB_LotSize.Location = new System.Drawing.Point(280, 157);
            this.txt_ItemB_LotSize.MaxLength = 6;
            this.txt_ItemB_LotSize.Name = "txt_ItemB_LotSize";
            this.txt_ItemB_LotSize.Size = new System.Drawing.Size(59, 20);
            this.txt_ItemB_LotSize.TabIndex = 3;
            this.txt_ItemB_LotSize.Text = "1";
            this.txt_ItemB_LotSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            
            // 
            // txt_ItemA_LotSize
            // 
            this.txt_ItemA_LotSize.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_ItemA_LotSize.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txt_ItemA_LotSize.Location = new System.Drawing.Point(50, 157);
            this.txt_ItemA_LotSize.MaxLength = 6;
            this.txt_ItemA_LotSize.Name = "txt_ItemA_LotSize";
            this.txt_ItemA_LotSize.Size = new System.Drawing.Size(56, 20);
            this.txt_ItemA_LotSize.TabIndex = 2;
            this.txt_ItemA_LotSize.Text = "1";
            this.txt_ItemA_LotSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_ItemA_LotSize.TextChanged += new System.EventHandler(this.txt_ItemA_LotSize_TextChanged);
            // 
            // btn_SellABuyB
            // 
            this.btn_SellABuyB.FlatAppearance.BorderSize = 0;
            this.btn_SellABuyB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_SellABuyB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_SellABuyB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_SellABuyB.Font = new System.Drawing.Font("微軟正黑體", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_SellABuyB.ForeColor = System.Drawing.Color.White;
            this.btn_SellABuyB.Location = new System.Drawing.Point(259, 230);
            this.btn_SellABuyB.Name = "btn_SellABuyB";
            this.btn_SellABuyB.Size = new System.Drawing.Size(109, 76);
            this.btn_SellABuyB.TabIndex = 72;
            this.btn_SellABuyB.TabStop = false;
            this.btn_SellABuyB.Text = "賣A買B";
            this.btn_SellABuyB.UseVisualStyleBackColor = true;
            // 
            // lbl_CS_Time
            // 
            this.lbl_CS_Time.Location = new System.Drawing.Point(0, 0);
            this.lbl_CS_Time.Name = "lbl_CS_Time";
            this.lbl_CS_Time.Size = new System.Drawing.Size(393, 20);
            this.lbl_CS_Time.TabIndex = 71;
            this.lbl_CS_Time.Text = "(內部測試版本)";
            this.lbl_CS_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_NameItemB
            // 
            this.Label_NameItemB.AutoEllipsis = true;
            this.Label_NameItemB.CausesValidation = false;
            this.Label_NameItemB.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Label_NameItemB.Font = new System.Drawing.Font("Arial Rounded MT Bold", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_NameItemB.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.Label_NameItemB.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Label_NameItemB.Location = new System.Drawing.Point(239, 115);
            this.Label_NameItemB.Name = "Label_NameItemB";
            this.Label_NameItemB.Size = new System.Drawing.Size(127, 34);
            this.Label_NameItemB.TabIndex = 67;
            this.Label_NameItemB.Text = "ItemB";
            this.Label_NameItemB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_NameItemA
            // 
            this.Label_NameItemA.AutoEllipsis = true;
            this.Label_NameItemA.CausesValidation = false;
            this.Label_NameItemA.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Label_NameItemA.Font = new System.Drawing.Font("Arial Rounded MT Bold", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_NameItemA.ForeColor = System.Drawing.Color.Red;
            this.Label_NameItemA.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Label_NameItemA.Location = new System.Drawing.Point(19, 115);
            this.Label_NameItemA.Name = "Label_NameItemA";
            this.Label_NameItemA.Size = new System.Drawing.Size(127, 34);
            this.Label_NameItemA.TabIndex = 66;
            this.Label_NameItemA.Text = "ItemA";
            this.Label_NameItemA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_QuotePriceB
            // 
            this.Label_QuotePriceB.AutoEllipsis = true;
            this.Label_QuotePriceB.CausesValidation = false;
            this.Label_QuotePriceB.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Label_QuotePriceB.Font = new System.Drawing.Font("Arial Rounded MT Bold", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_QuotePriceB.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Label_QuotePriceB.Location = new System.Drawing.Point(259, 183);
            this.Label_QuotePriceB.Name = "Label_QuotePriceB";
            this.Label_QuotePriceB.Size = new System.Drawing.Size(110, 36);
            this.Label_QuotePriceB.TabIndex = 63;
            this.Label_QuotePriceB.Text = "0.00";
            this.Label_QuotePriceB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_QuotePriceA
            // 
            this.Label_QuotePriceA.AutoEllipsis = true;
            this.Label_QuotePriceA.CausesValidation = false;
            this.Label_QuotePriceA.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Label_QuotePriceA.Font = new System.Drawing.Font("Arial Rounded MT Bold", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_QuotePriceA.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Label_QuotePriceA.Location = new System.Drawing.Point(22, 183);
            this.Label_QuotePriceA.Name = "Label_QuotePriceA";
            this.Label_QuotePriceA.Size = new System.Drawing.Size(112, 36);
            this.Label_QuotePriceA.TabIndex = 61;
            this.Label_QuotePriceA.Text = "0.00";
            this.Label_QuotePriceA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbx_AppTitle
            // 
            this.pbx_AppTitle.Location = new System.Drawing.Point(1, 0);
            this.pbx_AppTitle.Name = "pbx_AppTitle";
            this.pbx_AppTitle.Size = new System.Drawing.Size(16, 33);
            this.pbx_AppTitle.TabIndex = 77;
            this.pbx_AppTitle.TabStop = false;
            // 
            // txt_SetItems
            // 
            this.txt_SetItems.Location = new System.Drawing.Point(481, 532);
            this.txt_SetItems.Name = "txt_SetItems";
            this.txt_SetItems.Size = new System.Drawing.Size(98, 22);
            this.txt_SetItems.TabIndex = 65;
            this.txt_SetItems.TextChanged += new System.EventHandler(this.txt_SetItems_TextChanged);
            // 
            // lbl_Receiver
            // 
            this.lbl_Receiver.AutoSize = true;
            this.lbl_Receiver.Location = new System.Drawing.Point(463, 626);
            this.lbl_Receiver.Name = "lbl_Receiver";
            this.lbl_Receiver.Size = new System.Drawing.Size(0, 12);
            this.lbl_Receiver.TabIndex = 73;
            this.lbl_Receiver.TextChanged += new System.EventHandler(this.lbl_Receiver_TextChanged);
            // 
            // TextBoxEmpty
            // 
            this.TextBoxEmpty.Location = new System.Drawing.Point(481, 504);
            this.TextBoxEmpty.Name = "TextBoxEmpty";
            this.TextBoxEmpty.Size = new System.Drawing.Size(98, 22);
            this.TextBoxEmpty.TabIndex = 75;
            this.TextBoxEmpty.TextChanged += new System.EventHandler(this.TextBoxEmpty_TextChanged);
            // 
            // txt_tag
            // 
            this.txt_tag.Location = new System.Drawing.Point(481, 559);
            this.txt_tag.Name = "txt_tag";
            this.txt_tag.Size = new System.Drawing.Size(98, 22);
            this.txt_tag.TabIndex = 102;
            // 
            // pbx_bg
            // 
            this.pbx_bg.BackColor = System.Drawing.Color.Transparent;
            this.pbx_bg.BackgroundImage = global::WpfApp1.Properties.Resources.panel_bg;
            this.pbx_bg.ErrorImage = null;
            this.pbx_bg.Image = global::WpfApp1.Properties.Resources.panel_bg;
            this.pbx_bg.InitialImage = global::WpfApp1.Properties.Resources.panel_bg;
            this.pbx_bg.Location = new System.Drawing.Point(633, 0);
            this.pbx_bg.Name = "pbx_bg";
            this.pbx_bg.Size = new System.Drawing.Size(389, 704);
            this.pbx_bg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbx_bg.TabIndex = 71;
            this.pbx_bg.TabStop = false;
            this.pbx_bg.Click += new System.EventHandler(this.pbx_bg_Click);
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.ClientSize = new System.Drawing.Size(1056, 786);
            this.Controls.Add(this.txt_tag);
            this.Controls.Add(this.btn_Hide);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.TextBoxEmpty);
            this.Controls.Add(this.lbl_Receiver);
            this.Controls.Add(this.txt_SetItems);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pbx_bg);
            this.Controls.Add(this.txt_SN);
            this.Controls.Add(this.pbx_AppTitle);
            this.Controls.Add(this.lbl_AppTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = " 價差王";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_AppTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_bg)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label Label_QuotePriceA;
        private System.Windows.Forms.Label Label_QuotePriceB;
        private System.Windows.Forms.Timer tmr_UI;
        private System.Windows.Forms.Label Label_NameItemB;
        private System.Windows.Forms.Label Label_NameItemA;
        private System.Windows.Forms.TextBox txt_SN;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbl_CS_Time;
        private System.Windows.Forms.Button btn_SellABuyB;
        private System.Windows.Forms.TextBox txt_ItemB_LotSize;
        private System.Windows.Forms.TextBox txt_ItemA_LotSize;
        private System.Windows.Forms.Button btn_BuyASellB;
        private System.Windows.Forms.Button btn_ConfirmModify;
        private System.Windows.Forms.TextBox txt_TraceTPPercent;
        private System.Windows.Forms.TextBox txt_TraceTPStart;
        private System.Windows.Forms.TextBox txt_SL;
        private System.Windows.Forms.TextBox txt_TP;
        private System.Windows.Forms.Label lbl_ProfitExpect;
        private System.Windows.Forms.Button btn_CloseAllPos;
        private System.Windows.Forms.Label lbl_PriceChangeB;
        private System.Windows.Forms.Label lbl_PriceChangeA;
        private System.Windows.Forms.Label lbl_Diff;
        private System.Windows.Forms.TextBox txt_Sets;
        private System.Windows.Forms.Button btn_Close;
        private System.Windows.Forms.PictureBox pbx_AppTitle;
        private System.Windows.Forms.Button btn_SetsUP;
        private System.Windows.Forms.Button btn_SetsDN;
        private System.Windows.Forms.Button btn_LotsUPItemB;
        private System.Windows.Forms.Button btn_LotsDNItemB;
        private System.Windows.Forms.Button btn_LotsUPItemA;
        private System.Windows.Forms.Button btn_LotsDNItemA;
        private System.Windows.Forms.Button btn_Hide;
        private System.Windows.Forms.Label lbl_AppTitle;
        private System.Windows.Forms.Label lbl_PostionSetscnt;
        private System.Windows.Forms.Label lbl_PostionSets;
        private System.Windows.Forms.Label lbl_PostionBcnt;
        private System.Windows.Forms.Label lbl_PostionAcnt;
        private System.Windows.Forms.Label lbl_PostionB;
        private System.Windows.Forms.Label lbl_PostionA;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_SetItems;
        private System.Windows.Forms.Label lbl_Receiver;
        private System.Windows.Forms.TextBox TextBoxEmpty;
        private System.Windows.Forms.TextBox txt_tag;
        private System.Windows.Forms.PictureBox pbx_bg;
    }
}
