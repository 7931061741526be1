#pragma warning disable 1591

namespace Brironix.Mfg.UI {
    partial class OpenSubcontractOperationsBasicPanel {
        private System.ComponentModel.IContainer components = null;
        
        #region Infragistics UI Elements
        public Brironix.Mfg.UI.FrameWork.EpiGroupBox gbBasic;
        public Brironix.Mfg.UI.FrameWork.EpiTextBox txtStartWith1;
        private Brironix.Mfg.UI.FrameWork.EpiLabel lblStartsWith1;
        private Brironix.Mfg.UI.FrameWork.EpiLabel lblSortBy1;
        public Brironix.Mfg.UI.FrameWork.EpiUltraCombo cmbSortBy1;
        #endregion

        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {
                    this.Load -= new System.EventHandler(this.OpenSubcontractOperationsBasicPanel_Load);
                }
                catch {
                    Brironix.Mfg.UI.EpiMessageBox.Show(Brironix.Mfg.UI.FrameWork.EpiString.GetString("EventDeregError") + this.Name);
                }
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Brironix.Mfg.UI.OpenSubcontractOperationsBasicPanel));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            this.gbBasic = new Brironix.Mfg.UI.FrameWork.EpiGroupBox();
            this.txtStartWith1 = new Brironix.Mfg.UI.FrameWork.EpiTextBox();
            this.lblStartsWith1 = new Brironix.Mfg.UI.FrameWork.EpiLabel();
            this.lblSortBy1 = new Brironix.Mfg.UI.FrameWork.EpiLabel();
            this.cmbSortBy1 = new Brironix.Mfg.UI.FrameWork.EpiUltraCombo();
            ((System.ComponentModel.ISupportInitialize)(this.gbBasic)).BeginInit();
            this.gbBasic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartWith1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSortBy1)).BeginInit();
            this.SuspendLayout();
            // 
            // gbBasic
            // 
            this.gbBasic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.gbBasic.Controls.Add(this.txtStartWith1);
            this.gbBasic.Controls.Add(this.lblStartsWith1);
            this.gbBasic.Controls.Add(this.lblSortBy1);
            this.gbBasic.Controls.Add(this.cmbSortBy1);
            this.gbBasic.EpiGuid = "a8625144-b9ff-41f8-aa01-1ba81753f5d9";
            this.gbBasic.Location = new System.Drawing.Point(6, 6);
            this.gbBasic.Name = "gbBasic";
            this.gbBasic.Size = new System.Drawing.Size(378, 98);
            this.gbBasic.TabIndex = 10010;
            resources.ApplyResources(this.gbBasic, "gbBasic");
            // 
            // txtStartWith1
            // 
            this.txtStartWith1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            resources.ApplyResources(appearance1, "appearance1");
            this.txtStartWith1.Appearance = appearance1;
            this.txtStartWith1.AutoSize = false;
            this.txtStartWith1.EpiGuid = "c6c9a07d-99cc-4ca1-909f-9d59e0ad134b";
            this.txtStartWith1.EpiLabel = "lblStartsWith2";
            this.txtStartWith1.Location = new System.Drawing.Point(126, 56);
            this.txtStartWith1.Name = "txtStartWith1";
            this.txtStartWith1.Size = new System.Drawing.Size(204, 21);
            this.txtStartWith1.TabIndex = 3;
            // 
            // lblStartsWith1
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.lblStartsWith1.Appearance = appearance2;
            this.lblStartsWith1.EpiGuid = "65235f18-89ff-49b9-b99f-865ee76978d3";
            this.lblStartsWith1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblStartsWith1.Location = new System.Drawing.Point(12, 56);
            this.lblStartsWith1.Name = "lblStartsWith1";
            this.lblStartsWith1.Size = new System.Drawing.Size(109, 20);
            this.lblStartsWith1.TabIndex = 2;
            resources.ApplyResources(this.lblStartsWith1, "lblStartsWith1");
            // 
            // lblSortBy1
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.lblSortBy1.Appearance = appearance3;
            this.lblSortBy1.EpiGuid = "4306b48f-312e-45a0-999c-725f4ca28c59";
            this.lblSortBy1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSortBy1.Location = new System.Drawing.Point(12, 32);
            this.lblSortBy1.Name = "lblSortBy1";
            this.lblSortBy1.Size = new System.Drawing.Size(109, 20);
            this.lblSortBy1.TabIndex = 0;
            resources.ApplyResources(this.lblSortBy1, "lblSortBy1");
            // 
            // cmbSortBy1
            // 
            this.cmbSortBy1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbSortBy1.ChangesRows = false;
            this.cmbSortBy1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbSortBy1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbSortBy1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbSortBy1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.cmbSortBy1.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbSortBy1.EpiBinding = null;
            this.cmbSortBy1.EpiGuid = "e2c439bc-b88c-4d8f-904b-53bcec3a546c";
            this.cmbSortBy1.EpiLabel = "lblSortBy2";
            this.cmbSortBy1.Location = new System.Drawing.Point(126, 32);
            this.cmbSortBy1.Name = "cmbSortBy1";
            this.cmbSortBy1.RetrieveOnActivate = false;
            this.cmbSortBy1.Size = new System.Drawing.Size(204, 22);
            this.cmbSortBy1.TabIndex = 1;
            // 
            // OpenSubcontractOperationsBasicPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.gbBasic);
            this.Name = "OpenSubcontractOperationsBasicPanel";
            this.Size = new System.Drawing.Size(390, 120);
            this.Controls.SetChildIndex(this.gbBasic, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gbBasic)).EndInit();
            this.gbBasic.ResumeLayout(false);
            this.gbBasic.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartWith1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSortBy1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
#pragma warning restore 1591
