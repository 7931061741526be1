namespace Brironix.Mfg.UI 
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Brironix.Mfg.BO;
    using Brironix.Mfg.Core;
    using Brironix.Mfg.UI.FrameWork;
    using Brironix.Mfg.UI.Lib;
    using Brironix.Mfg.UI.Searches;
    
    public class SearchTabPanel : Brironix.Mfg.UI.Searches.EpiSearchTabPanel
    {
        private IContainer components;
        public FrameWork.EpiTabControl epiTabControl1;
        private Brironix.Mfg.UI.FrameWork.EpiTabPage etpBasic;
        public ECORevSearchBasicPanel basicPanel1;

        public SearchTabPanel()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchTabPanel));
            this.etpBasic = new Brironix.Mfg.UI.FrameWork.EpiTabPage();
            this.basicPanel1 = new Brironix.Mfg.UI.ECORevSearchBasicPanel();
            this.epiTabControl1 = new Brironix.Mfg.UI.FrameWork.EpiTabControl();
            this.etpBasic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.epiTabControl1)).BeginInit();
            this.epiTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // etpBasic
            // 
            this.etpBasic.Controls.Add(this.basicPanel1);
            this.etpBasic.EpiGuid = "535644cf-cd62-45e9-8bf6-8d3d985230ed";
            this.etpBasic.Location = new System.Drawing.Point(2, 24);
            this.etpBasic.Name = "etpBasic";
            this.etpBasic.Size = new System.Drawing.Size(434, 136);
            // 
            // basicPanel1
            // 
            this.basicPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.basicPanel1.EpiGuid = "2657f6ca-f0b2-4294-8cb9-bee1c1ca5417";
            this.basicPanel1.Location = new System.Drawing.Point(0, 0);
            this.basicPanel1.Name = "basicPanel1";
            this.basicPanel1.Size = new System.Drawing.Size(434, 136);
            this.basicPanel1.TabIndex = 0;
            // 
            // epiTabControl1
            // 
            this.epiTabControl1.Controls.Add(this.etpBasic);
            this.epiTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.epiTabControl1.EpiGuid = "56e88df7-3b17-4b7a-9981-776d867eef8d";
            this.epiTabControl1.Location = new System.Drawing.Point(0, 0);
            this.epiTabControl1.Name = "epiTabControl1";
            this.epiTabControl1.SelectedIndex = 0;
            this.epiTabControl1.Size = new System.Drawing.Size(438, 162);
            this.epiTabControl1.TabIndex = 0;
            ultraTab1.TabPage = this.etpBasic;
            resources.ApplyResources(ultraTab1, "ultraTab1");
            ultraTab1.ForceApplyResources = "";
            this.epiTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.epiTabControl1.TabStop = true;
            this.epiTabControl1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // SearchTabPanel
            // 
            this.Controls.Add(this.epiTabControl1);
            this.Name = "SearchTabPanel";
            this.Size = new System.Drawing.Size(438, 162);
            this.etpBasic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.epiTabControl1)).EndInit();
            this.epiTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
