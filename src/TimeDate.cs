using System;
using System.Windows.Forms;

namespace MetroMenu {
    public partial class TimeDate : Form {
        /// <summary>
        /// <para>This routine builds the <see cref="TimeDate"/> clock, shown beside the <see cref="Menu"/></para>
        /// </summary>
        public TimeDate()
            : base() {
            Load += TimeDate_Load;
            InitializeComponent();
        }

        private void TimeDate_Load(object sender, EventArgs e) {
            TopMost = true;

            Location = new System.Drawing.Point(My.MyProject.Computer.Screen.WorkingArea.Left + 160, My.MyProject.Computer.Screen.WorkingArea.Bottom - Height);

            Timer1_Tick(sender, e);
            Timer1.Start();
        }

        private void Timer1_Tick(object sender, EventArgs e) {
            Label1.Text = DateTime.Now.ToShortTimeString();
            Label2.Text = DateTime.Now.ToLongDateString();
        }
    }
}
