/*
 * Borderless, topmost notice that shows a title and a message; OK sets the dialog result and
 * closes it.
 */
using System;
using System.Windows.Forms;

namespace CashConnector {
    public partial class frmNotifica : Form {
        public frmNotifica() {
            InitializeComponent();
        }

        public frmNotifica(string titolo, string messaggio) : this() {
            lbTitolo.Text = titolo;
            lbMessaggio.Text = messaggio;
        }

        private void btnOk_Click(object sender, EventArgs e) {
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
