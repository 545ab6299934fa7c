/*
 * Provides a WinForms panel for the driver's Parametri, with a port box and a wec folder box plus
 * a browse button. Load creates a blank Parametri, and CaricaParametri replaces it from a file and
 * fills both boxes. SalvaParametri validates the boxes, copies them into that object and writes it
 * back through SerializeHelper.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EcrDrivers;
using CommonObjects;

namespace EcrDriver.WinEcrCom
{
    public class WinEcrComEditor : DriverEditor
    {
        private System.ComponentModel.IContainer components;
        private TextBox txPortaLogica;
        private Label label1;
        private Label label2;
        private TextBox txWecDir;
        private Button btnFindWec;
        /// <summary>
        /// Fields not shown on the form, such as EcrVelocita, keep whatever value was loaded, or
        /// their default if nothing was loaded.
        /// </summary>
        Parametri parametri;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txPortaLogica = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txWecDir = new System.Windows.Forms.TextBox();
            this.btnFindWec = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txPortaLogica
            // 
            this.txPortaLogica.Location = new System.Drawing.Point(87, 16);
            this.txPortaLogica.Name = "txPortaLogica";
            this.txPortaLogica.Size = new System.Drawing.Size(29, 20);
            this.txPortaLogica.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Porta Logica";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Wec Dir";
            // 
            // txWecDir
            // 
            this.txWecDir.Location = new System.Drawing.Point(17, 61);
            this.txWecDir.Name = "txWecDir";
            this.txWecDir.Size = new System.Drawing.Size(227, 20);
            this.txWecDir.TabIndex = 2;
            // 
            // btnFindWec
            // 
            this.btnFindWec.Location = new System.Drawing.Point(248, 61);
            this.btnFindWec.Name = "btnFindWec";
            this.btnFindWec.Size = new System.Drawing.Size(27, 20);
            this.btnFindWec.TabIndex = 4;
            this.btnFindWec.Text = "...";
            this.btnFindWec.UseVisualStyleBackColor = true;
            this.btnFindWec.Click += new System.EventHandler(this.btnFindWec_Click);
            // 
            // WinEcrComEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnFindWec);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txWecDir);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txPortaLogica);
            this.Name = "WinEcrComEditor";
            this.Size = new System.Drawing.Size(279, 113);
            this.Load += new System.EventHandler(this.WinEcrComEditor_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public WinEcrComEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Saves only when both fields are filled. A non-numeric port shows a message and is not saved.
        /// </summary>
        public override void SalvaParametri(string FileName)
        {
            // Whitespace counts as filled; only empty text is rejected.
            if (this.txWecDir.Text !=  "" && this.txPortaLogica.Text !="")
            {
                int porta;
                // "3" is accepted, while "COM3" shows the message and saves nothing.
                if (!int.TryParse(this.txPortaLogica.Text, out porta))
                {
                    MessageBox.Show(this, "Attenzione la porta logica deve essere un numero", "ATTENZIONE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                parametri.WecDir = this.txWecDir.Text;
                parametri.PortaLogica = porta;
                SerializeHelper<Parametri>.SaveToFile(parametri, FileName);
            }
            else
            {
                MessageBox.Show(this,"Attenzione bisogna inserire i parametri del driver", "ATTENZIONE", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            
        }

        public override void CaricaParametri(string FileName)
        {
            parametri = SerializeHelper<Parametri>.LoadFromFile(FileName);
            this.txPortaLogica.Text = parametri.PortaLogica.ToString();
            // A missing WecDir is shown as an empty box.
            this.txWecDir.Text = parametri.WecDir != null?parametri.WecDir.ToString():"";
        }

        /// <summary>
        /// Only the two text boxes are toggled; the browse button keeps its state.
        /// </summary>
        public override void abilitaDisabilitaControlli(bool sino)
        {
            this.txPortaLogica.Enabled = sino;
            this.txWecDir.Enabled = sino;
        }

        private void WinEcrComEditor_Load(object sender, EventArgs e)
        {
            // If this runs after CaricaParametri, the loaded object is replaced by a blank one,
            // while the boxes keep their text.
            parametri = new Parametri();
        }

        private void btnFindWec_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dialog = new FolderBrowserDialog();

            dialog.ShowNewFolderButton = false;
            if (this.txWecDir.Text != "")
            {
                dialog.SelectedPath = this.txWecDir.Text;
            }
            // The dialog result is not checked; any non-empty SelectedPath is taken.
            dialog.ShowDialog(this);
            if (dialog.SelectedPath != "")
            {
                // The trailing backslash matters because the driver builds the tool path as WecDir
                // + "wec.exe", so choosing C:\Wec yields C:\Wec\wec.exe.
                this.txWecDir.Text = dialog.SelectedPath + "\\";
            }
        }
                
    }
}
