/*
 * Shows a small borderless, always-on-top menu of five flat buttons, each of which replays a
 * Windows-key shortcut by injecting keystrokes through keybd_event. Label1 holds the hover state.
 * Each button's MouseEnter writes its number and blackens its icon, and each MouseLeave writes "0"
 * and restores the dark grey. A 1 ms Timer1 started on load closes the menu once Label1 reads "0".
 * Leaving the form or Panel1 also closes it, and every closing path hides the TimeDate form and
 * hands control back to the Activator form.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MetroMenu {
    public partial class Menu : Form {
        /// <summary>
        /// Win32 keystroke injector: bVk is the virtual-key code and dwFlags chooses press (0) or
        /// release, while the scan code and extra info are always passed as zero here. Each
        /// shortcut below is sent as modifier down, key down, key up, modifier up, so no key is
        /// left held after the call.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "keybd_event", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern void keybd_event(IntPtr bVk, IntPtr bScan, IntPtr dwFlags, IntPtr dwExtraInfo);
        /// <summary>
        /// Virtual-key code of the left Windows key, held down as the modifier for every shortcut
        /// below.
        /// </summary>
        const int VK_STARTKEY = 0x5B;
        const int KEYEVENTF_KEYUP = 0x2;
        const int KEYEVENTF_KEYDOWN = 0x0;
        /// <summary>
        /// Virtual-key codes for the letter keys I, K, A, S and H; for letters these equal the
        /// ASCII codes of the uppercase characters.
        /// </summary>
        const int IKEY = 0x49;
        const int KKEY = 0x4B;
        const int AKEY = 0x41;
        const int SKEY = 0x53;
        const int HKEY = 0x48;
        /// <summary>
        /// Prefix of the OS full name that Button3_Click matches against. The trailing space
        /// belongs to it, so each edition name is appended directly, giving for example "Microsoft
        /// Windows 10 Pro".
        /// </summary>
        const string MSWX = "Microsoft Windows 10 ";

        /// <summary>
        /// <para>This routine builds the <see cref="Menu"/> class, and it is always called when is initialized</para>
        /// </summary>
        public Menu()
            : base() {
            // These form-level handlers are attached before InitializeComponent, while the
            // handlers for the buttons, Panel1 and Timer1 are attached inside it.
            Load += Menu_Load;
            MouseLeave += Menu_MouseLeave;
            Activated += Menu_Activated;
            InitializeComponent();
        }

        /// <summary>
        /// This subroutine is called when the <see cref="Menu"/> form is loaded into the application
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Menu_Load(object sender, EventArgs e) {

            // Set at load and again on every activation so the menu stays above other windows.
            TopMost = true;

            // Limits the form's size to the working area of the screen that currently contains it.
            MaximumSize = Screen.FromControl(this).WorkingArea.Size;
            // Keeps the right edge at Left + 160 and the bottom edge at Bottom + 40 of the working
            // area from My.MyProject.Computer.Screen. With Left 0, Bottom 1040 and the 160 by 200
            // form, the location is (0, 880), so the form extends 40 pixels below the working
            // area's bottom.
            Location = new System.Drawing.Point(My.MyProject.Computer.Screen.WorkingArea.Left + 160 - Width, My.MyProject.Computer.Screen.WorkingArea.Bottom + 40 - Height);
            Focus();

            // Starts the 1 ms polling of Label1. Until the pointer first enters and then leaves a
            // button, Label1 still holds its designer text "Label1", which is not "0", so the
            // timer does not close the menu.
            Timer1.Start();

            // Kept in the hidden Label2 only so Button3_Click can compare it against the edition
            // strings.
            Label2.Text = My.MyProject.Computer.Info.OSFullName;
        }

        /// <summary>
        /// This routine is called when the mouse leaves the <see cref="Menu"/> form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Menu_MouseLeave(object sender, EventArgs e) {
            // Close is called first, but the handler keeps running, so the TimeDate and Activator
            // calls below still take effect.
            Close();

            My.MyProject.Forms.TimeDate.Hide();
            My.MyProject.Forms.Activator.Show();
        }

        /// <summary>
        /// Restores the topmost flag each time the form is activated.
        /// </summary>
        private void Menu_Activated(object sender, EventArgs e) {
            TopMost = true;
        }

        /// <summary>
        /// Same closing sequence as Menu_MouseLeave, used when the pointer leaves the panel that
        /// fills the form.
        /// </summary>
        private void Panel1_MouseLeave(object sender, EventArgs e) {
            Close();

            My.MyProject.Forms.TimeDate.Hide();
            My.MyProject.Forms.Activator.Show();
        }

        /// <summary>
        /// Writing the button's number into Label1 keeps Timer1_Tick from closing the menu while
        /// the pointer is over a button. The black back colour highlights the icon to match the
        /// button's MouseOverBackColor.
        /// </summary>
        private void Button1_MouseEnter(object sender, EventArgs e) {
            Label1.Text = "1";
            PictureBox1.BackColor = System.Drawing.Color.Black;
        }

        private void Button2_MouseEnter(object sender, EventArgs e) {
            Label1.Text = "2";
            PictureBox2.BackColor = System.Drawing.Color.Black;
        }

        private void Button3_MouseEnter(object sender, EventArgs e) {
            Label1.Text = "3";
            PictureBox3.BackColor = System.Drawing.Color.Black;
        }

        private void Button4_MouseEnter(object sender, EventArgs e) {
            Label1.Text = "4";
            PictureBox4.BackColor = System.Drawing.Color.Black;
        }

        private void Button5_MouseEnter(object sender, EventArgs e) {
            Label1.Text = "5";
            PictureBox5.BackColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Runs every 1 ms and closes the menu as soon as Label1 reads "0", which each button's
        /// MouseLeave writes. Any other text leaves the menu open, including "1" to "5" or the
        /// initial "Label1".
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e) {

            if (Label1.Text == "0") {
                Close();

                My.MyProject.Forms.TimeDate.Hide();

                // Unlike the mouse-leave path, this path focuses the Activator form and starts its
                // Timer1 instead of calling Show.
                My.MyProject.Forms.Activator.Focus();
                My.MyProject.Forms.Activator.Timer1.Start();
            }

        }

        /// <summary>
        /// Resets Label1 to "0", which the next Timer1 tick treats as the signal to close. It also
        /// restores the icon to the grey 17, 17, 17 that the form and buttons use as their back
        /// colour.
        /// </summary>
        private void Button1_MouseLeave(object sender, EventArgs e) {
            Label1.Text = "0";
            PictureBox1.BackColor = System.Drawing.Color.FromArgb(17, 17, 17);
        }

        private void Button2_MouseLeave(object sender, EventArgs e) {
            Label1.Text = "0";
            PictureBox2.BackColor = System.Drawing.Color.FromArgb(17, 17, 17);
        }

        private void Button3_MouseLeave(object sender, EventArgs e) {
            Label1.Text = "0";
            PictureBox3.BackColor = System.Drawing.Color.FromArgb(17, 17, 17);
        }

        private void Button4_MouseLeave(object sender, EventArgs e) {
            Label1.Text = "0";
            PictureBox4.BackColor = System.Drawing.Color.FromArgb(17, 17, 17);
        }

        private void Button5_MouseLeave(object sender, EventArgs e) {
            Label1.Text = "0";
            PictureBox5.BackColor = System.Drawing.Color.FromArgb(17, 17, 17);
        }

        private void Button1_Click(object sender, EventArgs e) {
            //win+i
            keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
            // The letter key is pressed and released while the Windows key is still down, and the
            // Windows key is released last, so the system sees one chord.
            keybd_event((IntPtr)IKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
            keybd_event((IntPtr)IKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
            keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
        }

        private void Button2_Click(object sender, EventArgs e) {
            //win+k
            keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
            keybd_event((IntPtr)KKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
            keybd_event((IntPtr)KKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
            keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
        }

        /// <summary>
        /// Sends the same Windows+A sequence for every listed Windows 10 edition, matched by exact,
        /// case-sensitive string equality against Label2, and falls back to Windows+H for any other
        /// name. For example, "Microsoft Windows 10 Pro" takes the second branch, while "Microsoft
        /// Windows 10 Pro N" matches none of them and sends Windows+H.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e) {
            //win+a
            if (Label2.Text == MSWX + "Home") {
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
            } else if (Label2.Text == MSWX + "Pro") {
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
            } else if (Label2.Text == MSWX + "Mobile") {
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
            } else if (Label2.Text == MSWX + "Enterprise") {
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
            } else if (Label2.Text == MSWX + "Enterprise LTSB") {
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
            } else if (Label2.Text == MSWX + "Mobile Enterprise") {
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
            } else if (Label2.Text == MSWX + "Education") {
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
            } else if (Label2.Text == MSWX + "IoT Core") {
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
            } else if (Label2.Text == MSWX + "Pro Insider Preview") {
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
            } else if (Label2.Text == MSWX + "Home Insider Preview") {
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
            } else if (Label2.Text == MSWX + "Mobile Insider Preview") {
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
            } else if (Label2.Text == MSWX + "Enterprise Insider Preview") {
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
            } else if (Label2.Text == MSWX + "Enterprise LTSB Insider Preview") {
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
            } else if (Label2.Text == MSWX + "Mobile Enterprise Insider Preview") {
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
            } else if (Label2.Text == MSWX + "Education Insider Preview") {
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
            } else if (Label2.Text == MSWX + "IoT Core Insider Preview") {
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)AKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
            } else {
                //win+h
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                // Reached for any OS name that matches none of the edition strings above,
                // including an unchanged "Label2" if the load handler has not run.
                keybd_event((IntPtr)HKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)HKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
                keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
            }
        }

        private void Button4_Click(object sender, EventArgs e) {
            //win+s
            keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
            keybd_event((IntPtr)SKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
            keybd_event((IntPtr)SKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
            keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
        }

        /// <summary>
        /// Presses and releases the Windows key alone, with no letter key in between.
        /// </summary>
        private void Button5_Click(object sender, EventArgs e) {
            //win
            keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYDOWN);
            keybd_event((IntPtr)VK_STARTKEY, (IntPtr)KEYEVENTF_KEYDOWN, (IntPtr)KEYEVENTF_KEYUP, (IntPtr)KEYEVENTF_KEYDOWN);
        }
    }
}
