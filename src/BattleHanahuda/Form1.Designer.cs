namespace BattleHanahuda
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.wb_Main = new System.Windows.Forms.WebBrowser();
            this.btn_exit = new System.Windows.Forms.Button();
            this.btn_start = new System.Windows.Forms.Button();
            this.rb_windowmode = new System.Windows.Forms.RadioButton();
            this.rb_fullscreen = new System.Windows.Forms.RadioButton();
            this.cb_tushin = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rb_guest = new System.Windows.Forms.RadioButton();
            this.rb_host = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.mtb_port = new System.Windows.Forms.MaskedTextBox();
            this.mtb_name = new System.Windows.Forms.MaskedTextBox();
            this.mtb_ip1 = new System.Windows.Forms.MaskedTextBox();
            this.mtb_ip2 = new System.Windows.Forms.MaskedTextBox();
            this.mtb_ip3 = new System.Windows.Forms.MaskedTextBox();
            this.mtb_ip4 = new System.Windows.Forms.MaskedTextBox();
            this.btn_cast = new System.Windows.Forms.Button();
            this.btn_readme = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // wb_Main
            // 
            this.wb_Main.AllowNavigation = false;
            this.wb_Main.AllowWebBrowserDrop = false;
            this.wb_Main.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.wb_Main.Location = new System.Drawing.Point(12, 12);
            this.wb_Main.MinimumSize = new System.Drawing.Size(20, 20);
            this.wb_Main.Name = "wb_Main";
            this.wb_Main.Size = new System.Drawing.Size(768, 392);
            this.wb_Main.TabIndex = 0;
            this.wb_Main.Url = new System.Uri("http://www.studio.example/onihime/s/index.html", System.UriKind.Absolute);
            // 
            // btn_exit
            // 
            this.btn_exit.Location = new System.Drawing.Point(677, 527);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(105, 29);
            this.btn_exit.TabIndex = 2;
            this.btn_exit.Text = "EXIT";
            this.btn_exit.UseVisualStyleBackColor = true;
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // btn_start
            // 
            this.btn_start.Location = new System.Drawing.Point(566, 527);
            this.btn_start.Name = "btn_start";
            this.btn_start.Size = new System.Drawing.Size(105, 29);
            this.btn_start.TabIndex = 2;
            this.btn_start.Text = "START";
            this.btn_start.UseVisualStyleBackColor = true;
            this.btn_start.Click += new System.EventHandler(this.btn_start_Click);
            // 
            // rb_windowmode
            // 
            this.rb_windowmode.AutoSize = true;
            this.rb_windowmode.Location = new System.Drawing.Point(17, 21);
            this.rb_windowmode.Name = "rb_windowmode";
            this.rb_windowmode.Size = new System.Drawing.Size(109, 19);
            this.rb_windowmode.TabIndex = 3;
            this.rb_windowmode.TabStop = true;
            this.rb_windowmode.Text = "Windowモード";
            this.rb_windowmode.UseVisualStyleBackColor = true;
            // 
            // rb_fullscreen
            // 
            this.rb_fullscreen.AutoSize = true;
            this.rb_fullscreen.Location = new System.Drawing.Point(17, 46);
            this.rb_fullscreen.Name = "rb_fullscreen";
            this.rb_fullscreen.Size = new System.Drawing.Size(103, 19);
            this.rb_fullscreen.TabIndex = 4;
            this.rb_fullscreen.TabStop = true;
            this.rb_fullscreen.Text = "フルスクリーン";
            this.rb_fullscreen.UseVisualStyleBackColor = true;
            // 
            // cb_tushin
            // 
            this.cb_tushin.AutoSize = true;
            this.cb_tushin.Enabled = false;
            this.cb_tushin.Location = new System.Drawing.Point(256, 426);
            this.cb_tushin.Name = "cb_tushin";
            this.cb_tushin.Size = new System.Drawing.Size(89, 19);
            this.cb_tushin.TabIndex = 5;
            this.cb_tushin.Text = "通信対戦";
            this.cb_tushin.UseVisualStyleBackColor = true;
            this.cb_tushin.Visible = false;
            this.cb_tushin.CheckedChanged += new System.EventHandler(this.cb_tushin_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Enabled = false;
            this.label1.Location = new System.Drawing.Point(366, 471);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 15);
            this.label1.TabIndex = 7;
            this.label1.Text = "ポート番号";
            this.label1.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rb_windowmode);
            this.groupBox1.Controls.Add(this.rb_fullscreen);
            this.groupBox1.Location = new System.Drawing.Point(633, 426);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(149, 85);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rb_guest);
            this.groupBox2.Controls.Add(this.rb_host);
            this.groupBox2.Enabled = false;
            this.groupBox2.Location = new System.Drawing.Point(256, 455);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(81, 61);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Visible = false;
            // 
            // rb_guest
            // 
            this.rb_guest.AutoSize = true;
            this.rb_guest.Location = new System.Drawing.Point(7, 37);
            this.rb_guest.Name = "rb_guest";
            this.rb_guest.Size = new System.Drawing.Size(62, 19);
            this.rb_guest.TabIndex = 1;
            this.rb_guest.TabStop = true;
            this.rb_guest.Text = "ゲスト";
            this.rb_guest.UseVisualStyleBackColor = true;
            this.rb_guest.CheckedChanged += new System.EventHandler(this.rb_guest_CheckedChanged);
            // 
            // rb_host
            // 
            this.rb_host.AutoSize = true;
            this.rb_host.Location = new System.Drawing.Point(7, 11);
            this.rb_host.Name = "rb_host";
            this.rb_host.Size = new System.Drawing.Size(62, 19);
            this.rb_host.TabIndex = 0;
            this.rb_host.TabStop = true;
            this.rb_host.Text = "ホスト";
            this.rb_host.UseVisualStyleBackColor = true;
            this.rb_host.CheckedChanged += new System.EventHandler(this.rb_host_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Enabled = false;
            this.label2.Location = new System.Drawing.Point(366, 426);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 15);
            this.label2.TabIndex = 11;
            this.label2.Text = "IPアドレス";
            this.label2.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Enabled = false;
            this.label3.Location = new System.Drawing.Point(12, 426);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(197, 15);
            this.label3.TabIndex = 13;
            this.label3.Text = "名前（半角英数字10文字まで）";
            this.label3.Visible = false;
            // 
            // mtb_port
            // 
            this.mtb_port.Enabled = false;
            this.mtb_port.HidePromptOnLeave = true;
            this.mtb_port.ImeMode = System.Windows.Forms.ImeMode.Alpha;
            this.mtb_port.Location = new System.Drawing.Point(369, 489);
            this.mtb_port.Mask = "999999";
            this.mtb_port.Name = "mtb_port";
            this.mtb_port.Size = new System.Drawing.Size(100, 22);
            this.mtb_port.TabIndex = 15;
            this.mtb_port.Visible = false;
            // 
            // mtb_name
            // 
            this.mtb_name.Enabled = false;
            this.mtb_name.HidePromptOnLeave = true;
            this.mtb_name.ImeMode = System.Windows.Forms.ImeMode.Alpha;
            this.mtb_name.Location = new System.Drawing.Point(15, 446);
            this.mtb_name.Mask = "aaaaaaaaaa";
            this.mtb_name.Name = "mtb_name";
            this.mtb_name.Size = new System.Drawing.Size(194, 22);
            this.mtb_name.TabIndex = 16;
            this.mtb_name.Text = "NO NAME";
            this.mtb_name.Visible = false;
            // 
            // mtb_ip1
            // 
            this.mtb_ip1.Enabled = false;
            this.mtb_ip1.HidePromptOnLeave = true;
            this.mtb_ip1.Location = new System.Drawing.Point(369, 446);
            this.mtb_ip1.Mask = "9999";
            this.mtb_ip1.Name = "mtb_ip1";
            this.mtb_ip1.Size = new System.Drawing.Size(51, 22);
            this.mtb_ip1.TabIndex = 20;
            this.mtb_ip1.Visible = false;
            // 
            // mtb_ip2
            // 
            this.mtb_ip2.Enabled = false;
            this.mtb_ip2.HidePromptOnLeave = true;
            this.mtb_ip2.Location = new System.Drawing.Point(426, 446);
            this.mtb_ip2.Mask = "9999";
            this.mtb_ip2.Name = "mtb_ip2";
            this.mtb_ip2.Size = new System.Drawing.Size(51, 22);
            this.mtb_ip2.TabIndex = 21;
            this.mtb_ip2.Visible = false;
            // 
            // mtb_ip3
            // 
            this.mtb_ip3.Enabled = false;
            this.mtb_ip3.HidePromptOnLeave = true;
            this.mtb_ip3.Location = new System.Drawing.Point(483, 446);
            this.mtb_ip3.Mask = "9999";
            this.mtb_ip3.Name = "mtb_ip3";
            this.mtb_ip3.Size = new System.Drawing.Size(51, 22);
            this.mtb_ip3.TabIndex = 22;
            this.mtb_ip3.Visible = false;
            // 
            // mtb_ip4
            // 
            this.mtb_ip4.Enabled = false;
            this.mtb_ip4.HidePromptOnLeave = true;
            this.mtb_ip4.Location = new System.Drawing.Point(540, 446);
            this.mtb_ip4.Mask = "9999";
            this.mtb_ip4.Name = "mtb_ip4";
            this.mtb_ip4.Size = new System.Drawing.Size(51, 22);
            this.mtb_ip4.TabIndex = 23;
            this.mtb_ip4.Visible = false;
            // 
            // btn_cast
            // 
            this.btn_cast.Location = new System.Drawing.Point(15, 492);
            this.btn_cast.Name = "btn_cast";
            this.btn_cast.Size = new System.Drawing.Size(105, 29);
            this.btn_cast.TabIndex = 24;
            this.btn_cast.Text = "STAFF";
            this.btn_cast.UseVisualStyleBackColor = true;
            this.btn_cast.Click += new System.EventHandler(this.btn_cast_Click);
            // 
            // btn_readme
            // 
            this.btn_readme.Location = new System.Drawing.Point(15, 527);
            this.btn_readme.Name = "btn_readme";
            this.btn_readme.Size = new System.Drawing.Size(105, 29);
            this.btn_readme.TabIndex = 25;
            this.btn_readme.Text = "README";
            this.btn_readme.UseVisualStyleBackColor = true;
            this.btn_readme.Click += new System.EventHandler(this.btn_readme_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 568);
            this.Controls.Add(this.btn_readme);
            this.Controls.Add(this.btn_cast);
            this.Controls.Add(this.mtb_ip4);
            this.Controls.Add(this.mtb_ip3);
            this.Controls.Add(this.mtb_ip2);
            this.Controls.Add(this.mtb_ip1);
            this.Controls.Add(this.mtb_name);
            this.Controls.Add(this.mtb_port);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cb_tushin);
            this.Controls.Add(this.btn_start);
            this.Controls.Add(this.btn_exit);
            this.Controls.Add(this.wb_Main);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "Battle花札～鬼姫～(体験版)";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.WebBrowser wb_Main;
        private System.Windows.Forms.Button btn_exit;
        private System.Windows.Forms.Button btn_start;
        private System.Windows.Forms.RadioButton rb_windowmode;
        private System.Windows.Forms.RadioButton rb_fullscreen;
        private System.Windows.Forms.CheckBox cb_tushin;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rb_guest;
        private System.Windows.Forms.RadioButton rb_host;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.MaskedTextBox mtb_port;
        private System.Windows.Forms.MaskedTextBox mtb_name;
        private System.Windows.Forms.MaskedTextBox mtb_ip1;
        private System.Windows.Forms.MaskedTextBox mtb_ip2;
        private System.Windows.Forms.MaskedTextBox mtb_ip3;
        private System.Windows.Forms.MaskedTextBox mtb_ip4;
        private System.Windows.Forms.Button btn_cast;
        private System.Windows.Forms.Button btn_readme;
    }
}
