// VBConversions Note: VB project level imports
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Media;

// End of VB project level imports


using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace MetroMenu
{
	public partial class Activator : System.Windows.Forms.Form
	{
		[DllImport("user32.dll", SetLastError = true)]
		private static extern void keybd_event(IntPtr bVk, IntPtr bScan, IntPtr dwFlags, IntPtr dwExtraInfo);
		private const int VK_STARTKEY = 0x5B;
		private const int KEYEVENTF_KEYUP = 0X2;
		private const int KEYEVENTF_KEYDOWN = 0X0;
		public Activator()
		{
			Load += Activator_Load;
			InitializeComponent();
		}

		private void Activator_Load(object sender, EventArgs e)
		{
			TopMost = true;
			// The form shrinks to 48 by 40 and is placed with its left edge at WorkingArea.Left
			// and its top at WorkingArea.Bottom. For example, a Bottom of 1040 gives y = 1040 + 40
			// - 40 = 1040. Checked arithmetic throws on overflow.
			this.Width = 48;
			this.Height = 40;
			var x = checked(MetroMenu.My.MyProject.Computer.Screen.WorkingArea.Left + 48 - this.Width);
			var y = checked(MetroMenu.My.MyProject.Computer.Screen.WorkingArea.Bottom + 40 - this.Height);
			Location = new Point(x, y);
			// Timer1 is set to a 1 ms interval, and its ticks keep refocusing and re-raising this
			// form until the hover or tray-icon handlers stop it.
			Timer1.Start();
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			this.Focus();
			TopMost = true;
		}

		private void PictureBox1_MouseEnter(object sender, EventArgs e)
		{
			MetroMenu.My.MyProject.Forms.Menu.Show();
			MetroMenu.My.MyProject.Forms.TimeDate.Show();
			// The timer stops here so this form stops taking focus from the Menu and TimeDate
			// forms just shown.
			Timer1.Stop();
		}

		private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			global::System.Windows.Forms.Application.Exit();
		}

		private void NotifyIcon1_MouseDown(object sender, MouseEventArgs e)
		{
			// The Disposed handlers are the only ones that restart the timer.
			Timer1.Stop();
		}

		private void NotifyIcon1_Disposed(object sender, EventArgs e)
		{
			Timer1.Start();
		}

		private void ExitToolStripMenuItem_Disposed(object sender, EventArgs e)
		{
			Timer1.Start();
		}

		private void PictureBox1_Click(object sender, EventArgs e)
		{
			// A key-down followed by a key-up, so the key is never left held.
			keybd_event((IntPtr)VK_STARTKEY, (IntPtr)0, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)0);
			keybd_event((IntPtr)VK_STARTKEY, (IntPtr)0, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)0);
		}

		private void ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			// Only a fully opaque clock is hidden, and the zero opacity is saved to settings; any
			// other opacity leaves everything unchanged.
			if (MetroMenu.My.MyProject.Forms.TimeDate.Opacity == 1)
			{
				MetroMenu.My.MyProject.Forms.TimeDate.Opacity = 0;
				MetroMenu.My.MySettingsProperty.Settings.ClockOpacity = 0;
				ToolStripMenuItem1.Checked = false;
				this.Focus();
			}
		}
	}
	
}
