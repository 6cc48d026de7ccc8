namespace MetroMenu
{
	using System;
	using System.Diagnostics;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using Microsoft.VisualBasic.CompilerServices;
	
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Activator : System.Windows.Forms.Form
	{
		
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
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
		private void InitializeComponent()
		{
			this.components  = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Activator));
			
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			
			this.NotifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
			
			this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.ThanksForUsingMetroMenuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.DorviRelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
			this.ContextMenuStrip1.SuspendLayout();
			this.SuspendLayout();
			//
			//Timer1
			//
			this.Timer1.Interval = 1;
			//
			//PictureBox1
			//
			this.PictureBox1.BackColor = System.Drawing.Color.Black;
			this.PictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PictureBox1.Image = global::MetroMenu.My.Resources.Resources.win8102_21;
			this.PictureBox1.Location = new System.Drawing.Point(0, 0);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(120, 170);
			this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.PictureBox1.TabIndex = 1;
			this.PictureBox1.TabStop = false;
			//
			//NotifyIcon1
			//
			this.NotifyIcon1.ContextMenuStrip = this.ContextMenuStrip1;
			this.NotifyIcon1.Icon = (System.Drawing.Icon)(resources.GetObject("NotifyIcon1.Icon"));
			this.NotifyIcon1.Text = "MetroMenu 1.0";
			this.NotifyIcon1.Visible = true;
			//
			//ContextMenuStrip1
			//
			this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.ExitToolStripMenuItem, this.ToolStripMenuItem1, this.ToolStripSeparator1, this.ThanksForUsingMetroMenuToolStripMenuItem, this.DorviRelToolStripMenuItem});
			this.ContextMenuStrip1.Name = "ContextMenuStrip1";
			this.ContextMenuStrip1.Size = new System.Drawing.Size(231, 120);
			//
			//ExitToolStripMenuItem
			//
			this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
			this.ExitToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
			this.ExitToolStripMenuItem.Text = "Exit";
			//
			//ToolStripSeparator1
			//
			this.ToolStripSeparator1.Name = "ToolStripSeparator1";
			this.ToolStripSeparator1.Size = new System.Drawing.Size(227, 6);
			//
			//ThanksForUsingMetroMenuToolStripMenuItem
			//
			this.ThanksForUsingMetroMenuToolStripMenuItem.Enabled = false;
			this.ThanksForUsingMetroMenuToolStripMenuItem.Name = "ThanksForUsingMetroMenuToolStripMenuItem";
			this.ThanksForUsingMetroMenuToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
			this.ThanksForUsingMetroMenuToolStripMenuItem.Text = "Thanks for using MetroMenu!";
			//
			//DorviRelToolStripMenuItem
			//
			this.DorviRelToolStripMenuItem.Enabled = false;
			this.DorviRelToolStripMenuItem.Name = "DorviRelToolStripMenuItem";
			this.DorviRelToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
			this.DorviRelToolStripMenuItem.Text = "DorviRel";
			//
			//ToolStripMenuItem1
			//
			this.ToolStripMenuItem1.Checked = true;
			this.ToolStripMenuItem1.CheckOnClick = true;
			this.ToolStripMenuItem1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ToolStripMenuItem1.Name = "ToolStripMenuItem1";
			this.ToolStripMenuItem1.Size = new System.Drawing.Size(230, 22);
			this.ToolStripMenuItem1.Text = "Show Time and Date";
			this.ToolStripMenuItem1.Visible = false;
			//
			//Activator
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(17, 17, 17);
			this.ClientSize = new System.Drawing.Size(120, 170);
			this.Controls.Add(this.PictureBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Activator";
			this.ShowInTaskbar = false;
			this.Text = "Activator";
			this.TopMost = true;
			((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
			this.ContextMenuStrip1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		internal virtual System.Windows.Forms.Timer Timer1 {
			get {
				return _Timer1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Tick = new EventHandler(Timer1_Tick);
				if (_Timer1 != null) {
					_Timer1.Tick -= value_Tick;
				}
				_Timer1 = value;
				if (_Timer1 != null) {
					_Timer1.Tick += value_Tick;
				}
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox1 {
			get {
				return _PictureBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_MouseEnter = new EventHandler(PictureBox1_MouseEnter);
				EventHandler value_Click = new EventHandler(PictureBox1_Click);
				if (_PictureBox1 != null) {
					_PictureBox1.MouseEnter -= value_MouseEnter;
					_PictureBox1.Click -= value_Click;
				}
				_PictureBox1 = value;
				if (_PictureBox1 != null) {
					_PictureBox1.MouseEnter += value_MouseEnter;
					_PictureBox1.Click += value_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.NotifyIcon NotifyIcon1 {
			get {
				return _NotifyIcon1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				MouseEventHandler value_MouseDown = new MouseEventHandler(NotifyIcon1_MouseDown);
				EventHandler value_Disposed = new EventHandler(NotifyIcon1_Disposed);
				if (_NotifyIcon1 != null) {
					_NotifyIcon1.MouseDown -= value_MouseDown;
					_NotifyIcon1.Disposed -= value_Disposed;
				}
				_NotifyIcon1 = value;
				if (_NotifyIcon1 != null) {
					_NotifyIcon1.MouseDown += value_MouseDown;
					_NotifyIcon1.Disposed += value_Disposed;
				}
			}
		}
		internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip1 {
			get {
				return _ContextMenuStrip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ContextMenuStrip1 = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem {
			get {
				return _ExitToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = new EventHandler(ExitToolStripMenuItem_Click);
				EventHandler value_Disposed = new EventHandler(ExitToolStripMenuItem_Disposed);
				if (_ExitToolStripMenuItem != null) {
					_ExitToolStripMenuItem.Click -= value_Click;
					_ExitToolStripMenuItem.Disposed -= value_Disposed;
				}
				_ExitToolStripMenuItem = value;
				if (_ExitToolStripMenuItem != null) {
					_ExitToolStripMenuItem.Click += value_Click;
					_ExitToolStripMenuItem.Disposed += value_Disposed;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1 {
			get {
				return _ToolStripSeparator1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ToolStripSeparator1 = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ThanksForUsingMetroMenuToolStripMenuItem {
			get {
				return _ThanksForUsingMetroMenuToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ThanksForUsingMetroMenuToolStripMenuItem = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem DorviRelToolStripMenuItem {
			get {
				return _DorviRelToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_DorviRelToolStripMenuItem = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem1 {
			get {
				return _ToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = new EventHandler(ToolStripMenuItem1_Click);
				if (_ToolStripMenuItem1 != null) {
					_ToolStripMenuItem1.Click -= value_Click;
				}
				_ToolStripMenuItem1 = value;
				if (_ToolStripMenuItem1 != null) {
					_ToolStripMenuItem1.Click += value_Click;
				}
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Runtime.CompilerServices.AccessedThroughProperty("Timer1")]
		private System.Windows.Forms.Timer _Timer1;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox1")]
		private System.Windows.Forms.PictureBox _PictureBox1;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Runtime.CompilerServices.AccessedThroughProperty("NotifyIcon1")]
		private System.Windows.Forms.NotifyIcon _NotifyIcon1;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Runtime.CompilerServices.AccessedThroughProperty("ContextMenuStrip1")]
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Runtime.CompilerServices.AccessedThroughProperty("ExitToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _ExitToolStripMenuItem;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator1")]
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Runtime.CompilerServices.AccessedThroughProperty("ThanksForUsingMetroMenuToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _ThanksForUsingMetroMenuToolStripMenuItem;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Runtime.CompilerServices.AccessedThroughProperty("DorviRelToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _DorviRelToolStripMenuItem;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripMenuItem1")]
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem1;
	}
	
}
