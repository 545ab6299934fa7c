/*
 * Starts the connector window and blocks until it closes. A first argument of exactly debug turns
 * on the form's debug flag, and any exception that escapes the form is shown in a message box.
 */
using System;
using System.Windows.Forms;



namespace CashConnector {
    static class Program {
        /// <summary>
        /// Punto di ingresso principale dell'applicazione.
        /// </summary>
        [STAThread]
        static void Main(string[] args) {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            try {
                if (args.Length >0)
                    Application.Run(new frmConnector() { debug = (args[0] == "debug")});
                else
                    Application.Run(new frmConnector());

            } catch (Exception ex) {
                MessageBox.Show(ex.Message);                
            }
        }
    }
}
