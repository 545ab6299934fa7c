namespace EcrDrivers.XonXoff
{
	partial class XonXoffEditor
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.cmbPorta = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.cboVelocita = new System.Windows.Forms.ComboBox();
			this.cboBitDati = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.cboBitStop = new System.Windows.Forms.ComboBox();
			this.label4 = new System.Windows.Forms.Label();
			this.cboParita = new System.Windows.Forms.ComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// cmbPorta
			// 
			this.cmbPorta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPorta.FormattingEnabled = true;
			this.cmbPorta.Location = new System.Drawing.Point(55, 11);
			this.cmbPorta.Name = "cmbPorta";
			this.cmbPorta.Size = new System.Drawing.Size(201, 21);
			this.cmbPorta.TabIndex = 21;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(2, 14);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(32, 13);
			this.label1.TabIndex = 22;
			this.label1.Text = "Porta";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(2, 42);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(45, 13);
			this.label2.TabIndex = 23;
			this.label2.Text = "Velocità";
			// 
			// cboVelocita
			// 
			this.cboVelocita.FormattingEnabled = true;
			this.cboVelocita.Location = new System.Drawing.Point(56, 38);
			this.cboVelocita.Name = "cboVelocita";
			this.cboVelocita.Size = new System.Drawing.Size(70, 21);
			this.cboVelocita.TabIndex = 24;
			// 
			// cboBitDati
			// 
			this.cboBitDati.FormattingEnabled = true;
			this.cboBitDati.Location = new System.Drawing.Point(180, 38);
			this.cboBitDati.Name = "cboBitDati";
			this.cboBitDati.Size = new System.Drawing.Size(76, 21);
			this.cboBitDati.TabIndex = 26;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(134, 41);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(41, 13);
			this.label3.TabIndex = 25;
			this.label3.Text = "Bit Dati";
			// 
			// cboBitStop
			// 
			this.cboBitStop.FormattingEnabled = true;
			this.cboBitStop.Location = new System.Drawing.Point(180, 66);
			this.cboBitStop.Name = "cboBitStop";
			this.cboBitStop.Size = new System.Drawing.Size(76, 21);
			this.cboBitStop.TabIndex = 30;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(134, 69);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(42, 13);
			this.label4.TabIndex = 29;
			this.label4.Text = "Bit stop";
			// 
			// cboParita
			// 
			this.cboParita.FormattingEnabled = true;
			this.cboParita.Location = new System.Drawing.Point(55, 66);
			this.cboParita.Name = "cboParita";
			this.cboParita.Size = new System.Drawing.Size(70, 21);
			this.cboParita.TabIndex = 28;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(5, 70);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(34, 13);
			this.label5.TabIndex = 27;
			this.label5.Text = "Parità";
			// 
			// XonXoffEditor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.cboBitStop);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.cboParita);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.cboBitDati);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.cboVelocita);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.cmbPorta);
			this.Controls.Add(this.label1);
			this.Name = "XonXoffEditor";
			this.Size = new System.Drawing.Size(269, 130);
			this.Load += new System.EventHandler(this.XonXoffEditor_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.ComboBox cmbPorta;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox cboVelocita;
		private System.Windows.Forms.ComboBox cboBitDati;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ComboBox cboBitStop;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ComboBox cboParita;
		private System.Windows.Forms.Label label5;
	}
}
