namespace CashConnector {
    partial class frmConnector {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.lblServer = new System.Windows.Forms.Label();
            this.txtServer = new System.Windows.Forms.TextBox();
            this.lblCodiceCliente = new System.Windows.Forms.Label();
            this.txtCodiceCliente = new System.Windows.Forms.TextBox();
            this.lblNumCassa = new System.Windows.Forms.Label();
            this.txtNumCassa = new System.Windows.Forms.TextBox();
            this.chkConnettiAllAvvio = new System.Windows.Forms.CheckBox();
            this.chkRiconnetti = new System.Windows.Forms.CheckBox();
            this.lblDriver = new System.Windows.Forms.Label();
            this.cmbDriver = new System.Windows.Forms.ComboBox();
            this.pnlEditor = new System.Windows.Forms.Panel();
            this.txtDescrizione = new System.Windows.Forms.TextBox();
            this.btnSalva = new System.Windows.Forms.Button();
            this.btnConnetti = new System.Windows.Forms.Button();
            this.btnDisconnetti = new System.Windows.Forms.Button();
            this.picHub = new System.Windows.Forms.PictureBox();
            this.lblHub = new System.Windows.Forms.Label();
            this.picEcr = new System.Windows.Forms.PictureBox();
            this.lblEcr = new System.Windows.Forms.Label();
            this.txtLog = new System.Windows.Forms.TextBox();
            this.timerRiconnessione = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.picHub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEcr)).BeginInit();
            this.SuspendLayout();
            // 
            // lblServer
            // 
            this.lblServer.AutoSize = true;
            this.lblServer.Location = new System.Drawing.Point(12, 15);
            this.lblServer.Name = "lblServer";
            this.lblServer.Size = new System.Drawing.Size(90, 13);
            this.lblServer.TabIndex = 0;
            this.lblServer.Text = "Server";
            // 
            // txtServer
            // 
            this.txtServer.Location = new System.Drawing.Point(110, 12);
            this.txtServer.Name = "txtServer";
            this.txtServer.Size = new System.Drawing.Size(200, 20);
            this.txtServer.TabIndex = 1;
            // 
            // lblCodiceCliente
            // 
            this.lblCodiceCliente.AutoSize = true;
            this.lblCodiceCliente.Location = new System.Drawing.Point(12, 41);
            this.lblCodiceCliente.Name = "lblCodiceCliente";
            this.lblCodiceCliente.Size = new System.Drawing.Size(90, 13);
            this.lblCodiceCliente.TabIndex = 2;
            this.lblCodiceCliente.Text = "Codice cliente";
            // 
            // txtCodiceCliente
            // 
            this.txtCodiceCliente.Location = new System.Drawing.Point(110, 38);
            this.txtCodiceCliente.Name = "txtCodiceCliente";
            this.txtCodiceCliente.Size = new System.Drawing.Size(200, 20);
            this.txtCodiceCliente.TabIndex = 3;
            // 
            // lblNumCassa
            // 
            this.lblNumCassa.AutoSize = true;
            this.lblNumCassa.Location = new System.Drawing.Point(12, 67);
            this.lblNumCassa.Name = "lblNumCassa";
            this.lblNumCassa.Size = new System.Drawing.Size(90, 13);
            this.lblNumCassa.TabIndex = 4;
            this.lblNumCassa.Text = "Numero cassa";
            // 
            // txtNumCassa
            // 
            this.txtNumCassa.Location = new System.Drawing.Point(110, 64);
            this.txtNumCassa.Name = "txtNumCassa";
            this.txtNumCassa.Size = new System.Drawing.Size(60, 20);
            this.txtNumCassa.TabIndex = 5;
            // 
            // chkConnettiAllAvvio
            // 
            this.chkConnettiAllAvvio.AutoSize = true;
            this.chkConnettiAllAvvio.Location = new System.Drawing.Point(330, 12);
            this.chkConnettiAllAvvio.Name = "chkConnettiAllAvvio";
            this.chkConnettiAllAvvio.Size = new System.Drawing.Size(200, 17);
            this.chkConnettiAllAvvio.TabIndex = 6;
            this.chkConnettiAllAvvio.Text = "Connetti all'avvio";
            this.chkConnettiAllAvvio.UseVisualStyleBackColor = true;
            // 
            // chkRiconnetti
            // 
            this.chkRiconnetti.AutoSize = true;
            this.chkRiconnetti.Location = new System.Drawing.Point(330, 38);
            this.chkRiconnetti.Name = "chkRiconnetti";
            this.chkRiconnetti.Size = new System.Drawing.Size(200, 17);
            this.chkRiconnetti.TabIndex = 7;
            this.chkRiconnetti.Text = "Riconnetti automaticamente";
            this.chkRiconnetti.UseVisualStyleBackColor = true;
            // 
            // lblDriver
            // 
            this.lblDriver.AutoSize = true;
            this.lblDriver.Location = new System.Drawing.Point(12, 99);
            this.lblDriver.Name = "lblDriver";
            this.lblDriver.Size = new System.Drawing.Size(90, 13);
            this.lblDriver.TabIndex = 8;
            this.lblDriver.Text = "Driver";
            // 
            // cmbDriver
            // 
            this.cmbDriver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDriver.Location = new System.Drawing.Point(110, 96);
            this.cmbDriver.Name = "cmbDriver";
            this.cmbDriver.Size = new System.Drawing.Size(200, 21);
            this.cmbDriver.TabIndex = 9;
            // 
            // pnlEditor
            // 
            this.pnlEditor.Location = new System.Drawing.Point(12, 126);
            this.pnlEditor.Name = "pnlEditor";
            this.pnlEditor.Size = new System.Drawing.Size(500, 300);
            this.pnlEditor.TabIndex = 10;
            // 
            // txtDescrizione
            // 
            this.txtDescrizione.Multiline = true;
            this.txtDescrizione.ReadOnly = true;
            this.txtDescrizione.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescrizione.Location = new System.Drawing.Point(520, 126);
            this.txtDescrizione.Name = "txtDescrizione";
            this.txtDescrizione.Size = new System.Drawing.Size(260, 300);
            this.txtDescrizione.TabIndex = 11;
            // 
            // btnSalva
            // 
            this.btnSalva.Location = new System.Drawing.Point(12, 436);
            this.btnSalva.Name = "btnSalva";
            this.btnSalva.Size = new System.Drawing.Size(90, 23);
            this.btnSalva.TabIndex = 12;
            this.btnSalva.Text = "Salva";
            this.btnSalva.UseVisualStyleBackColor = true;
            this.btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
            // 
            // btnConnetti
            // 
            this.btnConnetti.Location = new System.Drawing.Point(110, 436);
            this.btnConnetti.Name = "btnConnetti";
            this.btnConnetti.Size = new System.Drawing.Size(90, 23);
            this.btnConnetti.TabIndex = 13;
            this.btnConnetti.Text = "Connetti";
            this.btnConnetti.UseVisualStyleBackColor = true;
            this.btnConnetti.Click += new System.EventHandler(this.btnConnetti_Click);
            // 
            // btnDisconnetti
            // 
            this.btnDisconnetti.Location = new System.Drawing.Point(208, 436);
            this.btnDisconnetti.Name = "btnDisconnetti";
            this.btnDisconnetti.Size = new System.Drawing.Size(90, 23);
            this.btnDisconnetti.TabIndex = 14;
            this.btnDisconnetti.Text = "Disconnetti";
            this.btnDisconnetti.UseVisualStyleBackColor = true;
            this.btnDisconnetti.Click += new System.EventHandler(this.btnDisconnetti_Click);
            // 
            // picHub
            // 
            this.picHub.Image = global::CashConnector.Properties.Resources.led_gray;
            this.picHub.Location = new System.Drawing.Point(330, 440);
            this.picHub.Name = "picHub";
            this.picHub.Size = new System.Drawing.Size(16, 16);
            this.picHub.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picHub.TabStop = false;
            // 
            // lblHub
            // 
            this.lblHub.AutoSize = true;
            this.lblHub.Location = new System.Drawing.Point(350, 442);
            this.lblHub.Name = "lblHub";
            this.lblHub.Size = new System.Drawing.Size(80, 13);
            this.lblHub.TabIndex = 16;
            this.lblHub.Text = "Server";
            // 
            // picEcr
            // 
            this.picEcr.Image = global::CashConnector.Properties.Resources.led_gray;
            this.picEcr.Location = new System.Drawing.Point(440, 440);
            this.picEcr.Name = "picEcr";
            this.picEcr.Size = new System.Drawing.Size(16, 16);
            this.picEcr.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picEcr.TabStop = false;
            // 
            // lblEcr
            // 
            this.lblEcr.AutoSize = true;
            this.lblEcr.Location = new System.Drawing.Point(460, 442);
            this.lblEcr.Name = "lblEcr";
            this.lblEcr.Size = new System.Drawing.Size(100, 13);
            this.lblEcr.TabIndex = 18;
            this.lblEcr.Text = "Registratore";
            // 
            // txtLog
            // 
            this.txtLog.Multiline = true;
            this.txtLog.ReadOnly = true;
            this.txtLog.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLog.WordWrap = false;
            this.txtLog.Location = new System.Drawing.Point(12, 468);
            this.txtLog.Name = "txtLog";
            this.txtLog.Size = new System.Drawing.Size(768, 180);
            this.txtLog.TabIndex = 19;
            // 
            // timerRiconnessione
            // 
            this.timerRiconnessione.Tick += new System.EventHandler(this.timerRiconnessione_Tick);
            // 
            // frmConnector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 660);
            this.Controls.Add(this.txtLog);
            this.Controls.Add(this.lblEcr);
            this.Controls.Add(this.picEcr);
            this.Controls.Add(this.lblHub);
            this.Controls.Add(this.picHub);
            this.Controls.Add(this.btnDisconnetti);
            this.Controls.Add(this.btnConnetti);
            this.Controls.Add(this.btnSalva);
            this.Controls.Add(this.txtDescrizione);
            this.Controls.Add(this.pnlEditor);
            this.Controls.Add(this.cmbDriver);
            this.Controls.Add(this.lblDriver);
            this.Controls.Add(this.chkRiconnetti);
            this.Controls.Add(this.chkConnettiAllAvvio);
            this.Controls.Add(this.txtNumCassa);
            this.Controls.Add(this.lblNumCassa);
            this.Controls.Add(this.txtCodiceCliente);
            this.Controls.Add(this.lblCodiceCliente);
            this.Controls.Add(this.txtServer);
            this.Controls.Add(this.lblServer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmConnector";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CashConnector";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmConnector_FormClosed);
            this.Load += new System.EventHandler(this.frmConnector_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picHub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEcr)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private System.Windows.Forms.Label lblServer;
        internal System.Windows.Forms.TextBox txtServer;
        private System.Windows.Forms.Label lblCodiceCliente;
        internal System.Windows.Forms.TextBox txtCodiceCliente;
        private System.Windows.Forms.Label lblNumCassa;
        internal System.Windows.Forms.TextBox txtNumCassa;
        internal System.Windows.Forms.CheckBox chkConnettiAllAvvio;
        internal System.Windows.Forms.CheckBox chkRiconnetti;
        private System.Windows.Forms.Label lblDriver;
        internal System.Windows.Forms.ComboBox cmbDriver;
        internal System.Windows.Forms.Panel pnlEditor;
        internal System.Windows.Forms.TextBox txtDescrizione;
        internal System.Windows.Forms.Button btnSalva;
        internal System.Windows.Forms.Button btnConnetti;
        internal System.Windows.Forms.Button btnDisconnetti;
        internal System.Windows.Forms.PictureBox picHub;
        private System.Windows.Forms.Label lblHub;
        internal System.Windows.Forms.PictureBox picEcr;
        private System.Windows.Forms.Label lblEcr;
        internal System.Windows.Forms.TextBox txtLog;
        private System.Windows.Forms.Timer timerRiconnessione;
    }
}
