namespace Brironix.Mfg.UI
{
    /// <summary>
    /// Designer for JobEntry Search Tab
    /// </summary>
    public partial class SearchTabPanel
    {
        public global::Brironix.Mfg.UI.FrameWork.EpiTabControl epiTabControl1;
        private global::Brironix.Mfg.UI.FrameWork.EpiTabPage etpBasic;
        public global::Brironix.Mfg.UI.BasicPanel basicPanel1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            global::Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new global::Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchTabPanel));
            this.etpBasic = new global::Brironix.Mfg.UI.FrameWork.EpiTabPage();
            this.basicPanel1 = new global::Brironix.Mfg.UI.BasicPanel();
            this.epiTabControl1 = new global::Brironix.Mfg.UI.FrameWork.EpiTabControl();
            this.etpBasic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.epiTabControl1)).BeginInit();
            this.epiTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // etpBasic
            // 
            this.etpBasic.Controls.Add(this.basicPanel1);
            this.etpBasic.EpiGuid = "3fa7a128-8238-43be-9d9b-f30ba8192ba0";
            this.etpBasic.Location = new System.Drawing.Point(2, 24);
            this.etpBasic.Name = "etpBasic";
            this.etpBasic.Size = new System.Drawing.Size(434, 262);
            // 
            // basicPanel1
            // 
            this.basicPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.basicPanel1.EpiGuid = "6c69a9c7-bede-4a2e-a8ad-3c112ac09059";
            this.basicPanel1.Location = new System.Drawing.Point(0, 0);
            this.basicPanel1.Name = "basicPanel1";
            this.basicPanel1.Size = new System.Drawing.Size(434, 262);
            this.basicPanel1.TabIndex = 0;
            // 
            // epiTabControl1
            // 
            this.epiTabControl1.Controls.Add(this.etpBasic);
            this.epiTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.epiTabControl1.EpiGuid = "3905bc08-29e4-4f0b-9424-6e29e2a49747";
            this.epiTabControl1.Location = new System.Drawing.Point(0, 0);
            this.epiTabControl1.Name = "epiTabControl1";
            this.epiTabControl1.SelectedIndex = 0;
            this.epiTabControl1.Size = new System.Drawing.Size(438, 288);
            this.epiTabControl1.TabIndex = 0;
            ultraTab1.TabPage = this.etpBasic;
            resources.ApplyResources(ultraTab1, "ultraTab1");
            this.epiTabControl1.Tabs.AddRange(new global::Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.epiTabControl1.TabStop = true;
            this.epiTabControl1.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            // 
            // SearchTabPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.epiTabControl1);
            this.Name = "SearchTabPanel";
            this.Size = new System.Drawing.Size(438, 288);
            this.etpBasic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.epiTabControl1)).EndInit();
            this.epiTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
