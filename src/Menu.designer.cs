using Microsoft.VisualBasic.CompilerServices;

namespace MetroMenu {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Menu : System.Windows.Forms.Form {

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Menu));
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button3 = new System.Windows.Forms.Button();
            this.Button4 = new System.Windows.Forms.Button();
            this.Button5 = new System.Windows.Forms.Button();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.Label2 = new System.Windows.Forms.Label();
            this.PictureBox5 = new System.Windows.Forms.PictureBox();
            this.PictureBox4 = new System.Windows.Forms.PictureBox();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.SuspendLayout();
            //
            //Button1
            //
            this.Button1.BackColor = System.Drawing.Color.FromArgb(17, 17, 17);
            this.Button1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(17, 17, 17);
            this.Button1.FlatAppearance.BorderSize = 0;
            this.Button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(10, 10, 10);
            this.Button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Black;
            this.Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button1.Font = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.Button1.ForeColor = System.Drawing.Color.FromArgb(160, 160, 160);
            this.Button1.Location = new System.Drawing.Point(0, 0);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(160, 40);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "            Settings";
            this.Button1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Button1.UseVisualStyleBackColor = false;
            this.Button1.MouseEnter += new System.EventHandler(this.Button1_MouseEnter);
            this.Button1.MouseLeave += new System.EventHandler(this.Button1_MouseLeave);
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            //
            //Button2
            //
            this.Button2.BackColor = System.Drawing.Color.FromArgb(17, 17, 17);
            this.Button2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(17, 17, 17);
            this.Button2.FlatAppearance.BorderSize = 0;
            this.Button2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(10, 10, 10);
            this.Button2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Black;
            this.Button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button2.Font = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.Button2.ForeColor = System.Drawing.Color.FromArgb(160, 160, 160);
            this.Button2.Location = new System.Drawing.Point(0, 40);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(160, 40);
            this.Button2.TabIndex = 1;
            this.Button2.Text = "            Connect";
            this.Button2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Button2.UseVisualStyleBackColor = false;
            this.Button2.MouseEnter += new System.EventHandler(this.Button2_MouseEnter);
            this.Button2.MouseLeave += new System.EventHandler(this.Button2_MouseLeave);
            this.Button2.Click += new System.EventHandler(this.Button2_Click);
            //
            //Button3
            //
            this.Button3.BackColor = System.Drawing.Color.FromArgb(17, 17, 17);
            this.Button3.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(17, 17, 17);
            this.Button3.FlatAppearance.BorderSize = 0;
            this.Button3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(10, 10, 10);
            this.Button3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Black;
            this.Button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button3.Font = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.Button3.ForeColor = System.Drawing.Color.FromArgb(160, 160, 160);
            this.Button3.Location = new System.Drawing.Point(0, 80);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(160, 40);
            this.Button3.TabIndex = 2;
            this.Button3.Text = "            Share";
            this.Button3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Button3.UseVisualStyleBackColor = false;
            this.Button3.MouseEnter += new System.EventHandler(this.Button3_MouseEnter);
            this.Button3.MouseLeave += new System.EventHandler(this.Button3_MouseLeave);
            this.Button3.Click += new System.EventHandler(this.Button3_Click);
            //
            //Button4
            //
            this.Button4.BackColor = System.Drawing.Color.FromArgb(17, 17, 17);
            this.Button4.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(17, 17, 17);
            this.Button4.FlatAppearance.BorderSize = 0;
            this.Button4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(10, 10, 10);
            this.Button4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Black;
            this.Button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button4.Font = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.Button4.ForeColor = System.Drawing.Color.FromArgb(160, 160, 160);
            this.Button4.Location = new System.Drawing.Point(0, 120);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(160, 40);
            this.Button4.TabIndex = 3;
            this.Button4.Text = "            Search";
            this.Button4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Button4.UseVisualStyleBackColor = false;
            this.Button4.MouseEnter += new System.EventHandler(this.Button4_MouseEnter);
            this.Button4.MouseLeave += new System.EventHandler(this.Button4_MouseLeave);
            this.Button4.Click += new System.EventHandler(this.Button4_Click);
            //
            //Button5
            //
            this.Button5.BackColor = System.Drawing.Color.FromArgb(17, 17, 17);
            this.Button5.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(17, 17, 17);
            this.Button5.FlatAppearance.BorderSize = 0;
            this.Button5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(10, 10, 10);
            this.Button5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Black;
            this.Button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button5.Font = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.Button5.ForeColor = System.Drawing.Color.FromArgb(160, 160, 160);
            this.Button5.Location = new System.Drawing.Point(0, 160);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(160, 40);
            this.Button5.TabIndex = 4;
            this.Button5.Text = "            Start";
            this.Button5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Button5.UseVisualStyleBackColor = false;
            this.Button5.MouseEnter += new System.EventHandler(this.Button5_MouseEnter);
            this.Button5.MouseLeave += new System.EventHandler(this.Button5_MouseLeave);
            this.Button5.Click += new System.EventHandler(this.Button5_Click);
            //
            //Panel1
            //
            this.Panel1.Controls.Add(this.Label2);
            this.Panel1.Controls.Add(this.PictureBox5);
            this.Panel1.Controls.Add(this.PictureBox4);
            this.Panel1.Controls.Add(this.PictureBox3);
            this.Panel1.Controls.Add(this.PictureBox2);
            this.Panel1.Controls.Add(this.PictureBox1);
            this.Panel1.Controls.Add(this.Button1);
            this.Panel1.Controls.Add(this.Button5);
            this.Panel1.Controls.Add(this.Button2);
            this.Panel1.Controls.Add(this.Button4);
            this.Panel1.Controls.Add(this.Button3);
            this.Panel1.Controls.Add(this.Label1);
            this.Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel1.Location = new System.Drawing.Point(0, 0);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(160, 200);
            this.Panel1.TabIndex = 5;
            this.Panel1.MouseLeave += new System.EventHandler(this.Panel1_MouseLeave);
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(118, 187);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(39, 13);
            this.Label2.TabIndex = 6;
            this.Label2.Text = "Label2";
            this.Label2.Visible = false;
            //
            //PictureBox5
            //
            this.PictureBox5.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox5.Enabled = false;
            this.PictureBox5.Image = global::MetroMenu.My.Resources.Resources.win8102_21;
            this.PictureBox5.Location = new System.Drawing.Point(0, 160);
            this.PictureBox5.Name = "PictureBox5";
            this.PictureBox5.Size = new System.Drawing.Size(48, 40);
            this.PictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox5.TabIndex = 10;
            this.PictureBox5.TabStop = false;
            //
            //PictureBox4
            //
            this.PictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox4.Enabled = false;
            this.PictureBox4.Image = (System.Drawing.Image)resources.GetObject("PictureBox4.Image");
            this.PictureBox4.Location = new System.Drawing.Point(0, 120);
            this.PictureBox4.Name = "PictureBox4";
            this.PictureBox4.Size = new System.Drawing.Size(48, 40);
            this.PictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox4.TabIndex = 9;
            this.PictureBox4.TabStop = false;
            //
            //PictureBox3
            //
            this.PictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox3.Enabled = false;
            this.PictureBox3.Image = (System.Drawing.Image)resources.GetObject("PictureBox3.Image");
            this.PictureBox3.Location = new System.Drawing.Point(0, 80);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(48, 40);
            this.PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox3.TabIndex = 8;
            this.PictureBox3.TabStop = false;
            //
            //PictureBox2
            //
            this.PictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox2.Enabled = false;
            this.PictureBox2.Image = (System.Drawing.Image)resources.GetObject("PictureBox2.Image");
            this.PictureBox2.Location = new System.Drawing.Point(0, 40);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(48, 40);
            this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox2.TabIndex = 7;
            this.PictureBox2.TabStop = false;
            //
            //PictureBox1
            //
            this.PictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox1.Enabled = false;
            this.PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
            this.PictureBox1.Location = new System.Drawing.Point(0, 0);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(48, 40);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox1.TabIndex = 6;
            this.PictureBox1.TabStop = false;
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(8, 8);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(39, 13);
            this.Label1.TabIndex = 5;
            this.Label1.Text = "Label1";
            //
            //Timer1
            //
            this.Timer1.Interval = 1;
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            //
            //Menu
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(17, 17, 17);
            this.ClientSize = new System.Drawing.Size(160, 200);
            this.Controls.Add(this.Panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Menu";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.Button Button1;
        internal System.Windows.Forms.Button Button2;
        internal System.Windows.Forms.Button Button3;
        internal System.Windows.Forms.Button Button4;
        internal System.Windows.Forms.Button Button5;
        internal System.Windows.Forms.Panel Panel1;
        internal System.Windows.Forms.Timer Timer1;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.PictureBox PictureBox1;
        internal System.Windows.Forms.PictureBox PictureBox5;
        internal System.Windows.Forms.PictureBox PictureBox4;
        internal System.Windows.Forms.PictureBox PictureBox3;
        internal System.Windows.Forms.PictureBox PictureBox2;
        internal System.Windows.Forms.Label Label2;
    }
}
