namespace Brironix.Mfg.UI
{
    partial class MaintJobSearchTabPanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaintJobSearchTabPanel));
            this.etpBasic = new Brironix.Mfg.UI.FrameWork.EpiTabPage();
            this.maintJobSearchPanel1 = new MaintJobSearchPanel();
            this.epiTabControl1 = new Brironix.Mfg.UI.FrameWork.EpiTabControl();
            this.etpBasic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.epiTabControl1)).BeginInit();
            this.epiTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // etpBasic
            // 
            this.etpBasic.Controls.Add(this.maintJobSearchPanel1);
            this.etpBasic.EpiGuid = "374846e6-3832-4427-bd8e-36e4e0ef74b6";
            this.etpBasic.Location = new System.Drawing.Point(2, 24);
            this.etpBasic.Name = "etpBasic";
            this.etpBasic.Size = new System.Drawing.Size(434, 262);
            // 
            // maintJobSearchPanel1
            // 
            this.maintJobSearchPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.maintJobSearchPanel1.EpiGuid = "5d317a44-02c6-4b1a-8365-f1aebf715a71";
            this.maintJobSearchPanel1.Location = new System.Drawing.Point(0, 0);
            this.maintJobSearchPanel1.Name = "maintJobSearchPanel1";
            this.maintJobSearchPanel1.Size = new System.Drawing.Size(434, 262);
            this.maintJobSearchPanel1.TabIndex = 0;
            // 
            // epiTabControl1
            // 
            this.epiTabControl1.Controls.Add(this.etpBasic);
            this.epiTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.epiTabControl1.EpiGuid = "7bdcc4fd-ca01-4743-8407-72ce69762a27";
            this.epiTabControl1.Location = new System.Drawing.Point(0, 0);
            this.epiTabControl1.Name = "epiTabControl1";
            this.epiTabControl1.SelectedIndex = 0;
            this.epiTabControl1.Size = new System.Drawing.Size(438, 288);
            this.epiTabControl1.TabIndex = 0;
            ultraTab1.TabPage = this.etpBasic;
            resources.ApplyResources(ultraTab1, "ultraTab1");
            this.epiTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.epiTabControl1.TabStop = true;
            this.epiTabControl1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MaintJobSearchTabPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.epiTabControl1);
            this.Name = "MaintJobSearchTabPanel";
            this.Size = new System.Drawing.Size(438, 288);
            this.etpBasic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.epiTabControl1)).EndInit();
            this.epiTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public Brironix.Mfg.UI.FrameWork.EpiTabControl epiTabControl1;
        private Brironix.Mfg.UI.FrameWork.EpiTabPage etpBasic;
        public Brironix.Mfg.UI.MaintJobSearchPanel maintJobSearchPanel1;
    }
}
