using System.Windows.Forms;

namespace MetroMenu.My {
    /// <summary>
    /// The parts of Visual Basic's My namespace that the forms call: the computer and each form's default instance.
    /// </summary>
    internal static class MyProject {
        internal static readonly Microsoft.VisualBasic.Devices.Computer Computer = new Microsoft.VisualBasic.Devices.Computer();
        internal static readonly MyForms Forms = new MyForms();

        internal sealed class MyForms {
            private Activator m_Activator;
            private Menu m_Menu;
            private TimeDate m_TimeDate;

            public Activator Activator {
                get { return Create__Instance__(ref m_Activator); }
            }

            public Menu Menu {
                get { return Create__Instance__(ref m_Menu); }
            }

            public TimeDate TimeDate {
                get { return Create__Instance__(ref m_TimeDate); }
            }

            //A form that is closed is disposed: the next call makes a new one.
            private static T Create__Instance__<T>(ref T instance) where T : Form, new() {
                if (instance == null || instance.IsDisposed) {
                    instance = new T();
                }
                return instance;
            }
        }
    }
}
