/*
 * Designer-built criteria panel: a tab control fills the panel and holds one tab page, which in
 * turn hosts a BasicPanel that fills the page. epiTabControl1 and basicPanel1 are public so the
 * owning search form can read the selected tab and reach the basic panel's controls.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Brironix.Mfg.UI.Adapters
{
	/// <summary>
	/// Summary description for SearchTabPanel.
	/// </summary>
	public class SearchTabPanel : Brironix.Mfg.UI.Searches.EpiSearchTabPanel
	{
		public Brironix.Mfg.UI.FrameWork.EpiTabControl epiTabControl1;
		private Brironix.Mfg.UI.FrameWork.EpiTabPage etpBasic;
		public Brironix.Mfg.UI.BasicPanel basicPanel1;
		private System.ComponentModel.IContainer components;

		public SearchTabPanel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// Reached only from an explicit Dispose call, because disposing is false when a
				// finalizer runs.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchTabPanel));
			this.etpBasic = new Brironix.Mfg.UI.FrameWork.EpiTabPage();
			this.basicPanel1 = new Brironix.Mfg.UI.BasicPanel();
			this.epiTabControl1 = new Brironix.Mfg.UI.FrameWork.EpiTabControl();
			this.etpBasic.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.epiTabControl1)).BeginInit();
			this.epiTabControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// etpBasic
			// 
			this.etpBasic.Controls.Add(this.basicPanel1);
			this.etpBasic.EpiGuid = "a1cf85f5-68be-4337-9055-8eb74f2d6192";
			this.etpBasic.Location = new System.Drawing.Point(2, 24);
			this.etpBasic.Name = "etpBasic";
			this.etpBasic.Size = new System.Drawing.Size(388, 102);
			// 
			// basicPanel1
			// 
			this.basicPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.basicPanel1.EpiGuid = "2b06c842-676a-4c7b-b386-3ea39a540718";
			this.basicPanel1.Location = new System.Drawing.Point(0, 0);
			this.basicPanel1.Name = "basicPanel1";
			this.basicPanel1.Size = new System.Drawing.Size(388, 102);
			this.basicPanel1.TabIndex = 0;
			// 
			// epiTabControl1
			// 
			this.epiTabControl1.Controls.Add(this.etpBasic);
			this.epiTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.epiTabControl1.EpiGuid = "0c8fcea1-eb57-46e5-8b44-e31734965678";
			this.epiTabControl1.Location = new System.Drawing.Point(0, 0);
			this.epiTabControl1.Name = "epiTabControl1";
			this.epiTabControl1.SelectedIndex = 0;
			this.epiTabControl1.Size = new System.Drawing.Size(392, 128);
			this.epiTabControl1.TabIndex = 0;
			ultraTab1.TabPage = this.etpBasic;
			resources.ApplyResources(ultraTab1, "ultraTab1");
			this.epiTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
			ultraTab1});
			this.epiTabControl1.TabStop = true;
			this.epiTabControl1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// SearchTabPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Controls.Add(this.epiTabControl1);
			this.Name = "SearchTabPanel";
			this.Size = new System.Drawing.Size(392, 128);
			this.etpBasic.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.epiTabControl1)).EndInit();
			this.epiTabControl1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
