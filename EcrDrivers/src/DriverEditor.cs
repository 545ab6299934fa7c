/*
 * Base settings control fixed at 500x300 pixels, since its minimum and maximum sizes match; its
 * virtual parameter and enable methods are empty, so derived editors override them to do anything.
 */
using System;
using System.Windows.Forms;

namespace EcrDrivers
{
    public partial class DriverEditor : UserControl, ISetupControls
    {
        public DriverEditor()
        {
            // Applies the fixed size and attaches the empty Load handler.
            InitializeComponent();
        }

        public virtual void SalvaParametri(string FileName)
        {
        }

        public virtual void CaricaParametri(string FileName)
        {
        }

        public virtual void abilitaDisabilitaControlli(bool sino)
        {
        }

        private void DriverEditor_Load(object sender, EventArgs e)
        {

        }
    }
}
