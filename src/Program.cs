using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

[assembly: InternalsVisibleTo("MetroMenu.Tests")]

namespace MetroMenu {
    internal static class Program {
        [STAThread]
        private static void Main() {
            Application.Run(My.MyProject.Forms.Activator);
        }
    }
}
