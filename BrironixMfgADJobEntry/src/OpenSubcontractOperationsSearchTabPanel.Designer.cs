namespace Brironix.Mfg.UI
{
    /// <summary>
    /// Designer for OpenSubcontractOperations Search Tab.
    /// </summary>
    public partial class OpenSubcontractOperationsSearchTabPanel
    {
        public global::Brironix.Mfg.UI.FrameWork.EpiTabControl epiTabControl1;
        private global::Brironix.Mfg.UI.FrameWork.EpiTabPage etpBasic;
        public global::Brironix.Mfg.UI.OpenSubcontractOperationsBasicPanel subContractOperationsBasicPanel1;        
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OpenSubcontractOperationsSearchTabPanel));
            this.etpBasic = new global::Brironix.Mfg.UI.FrameWork.EpiTabPage();
            this.subContractOperationsBasicPanel1 = new global::Brironix.Mfg.UI.OpenSubcontractOperationsBasicPanel();
            this.epiTabControl1 = new global::Brironix.Mfg.UI.FrameWork.EpiTabControl();
            this.etpBasic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.epiTabControl1)).BeginInit();
            this.epiTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // etpBasic
            // 
            this.etpBasic.Controls.Add(this.subContractOperationsBasicPanel1);
            this.etpBasic.EpiGuid = "189ae276-7486-4af7-9ed7-5ba479afea9c";
            this.etpBasic.Location = new System.Drawing.Point(2, 24);
            this.etpBasic.Name = "etpBasic";
            this.etpBasic.Size = new System.Drawing.Size(416, 226);
            // 
            // subContractOperationsBasicPanel1
            // 
            this.subContractOperationsBasicPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.subContractOperationsBasicPanel1.EpiGuid = "bd6af787-ca16-4ab2-99ba-7d50af7d22cf";
            this.subContractOperationsBasicPanel1.Location = new System.Drawing.Point(0, 0);
            this.subContractOperationsBasicPanel1.Name = "subContractOperationsBasicPanel1";
            this.subContractOperationsBasicPanel1.Size = new System.Drawing.Size(416, 226);
            this.subContractOperationsBasicPanel1.TabIndex = 0;
            // 
            // epiTabControl1
            // 
            this.epiTabControl1.Controls.Add(this.etpBasic);
            this.epiTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.epiTabControl1.EpiGuid = "b3bb44bb-b143-45ba-b605-2831fb7f9172";
            this.epiTabControl1.Location = new System.Drawing.Point(0, 0);
            this.epiTabControl1.Name = "epiTabControl1";
            this.epiTabControl1.SelectedIndex = 0;
            this.epiTabControl1.Size = new System.Drawing.Size(420, 252);
            this.epiTabControl1.TabIndex = 0;
            ultraTab1.TabPage = this.etpBasic;
            resources.ApplyResources(ultraTab1, "ultraTab1");
            this.epiTabControl1.Tabs.AddRange(new global::Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.epiTabControl1.TabStop = true;
            this.epiTabControl1.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            // 
            // OpenSubcontractOperationsSearchTabPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.epiTabControl1);
            this.Name = "OpenSubcontractOperationsSearchTabPanel";
            this.Size = new System.Drawing.Size(420, 252);
            this.etpBasic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.epiTabControl1)).EndInit();
            this.epiTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
