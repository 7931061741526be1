using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Brironix.Mfg.Core;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.Searches;

namespace Brironix.Client
{
    /// <summary>
    /// The main window: the launching form of every search (it holds the session and connects the adapters
    /// created with it), a menu with one item per search, and a grid of the rows the last search picked.
    /// </summary>
    public class MainWindow : Form, ILaunch, IEpiTransaction
    {
        private readonly EpiTransaction transaction = new EpiTransaction();
        public readonly MenuStrip menu = new MenuStrip();
        public readonly DataGridView results = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };

        public MainWindow(Session session)
        {
            Session = session;
            Text = "Brironix - " + session.CompanyID;
            Size = new Size(800, 500);
            ToolStripMenuItem search = new ToolStripMenuItem("&Search");
            foreach (SearchItem item in SearchMenu.Items)
                search.DropDownItems.Add(item.Caption, null, (s, e) => RunSearch(item));
            menu.Items.Add(search);
            Controls.Add(results);
            Controls.Add(menu);
            MainMenuStrip = menu;
        }

        public Session Session { get; }

        public void RegisterAdapter(IEpiAdapter adapter)
        {
            transaction.RegisterAdapter(adapter);
        }

        /// <summary>Creates the item's adapter, shows its search and, on OK, the rows picked.</summary>
        private void RunSearch(SearchItem item)
        {
            IEpiAdapter adapter = item.CreateAdapter(this);
            if (adapter.InvokeSearch(new SearchOptions { DataSetMode = item.DataSetMode, PrimaryTableName = item.PrimaryTableName, PreLoadSearchFilter = item.PreLoadSearchFilter }) != DialogResult.OK)
                return;
            DataSet picked = adapter.GetCurrentDataSet(item.DataSetMode);
            // The first table holding rows: a search of child rows (operations of jobs) picks no parent rows.
            results.DataSource = picked.Tables.Cast<DataTable>().FirstOrDefault(t => t.Rows.Count > 0);
            Text = "Brironix - " + Session.CompanyID + " - " + item.Caption;
        }
    }
}
