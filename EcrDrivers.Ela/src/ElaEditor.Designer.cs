namespace EcrDrivers.Ela
{
    partial class ElaEditor
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblImpostazioniPorta = new System.Windows.Forms.Label();
            this.txtImpostazioniPorta = new System.Windows.Forms.TextBox();
            this.lblModelloUSB = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbModelloUSB = new System.Windows.Forms.ComboBox();
            this.cmbPorta = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // lblImpostazioniPorta
            // 
            this.lblImpostazioniPorta.AutoSize = true;
            this.lblImpostazioniPorta.Location = new System.Drawing.Point(9, 42);
            this.lblImpostazioniPorta.Name = "lblImpostazioniPorta";
            this.lblImpostazioniPorta.Size = new System.Drawing.Size(65, 13);
            this.lblImpostazioniPorta.TabIndex = 23;
            this.lblImpostazioniPorta.Text = "Impostazioni";
            // 
            // txtImpostazioniPorta
            // 
            this.txtImpostazioniPorta.Location = new System.Drawing.Point(80, 39);
            this.txtImpostazioniPorta.Name = "txtImpostazioniPorta";
            this.txtImpostazioniPorta.Size = new System.Drawing.Size(139, 20);
            this.txtImpostazioniPorta.TabIndex = 22;
            // 
            // lblModelloUSB
            // 
            this.lblModelloUSB.AutoSize = true;
            this.lblModelloUSB.Location = new System.Drawing.Point(5, 68);
            this.lblModelloUSB.Name = "lblModelloUSB";
            this.lblModelloUSB.Size = new System.Drawing.Size(69, 13);
            this.lblModelloUSB.TabIndex = 21;
            this.lblModelloUSB.Text = "Modello USB";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(42, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 13);
            this.label1.TabIndex = 20;
            this.label1.Text = "Porta";
            // 
            // cmbModelloUSB
            // 
            this.cmbModelloUSB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModelloUSB.FormattingEnabled = true;
            this.cmbModelloUSB.Location = new System.Drawing.Point(80, 65);
            this.cmbModelloUSB.Name = "cmbModelloUSB";
            this.cmbModelloUSB.Size = new System.Drawing.Size(139, 21);
            this.cmbModelloUSB.TabIndex = 19;
            // 
            // cmbPorta
            // 
            this.cmbPorta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPorta.FormattingEnabled = true;
            this.cmbPorta.Location = new System.Drawing.Point(80, 12);
            this.cmbPorta.Name = "cmbPorta";
            this.cmbPorta.Size = new System.Drawing.Size(139, 21);
            this.cmbPorta.TabIndex = 18;
            // 
            // ElaEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.lblImpostazioniPorta);
            this.Controls.Add(this.txtImpostazioniPorta);
            this.Controls.Add(this.lblModelloUSB);
            this.Controls.Add(this.cmbPorta);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbModelloUSB);
            this.Name = "ElaEditor";
            this.Size = new System.Drawing.Size(321, 186);
            this.Load += new System.EventHandler(this.DriverElaFiscaleUI_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblImpostazioniPorta;
        private System.Windows.Forms.TextBox txtImpostazioniPorta;
        private System.Windows.Forms.Label lblModelloUSB;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbModelloUSB;
        private System.Windows.Forms.ComboBox cmbPorta;
    }
}
