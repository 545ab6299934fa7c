namespace EcrDrivers
{
    partial class DriverEditor
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // DriverEditor
            // 
            this.MaximumSize = new System.Drawing.Size(500, 300);
            this.MinimumSize = new System.Drawing.Size(500, 300);
            this.Name = "DriverEditor";
            this.Size = new System.Drawing.Size(500, 300);
            this.Load += new System.EventHandler(this.DriverEditor_Load);
            this.ResumeLayout(false);
        }
    }
}
