/*
 * Settings panel for the Ela register connection. On load it fills the port list with the
 * machine's serial ports plus a USB entry, binds the USB model list, and shows either the serial
 * settings box or the USB model picker, depending on the chosen port. SalvaParametri turns the
 * current choice into a Parametri object and writes it to a file, and CaricaParametri reads one
 * back into the controls. SalvaParametri uses the parametri instance that Load creates or
 * CaricaParametri replaces.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace EcrDrivers.Ela
{
    public partial class ElaEditor : DriverEditor
    {
        /// <summary>
        /// Settings being edited; null until Load or CaricaParametri assigns it.
        /// </summary>
        private Parametri parametri;

        public ElaEditor()
        {
            InitializeComponent();
        }
        private void DriverElaFiscaleUI_Load(object sender, EventArgs e)
        {
            cmbPorta.Items.AddRange(SerialPort.GetPortNames());
            cmbPorta.Items.Add("USB");
            // Index 0 is the first serial port, or USB when the machine reports no serial ports.
            cmbPorta.SelectedIndex = 0;
            // Subscribed after the first selection is set, so that selection does not raise
            // UpdateUI; the UpdateUI call at the end of Load covers it.
            cmbPorta.SelectedIndexChanged += new EventHandler(cmbPorta_SelectedIndexChanged);

            cmbModelloUSB.DisplayMember = "Nome";
            cmbModelloUSB.DataSource = ModelloUSB.ModelliConosciuti;
            cmbModelloUSB.SelectedIndex = 0;

            // Moves the USB label and combo onto the settings row; UpdateUI shows only one of the
            // two pairs at a time, so they share the slot.
            lblModelloUSB.Location = new Point(lblModelloUSB.Location.X, lblImpostazioniPorta.Location.Y);
            cmbModelloUSB.Location = new Point(cmbModelloUSB.Location.X, txtImpostazioniPorta.Location.Y);

            parametri = new Parametri();
            txtImpostazioniPorta.Text = parametri.CommSettings;

            UpdateUI();
        }

        public override void SalvaParametri(string FileName)
        {
            if (cmbPorta.Text.ToString() == "USB")
            {
                // USB is stored as port 10 with the chosen model's USB identifier in place of
                // serial settings; CaricaParametri uses this pairing to recognise USB.
                parametri.CommPort = 10;
                parametri.CommSettings = ((ModelloUSB)cmbModelloUSB.SelectedValue).IdentificativoUSB;
            }
            else
            {
                // Strips the COM prefix, so COM3 gives 3.
                parametri.CommPort = Int16.Parse(cmbPorta.Text.ToString().Replace("COM", ""));
                parametri.CommSettings = txtImpostazioniPorta.Text;
            }
            CommonObjects.SerializeHelper<Parametri>.SaveToFile(parametri, FileName);
        }

        /// <summary>
        /// Reverses SalvaParametri. For USB the settings box gets a default string, because the
        /// stored CommSettings is a USB identifier; COM10 also stores port 10, and is told apart
        /// by its settings, which are no known model's identifier.
        /// </summary>
        public override void CaricaParametri(string FileName)
        {
            parametri = CommonObjects.SerializeHelper<Parametri>.LoadFromFile(FileName);
            if (parametri.CommPort == 10 && ModelloUSB.ModelliConosciuti.Any(x => x.IdentificativoUSB == parametri.CommSettings))
            {
                txtImpostazioniPorta.Text = "9600,n,8,1";
                cmbPorta.SelectedItem = "USB";
                // FirstOrDefault always finds a model here, because the Any check above has just
                // matched one.
                cmbModelloUSB.SelectedItem = ModelloUSB.ModelliConosciuti.FirstOrDefault(x => x.IdentificativoUSB == parametri.CommSettings);
            }
            else
            {
                cmbPorta.SelectedItem = "COM" + parametri.CommPort.ToString();
                txtImpostazioniPorta.Text = parametri.CommSettings;
            }
            UpdateUI();
        }

        private void UpdateUI()
        {
            // The serial settings pair shows for any COM port; the USB model pair shows only when
            // USB is selected.
            txtImpostazioniPorta.Visible = cmbPorta.Text != "USB";
            lblImpostazioniPorta.Visible = cmbPorta.Text != "USB";
            cmbModelloUSB.Visible = cmbPorta.Text == "USB";
            lblModelloUSB.Visible = cmbPorta.Text == "USB";
        }

        void cmbPorta_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateUI();
        }

        public override void abilitaDisabilitaControlli(bool sino)
        {
            // Labels stay enabled; only the three inputs follow sino.
            cmbPorta.Enabled = sino;
            txtImpostazioniPorta.Enabled = sino;
            cmbModelloUSB.Enabled = sino;
        }
    }
}
