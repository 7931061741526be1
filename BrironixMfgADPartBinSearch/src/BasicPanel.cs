/*
 * Search panel that turns a starts-with text and an all-bins check box into a where clause and
 * places it in the table hash passed in by the search framework. InitPanel runs once, on the first
 * Load after the panel has a top-level control.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Brironix.Mfg.UI;
using Brironix.Mfg.UI.Searches;
using Infragistics.Win.UltraWinGrid;
using Brironix.Mfg.Core;
using System.Resources;
using Infragistics.Win.UltraWinEditors;

namespace Brironix.Mfg.UI {
  public partial class BasicPanel : Brironix.Mfg.UI.FrameWork.EpiBasePanel, Brironix.Mfg.UI.Searches.IEpiSearchPanel {

    private bool isListDS = true;
    public bool isListDataSetPanel {
      get {return isListDS;}
    }

    public BasicPanel() : base() {
      InitializeComponent();
      this.Load += new System.EventHandler(this.BasicPanel_Load);
    }
    protected virtual void InitPanel() {
    }

    public System.Collections.Hashtable BuildWhereClause(Brironix.Mfg.UI.Searches.SearchOptions opts, System.Collections.Hashtable tables) {   
      string sortColumn = opts.StartsWithColumn;
      string theTable = opts.PrimaryTableName;
      string theComp = "";

      opts.SortByColumn = sortColumn;

      // Compares by equality, not by prefix; with column BinNum and text A'1, the clause becomes
      // BinNum = 'A''1' AND DisplayAllBins=True.
      if (this.txtStartWith1.Text.Length > 0)
        theComp = sortColumn + " = '" + this.txtStartWith1.Text.Replace("'", "''") + "'";

      // The all-bins condition is always added, so an empty text box yields just
      // DisplayAllBins=False or DisplayAllBins=True.
      if (theComp.Length > 0)
        theComp += " AND DisplayAllBins=" + chkAllBins.Checked.ToString();
      else
        theComp =" DisplayAllBins=" + chkAllBins.Checked.ToString();

      if (opts.DataSetMode == DataSetMode.ContainerMode)
        tables["BaseList"] = theComp;
      else {
        // Outside container mode, the clause only replaces an entry already present for the
        // primary table; otherwise it is dropped.
        if (tables.Contains(theTable))
          tables[theTable] = theComp;
      }
      return tables;
    }
    public void ClearPrompts() {
      txtStartWith1.Text = "";
    }

    bool combosLoaded = false;
    private void BasicPanel_Load(object sender, System.EventArgs e) {
      if (combosLoaded == false && this.TopLevelControl !=null) {
        InitPanel();
        combosLoaded = true;
      }        
    }

    protected override void Dispose( bool disposing ) {
      if( disposing ) {
        try {
            this.Load -= new System.EventHandler(this.BasicPanel_Load);
        }
        catch {
            EpiMessageBox.Show(Brironix.Mfg.UI.FrameWork.EpiString.GetString("EventDeregError") + this.Name);
        }        
        if(components != null) {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }
  }
}
