/*
 * Builds the job schedule override search tab: a tab control fills the panel and holds one basic
 * page, which the criteria panel fills; the tab's text comes from resources.
 */
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.Searches;

namespace Brironix.Mfg.UI {
    /// <summary>The single basic tab of the job schedule override search, holding its criteria panel.</summary>
    public class JobOverrideSchedTabPanel : EpiSearchTabPanel {
        public EpiTabControl epiTabControl1;
        private EpiTabPage etpBasic;
        public JobOverrideSchedBasicPanel jobOverrideSchedBasicPanel1;

        public JobOverrideSchedTabPanel() {
            InitializeComponent();
        }

        private void InitializeComponent() {
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( JobOverrideSchedTabPanel ) );

            this.etpBasic = new EpiTabPage();
            this.jobOverrideSchedBasicPanel1 = new JobOverrideSchedBasicPanel();
            this.epiTabControl1 = new EpiTabControl();

            this.etpBasic.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.epiTabControl1 ) ).BeginInit();
            this.epiTabControl1.SuspendLayout();
            this.SuspendLayout();

            this.etpBasic.Controls.Add( this.jobOverrideSchedBasicPanel1 );
            this.etpBasic.Name = "etpBasic";
            this.jobOverrideSchedBasicPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jobOverrideSchedBasicPanel1.Name = "jobOverrideSchedBasicPanel1";
            this.jobOverrideSchedBasicPanel1.TabIndex = 0;

            this.epiTabControl1.Controls.Add( this.etpBasic );
            this.epiTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.epiTabControl1.Name = "epiTabControl1";
            this.epiTabControl1.SelectedIndex = 0;
            this.epiTabControl1.TabIndex = 0;
            ultraTab1.TabPage = this.etpBasic;
            resources.ApplyResources( ultraTab1, "ultraTab1" );
            this.epiTabControl1.Tabs.AddRange( new Infragistics.Win.UltraWinTabControl.UltraTab[] { ultraTab1 } );
            this.epiTabControl1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.Controls.Add( this.epiTabControl1 );
            this.Name = "JobOverrideSchedTabPanel";
            this.Size = new System.Drawing.Size( 455, 209 );
            this.etpBasic.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.epiTabControl1 ) ).EndInit();
            this.epiTabControl1.ResumeLayout( false );
            this.ResumeLayout( false );
        }
    }
}
