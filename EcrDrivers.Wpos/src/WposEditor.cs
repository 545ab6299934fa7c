/*
 * Settings panel for the driver. It copies a Parametri object to and from three text boxes and
 * saves or loads it as a file through SerializeHelper. A newly created panel shows the Parametri
 * defaults.
 */
using System;
using System.Windows.Forms;
using CommonObjects;

namespace EcrDrivers.Wpos
{
    public partial class WposEditor : DriverEditor
    {
        private Parametri parametri;

        public WposEditor()
        {
            InitializeComponent();
            parametri = new Parametri();
            CaricaParametri(parametri);
        }


        private void DriverElaFiscaleUI_Load(object sender, EventArgs e)
        {

        }

        public override void SalvaParametri(string FileName)
        {
            // The boxes are the source of truth, so their text is copied into the fields before
            // the object is written.
            parametri.FileExtension = txtExtension.Text;
            parametri.LicenseKey = txtKey.Text;
            parametri.FileExchangePath = txtPath.Text;

            SerializeHelper<Parametri>.SaveToFile(parametri, FileName);
        }
        public override void CaricaParametri(string FileName)
        {
            // The loaded object replaces the held one, so a later save starts from it.
            parametri = SerializeHelper<Parametri>.LoadFromFile(FileName);
            CaricaParametri(parametri);
        }

        public void CaricaParametri(Parametri parametri)
        {
            txtExtension.Text = parametri.FileExtension;
            txtKey.Text = parametri.LicenseKey;
            txtPath.Text = parametri.FileExchangePath;
        }



        public override void abilitaDisabilitaControlli(bool sino)
        {
            txtExtension.Enabled = sino;
            txtKey.Enabled = sino;
            txtPath.Enabled = sino;
        }

    }
}
