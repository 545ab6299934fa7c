using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace CashConnector.Tests
{
    /// <summary>
    /// Test helpers: the driver plug-ins are loaded as the program finds them beside its exe, and
    /// editors are shown in a window so that their Load runs.
    /// </summary>
    static class Aiuto
    {
        static Aiuto()
        {
            foreach (string f in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "EcrDriver*.dll"))
                Assembly.LoadFrom(f);
        }

        internal static DriverInfo Driver(string fullName)
        {
            return DriverInfo.FindDriverInfo(fullName);
        }

        internal static T Mostra<T>(T editor) where T : Control
        {
            Form f = new Form();
            f.Controls.Add(editor);
            f.Show();
            Application.DoEvents();
            return editor;
        }

        internal static Control Campo(Control editor, string nome)
        {
            return editor.Controls.Find(nome, true)[0];
        }

        internal static void Imposta(Control editor, string nome, object valore)
        {
            Control c = Campo(editor, nome);
            if (c is ComboBox)
                ((ComboBox)c).SelectedItem = valore;
            else
                c.Text = (string)valore;
        }

        /// <summary>
        /// Pumps the window messages until the condition holds or the seconds run out.
        /// </summary>
        internal static bool Attendi(Func<bool> condizione, int secondi = 10)
        {
            DateTime fine = DateTime.Now.AddSeconds(secondi);
            while (!condizione())
            {
                if (DateTime.Now > fine) return false;
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }
    }
}
