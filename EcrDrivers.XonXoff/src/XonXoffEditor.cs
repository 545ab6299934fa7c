/*
 * Edits the serial settings of the driver. On Load it lists the ports present on the machine,
 * fills speed, data bits, parity and stop bits with fixed choices, and starts an empty Parametri.
 * SalvaParametri copies the current selections into Parametri and serializes it to a file.
 * CaricaParametri reads a file back and selects the matching entries, and
 * abilitaDisabilitaControlli switches all five lists together.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using CommonObjects;

namespace EcrDrivers.XonXoff
{
	public partial class XonXoffEditor : DriverEditor
	{
		private Parametri parametri;

		public XonXoffEditor()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();			
		}

		private void XonXoffEditor_Load(object sender, EventArgs e)
		{
			// Imposta elenco porte disponibili
			cmbPorta.Items.AddRange(SerialPort.GetPortNames());
			// With no ports found nothing is selected, and cmbPorta.SelectedItem stays null.
			if (cmbPorta.Items.Count > 0)
				cmbPorta.SelectedIndex = 0;

			caricaVelocita();
			caricaBitDati();
			caricaParita();
			caricaBitStop();

            parametri = new Parametri();
		}

		public override void SalvaParametri(string FileName)
		{
			// Values are saved as the item text, which is the same form CaricaParametri matches
			// against.
			parametri.PortName = cmbPorta.SelectedItem.ToString();
			parametri.Velocita = cboVelocita.SelectedItem.ToString();
			parametri.BitDati = cboBitDati.SelectedItem.ToString();
			// Parity is stored as the enum item itself, not as text.
			parametri.Parita = (Parita)cboParita.SelectedItem;
			parametri.BitStop = cboBitStop.SelectedItem.ToString();
			
			SerializeHelper<Parametri>.SaveToFile(parametri, FileName);			
		}

		public override void CaricaParametri(string FileName)
		{
			// Replaces the Parametri created on Load with the one read from the file.
			parametri = SerializeHelper<Parametri>.LoadFromFile(FileName);                                                         
                                      
            cmbPorta.SelectedItem = parametri.PortName;
            cboVelocita.SelectedItem = parametri.Velocita;
            cboBitDati.SelectedItem = parametri.BitDati;
            // Matched against the Parita items added by caricaParita.
            cboParita.SelectedItem = parametri.Parita;
            cboBitStop.SelectedItem = parametri.BitStop;
		}

		public override void abilitaDisabilitaControlli(bool sino)
		{
			cmbPorta.Enabled = sino;
			cboVelocita.Enabled = sino;
			cboBitDati.Enabled = sino;
			cboParita.Enabled = sino;
			cboBitStop.Enabled = sino;
		}

		#region Utility Methods
		private void caricaVelocita()
		{
			cboVelocita.Items.Add("9600");
            cboVelocita.Items.Add("14400");
			cboVelocita.Items.Add("19200");
            cboVelocita.Items.Add("38400");
			cboVelocita.Items.Add("57600");
			cboVelocita.Items.Add("115200");
			// Index 0 makes 9600 the default speed.
			cboVelocita.SelectedIndex = 0;			
		}

		private void caricaBitDati()
		{
			cboBitDati.Items.Add("4");
			cboBitDati.Items.Add("5");
			cboBitDati.Items.Add("6");
			cboBitDati.Items.Add("7");
			cboBitDati.Items.Add("8");
			// Index 4 makes 8 data bits the default.
			cboBitDati.SelectedIndex = 4;
		}

		private void caricaParita()
		{			
			cboParita.Items.Add(Parita.Pari);
			cboParita.Items.Add(Parita.Dispari);
			cboParita.Items.Add(Parita.Nessuna);
			cboParita.Items.Add(Parita.Indicatore);
			cboParita.Items.Add(Parita.Spazio);			
			// Index 0 selects Pari, the first entry, as the default.
			cboParita.SelectedIndex = 0;
		}
		private void caricaBitStop()
		{			
			cboBitStop.Items.Add("1");
			cboBitStop.Items.Add("1.5");
			cboBitStop.Items.Add("2");
			cboBitStop.SelectedIndex = 0;
		}
		#endregion
	}
}
