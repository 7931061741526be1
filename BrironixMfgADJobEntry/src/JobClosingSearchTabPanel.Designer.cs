using Infragistics.Win;
using Brironix.Mfg.UI.FrameWork;

namespace Brironix.Mfg.UI {
    public partial class JobClosingSearchTabPanel {
        public Brironix.Mfg.UI.FrameWork.EpiTabControl epiTabControl1;
        private Brironix.Mfg.UI.FrameWork.EpiTabPage etpBasic;
        public Brironix.Mfg.UI.JobClosingBasicPanel jobClosingBasicPanel1;
        private System.ComponentModel.IContainer components;

        protected override void Dispose( bool disposing ) {
            if( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent() {
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( JobClosingSearchTabPanel ) );

            this.etpBasic = new Brironix.Mfg.UI.FrameWork.EpiTabPage();
            this.jobClosingBasicPanel1 = new Brironix.Mfg.UI.JobClosingBasicPanel();
            this.epiTabControl1 = new Brironix.Mfg.UI.FrameWork.EpiTabControl();

            this.etpBasic.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.epiTabControl1 ) ).BeginInit();
            this.epiTabControl1.SuspendLayout();
            this.SuspendLayout();

            // 
            // etpBasic
            // 
            this.etpBasic.Controls.Add( this.jobClosingBasicPanel1 );
            this.etpBasic.EpiGuid = "535644cf-cd62-45e9-8bf6-8d3d985230ed";
            this.etpBasic.Location = new System.Drawing.Point( 2, 24 );
            this.etpBasic.Name = "etpBasic";
            this.etpBasic.Size = new System.Drawing.Size( 416, 226 );
            // 
            // jobClosingBasicPanel1
            // 
            this.jobClosingBasicPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jobClosingBasicPanel1.EpiGuid = "876dbacd-57b2-401c-a547-f4f560cbec28";
            this.jobClosingBasicPanel1.Location = new System.Drawing.Point( 0, 0 );
            this.jobClosingBasicPanel1.Name = "jobClosingBasicPanel1";
            this.jobClosingBasicPanel1.Size = new System.Drawing.Size( 416, 226 );
            this.jobClosingBasicPanel1.TabIndex = 0;
            // 
            // epiTabControl1
            // 
            this.epiTabControl1.Controls.Add( this.etpBasic );
            this.epiTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.epiTabControl1.EpiGuid = "56e88df7-3b17-4b7a-9981-776d867eef8d";
            this.epiTabControl1.Location = new System.Drawing.Point( 0, 0 );
            this.epiTabControl1.Name = "epiTabControl1";
            this.epiTabControl1.SelectedIndex = 0;
            this.epiTabControl1.Size = new System.Drawing.Size( 420, 252 );
            this.epiTabControl1.TabIndex = 0;
            ultraTab1.TabPage = this.etpBasic;
            resources.ApplyResources( ultraTab1, "ultraTab1" );
            this.epiTabControl1.Tabs.AddRange( new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1} );
            this.epiTabControl1.TabStop = true;
            this.epiTabControl1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JobClosingSearchTabPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.Controls.Add( this.epiTabControl1 );
            this.Name = "JobClosingSearchTabPanel";
            this.Size = new System.Drawing.Size( 420, 252 );
            this.etpBasic.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.epiTabControl1 ) ).EndInit();
            this.epiTabControl1.ResumeLayout( false );
            this.ResumeLayout( false );
        }
    }
}
