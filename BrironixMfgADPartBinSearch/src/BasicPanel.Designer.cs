using System.Drawing;
using System.Windows.Forms;
using Brironix.Mfg.UI;
using Brironix.Mfg.UI.Searches;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.ComponentModel;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.Adapters.Controls;

namespace Brironix.Mfg.UI
{
    public partial class BasicPanel
    {
        private System.ComponentModel.IContainer components = null;
        public Brironix.Mfg.UI.FrameWork.EpiGroupBox gbSortBy;
        public Brironix.Mfg.UI.FrameWork.EpiTextBox txtStartWith1;
        private Brironix.Mfg.UI.FrameWork.EpiLabel lblStartsWith1;
        public Brironix.Mfg.UI.FrameWork.EpiCheckBox chkAllBins;
        private Brironix.Mfg.UI.FrameWork.EpiLabel lblAllBins;
        public Brironix.Mfg.UI.FrameWork.EpiTextBox txtUOM;
        private Brironix.Mfg.UI.FrameWork.EpiLabel lblUOM;

        ///<summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        ///</summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BasicPanel));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.gbSortBy = new Brironix.Mfg.UI.FrameWork.EpiGroupBox();
            this.txtUOM = new Brironix.Mfg.UI.FrameWork.EpiTextBox();
            this.lblUOM = new Brironix.Mfg.UI.FrameWork.EpiLabel();
            this.lblAllBins = new Brironix.Mfg.UI.FrameWork.EpiLabel();
            this.chkAllBins = new Brironix.Mfg.UI.FrameWork.EpiCheckBox();
            this.txtStartWith1 = new Brironix.Mfg.UI.FrameWork.EpiTextBox();
            this.lblStartsWith1 = new Brironix.Mfg.UI.FrameWork.EpiLabel();
            ((System.ComponentModel.ISupportInitialize)(this.gbSortBy)).BeginInit();
            this.gbSortBy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartWith1)).BeginInit();
            this.SuspendLayout();
            // 
            // gbSortBy
            // 
            this.gbSortBy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbSortBy.Controls.Add(this.txtUOM);
            this.gbSortBy.Controls.Add(this.lblUOM);
            this.gbSortBy.Controls.Add(this.lblAllBins);
            this.gbSortBy.Controls.Add(this.chkAllBins);
            this.gbSortBy.Controls.Add(this.txtStartWith1);
            this.gbSortBy.Controls.Add(this.lblStartsWith1);
            this.gbSortBy.EpiGuid = "33f985b7-ab3a-47ba-bafb-8cc14f5088a0";
            this.gbSortBy.Location = new System.Drawing.Point(12, 12);
            this.gbSortBy.Name = "gbSortBy";
            this.gbSortBy.Size = new System.Drawing.Size(390, 84);
            this.gbSortBy.TabIndex = 50;
            resources.ApplyResources(this.gbSortBy, "gbSortBy");
            // 
            // txtUOM
            // 
            this.txtUOM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(appearance2, "appearance2");
            resources.ApplyResources(appearance2.FontData, "appearance2.FontData");
            appearance2.ForceApplyResources = "|FontData";
            this.txtUOM.Appearance = appearance2;
            this.txtUOM.AutoSize = false;
            this.txtUOM.EpiGuid = "10d7ca2e-7fca-4261-a22a-fe40ea831d61";
            this.txtUOM.EpiLabel = "lblUOM";
            this.txtUOM.Location = new System.Drawing.Point(281, 53);
            this.txtUOM.Name = "txtUOM";
            this.txtUOM.ReadOnly = true;
            this.txtUOM.Size = new System.Drawing.Size(67, 21);
            this.txtUOM.TabIndex = 7;
            // 
            // lblUOM
            // 
            resources.ApplyResources(appearance3, "appearance3");
            resources.ApplyResources(appearance3.FontData, "appearance3.FontData");
            appearance3.ForceApplyResources = "|FontData";
            this.lblUOM.Appearance = appearance3;
            this.lblUOM.EpiGuid = "52ac348f-0f7a-4eec-993a-77be42077ee6";
            this.lblUOM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblUOM.Location = new System.Drawing.Point(205, 53);
            this.lblUOM.Name = "lblUOM";
            this.lblUOM.Size = new System.Drawing.Size(70, 20);
            this.lblUOM.TabIndex = 6;
            resources.ApplyResources(this.lblUOM, "lblUOM");
            // 
            // lblAllBins
            // 
            resources.ApplyResources(appearance1, "appearance1");
            appearance1.ForceApplyResources = "";
            this.lblAllBins.Appearance = appearance1;
            this.lblAllBins.EpiGuid = "e6dc05ac-7d98-47dc-ab75-265fdfabba0e";
            this.lblAllBins.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblAllBins.Location = new System.Drawing.Point(12, 54);
            this.lblAllBins.Name = "lblAllBins";
            this.lblAllBins.Size = new System.Drawing.Size(126, 20);
            this.lblAllBins.TabIndex = 5;
            resources.ApplyResources(this.lblAllBins, "lblAllBins");
            // 
            // chkAllBins
            // 
            this.chkAllBins.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkAllBins.EpiGuid = "f460286b-3c4f-4693-ad6b-ecf8a65d787f";
            this.chkAllBins.EpiLabel = "lblAllBins";
            this.chkAllBins.Location = new System.Drawing.Point(144, 54);
            this.chkAllBins.Name = "chkAllBins";
            this.chkAllBins.Size = new System.Drawing.Size(18, 18);
            this.chkAllBins.TabIndex = 4;
            this.chkAllBins.Text = "";
            // 
            // txtStartWith1
            // 
            this.txtStartWith1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(appearance4, "appearance4");
            appearance4.ForceApplyResources = "";
            this.txtStartWith1.Appearance = appearance4;
            this.txtStartWith1.AutoSize = false;
            this.txtStartWith1.EpiGuid = "74433a45-f153-4c6a-9ebe-530bb392aeca";
            this.txtStartWith1.EpiLabel = "lblStartsWith1";
            this.txtStartWith1.Location = new System.Drawing.Point(144, 24);
            this.txtStartWith1.Name = "txtStartWith1";
            this.txtStartWith1.Size = new System.Drawing.Size(204, 21);
            this.txtStartWith1.TabIndex = 3;
            // 
            // lblStartsWith1
            // 
            resources.ApplyResources(appearance5, "appearance5");
            appearance5.ForceApplyResources = "";
            this.lblStartsWith1.Appearance = appearance5;
            this.lblStartsWith1.EpiGuid = "d68e17b4-bd79-493b-b81c-bee8997220b4";
            this.lblStartsWith1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblStartsWith1.Location = new System.Drawing.Point(24, 24);
            this.lblStartsWith1.Name = "lblStartsWith1";
            this.lblStartsWith1.Size = new System.Drawing.Size(109, 20);
            this.lblStartsWith1.TabIndex = 2;
            resources.ApplyResources(this.lblStartsWith1, "lblStartsWith1");
            // 
            // BasicPanel
            // 
            this.Controls.Add(this.gbSortBy);
            this.Name = "BasicPanel";
            this.Size = new System.Drawing.Size(414, 102);
            this.Controls.SetChildIndex(this.gbSortBy, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gbSortBy)).EndInit();
            this.gbSortBy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartWith1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
