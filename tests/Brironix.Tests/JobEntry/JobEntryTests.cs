/*
 * These tests drive the job-entry adapter, its search forms, sequence combos and launch helpers
 * against a session opened on a temporary copy of the sample data file, with extra rows spliced in
 * by SessionWithJobs. UI work runs inside Ui.Run. A form opened by a click or call is handled by a
 * callback registered beforehand with Ui.OnOpen, so every such registration comes before the
 * action that opens the form. Values seen inside the UI run are stored in locals and asserted
 * afterwards. Some server calls are checked only through the company codes that Ui.CompaniesAfter
 * returns, each on a fresh adapter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brironix.Client;
using Brironix.Mfg.BO;
using Brironix.Mfg.Common;
using Brironix.Mfg.Core;
using Brironix.Mfg.UI.Adapters;
using Brironix.Mfg.UI.Adapters.Controls;
using Brironix.Mfg.UI.Adapters.Searches;
using Brironix.Mfg.UI.App.CreateJobEntry;
using Brironix.Mfg.UI.App.JobEntry;
using Brironix.Mfg.UI.App.MaterialRequirementsEntry;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.Searches;
using Brironix.Tests.UIFramework;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Brironix.Tests.JobEntryPart
{
    /// <summary>
    /// xUnit does not run tests in parallel with other classes of the same collection, which
    /// matters here because these tests show forms and hook form opening.
    /// </summary>
    [Collection("UI")]
    public class JobEntryTests
    {
        /// <summary>Job 1000's materials, costs and material status, beside Brironix.exe's sample jobs.</summary>
        private const string MoreRows =
            "<JobMtl><Company>BRX01</Company><JobNum>1000</JobNum><AssemblySeq>0</AssemblySeq><MtlSeq>10</MtlSeq><PartNum>STEEL-3</PartNum></JobMtl>" +
            "<JobMtl><Company>BRX01</Company><JobNum>1000</JobNum><AssemblySeq>0</AssemblySeq><MtlSeq>20</MtlSeq><PartNum>BOLT-8</PartNum></JobMtl>" +
            "<JobCosts><Company>BRX01</Company><JobNum>1000</JobNum><AssemblySeq>0</AssemblySeq></JobCosts>" +
            "<JMtlStatFilters><Company>BRX01</Company><JobNum>1000</JobNum></JMtlStatFilters>" +
            "<JMtlStat><Company>BRX01</Company><JobNum>1000</JobNum><AssemblySeq>0</AssemblySeq><MtlSeq>10</MtlSeq></JMtlStat>";

        /// <summary>A session on a copy of Brironix.exe's sample rows (jobs 1000, 1001 and M-2001), with more rows added.</summary>
        internal static Session SessionWithJobs(string moreRows = MoreRows)
        {
            // Each call gets its own data file, so tests that save or delete rows do not see one
            // another's changes through the file.
            string data = TestSession.TempFile();
            // The sample file is read from the test output directory, so it has to be deployed
            // beside the test assembly.
            string rows = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppServerData.xml"));
            // Replacing the closing root tag puts moreRows inside the root element. Passing ""
            // leaves the sample rows as they are.
            File.WriteAllText(data, rows.Replace("</AppServerData>", moreRows + "</AppServerData>"));
            // Deletion waits for process exit, so the file outlives the session that reads it.
            AppDomain.CurrentDomain.ProcessExit += (s, e) => File.Delete(data);
            return TestSession.Open("BRX01", data);
        }

        /// <summary>
        /// When no session is given, a new copy of the sample jobs plus MoreRows is opened for this
        /// adapter alone.
        /// </summary>
        private static JobEntryAdapter Adapter(Session session = null) => new JobEntryAdapter(new Launcher(session ?? SessionWithJobs()));

        /// <summary>
        /// Values come back in row order, so assertions on them also check the order.
        /// </summary>
        private static object[] Column(DataTable table, string column) => table.Rows.Cast<DataRow>().Select(r => r[column]).ToArray();

        /// <summary>
        /// Reads grid cells in displayed row order, as the search results grid holds them.
        /// </summary>
        private static object[] Column(UltraGrid grid, string column) => grid.Rows.Cast<UltraGridRow>().Select(r => r.Cells[column].Value).ToArray();

        /// <summary>Activates the grid row whose column holds value, as a click on it does.</summary>
        private static void Pick(UltraGrid grid, string column, object value) =>
            grid.Rows.Cast<UltraGridRow>().Single(r => r.Cells[column].Value.Equals(value)).Activate();

        /// <summary>
        /// Each search is opened from the first menu, a row is picked and added, and the main
        /// window's results are expected to hold just that row.
        /// </summary>
        [Fact]
        public void PickAJobInEachOfTheFiveSearchFormsFromTheProgramsMenu()
        {
            // Each form's criteria: a starting value and, where given, a choice in one of its combos.
            var searches = new[]
            {
                (item: "Jobs", startAt: "", combo: "cmbJobStatus", choice: "Open", column: "JobNum", found: new object[] { "1000", "M-2001" }, picked: (object)"M-2001"),
                (item: "Jobs to close", startAt: "", combo: "cmbJobFilter", choice: "Complete", column: "JobNum", found: new object[] { "1001" }, picked: (object)"1001"),
                (item: "Maintenance jobs", startAt: "", combo: null, choice: null, column: "JobNum", found: new object[] { "M-2001" }, picked: (object)"M-2001"),
                (item: "Job schedule overrides", startAt: "1000", combo: null, choice: null, column: "JobNum", found: new object[] { "1000", "1001", "M-2001" }, picked: (object)"1001"),
                (item: "Open subcontract operations", startAt: "1000", combo: null, choice: null, column: "OprSeq", found: new object[] { 20 }, picked: (object)20),
            };
            // One entry per search, holding the form's type and caption, the rows the search
            // found, and the value that reached the main window.
            var results = new List<(string form, object[] found, object shown)>();
            Ui.Run(() =>
            {
                // With "" only the sample jobs are present.
                MainWindow window = new MainWindow(SessionWithJobs(""));
                window.Show();
                // The search entries are looked up by text under the first top-level menu item.
                ToolStripMenuItem menu = (ToolStripMenuItem)window.menu.Items[0];
                foreach (var search in searches)
                {
                    string form = null;
                    object[] found = null;
                    // Registered before the menu click, so it runs once the search form is open
                    // and drives that form to completion.
                    Ui.OnOpen<EpiSearchBase>(searchForm =>
                    {
                        form = searchForm.GetType().Name + ": " + searchForm.Text;
                        // An empty starting value lists every row the form's other criteria allow.
                        searchForm.Controls.Find("txtStartWith1", true).Single().Text = search.startAt;
                        if (search.combo != null)
                        {
                            ComboBox combo = (ComboBox)searchForm.Controls.Find(search.combo, true).Single();
                            // FindStringExact returns -1 when no item matches, and that index
                            // clears the selection.
                            combo.SelectedIndex = combo.FindStringExact(search.choice);
                        }
                        // The search fills the grid, the picked row is activated like a click, and
                        // btnAdd hands it back.
                        searchForm.btnSearch.PerformClick();
                        found = Column(searchForm.ugdSearchResults, search.column);
                        Pick(searchForm.ugdSearchResults, search.column, search.picked);
                        searchForm.btnAdd.PerformClick();
                    });
                    // Single throws if the menu has no item with this text, or more than one.
                    menu.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == search.item).PerformClick();
                    // Single also checks that exactly one row came back to the main window.
                    results.Add((form, found, ((DataTable)window.results.DataSource).Rows.Cast<DataRow>().Single()[search.column]));
                }
                window.Close();
            });
            // Expected type and caption of each form, in the order the menu entries were clicked.
            Assert.Equal(new[]
            {
                "JobEntrySearchForm: Job Search", "JobClosingSearchForm: Job Search", "MaintJobSearchForm: Maintenance Job Search",
                "JobOverrideSchedSearchForm: Job Search", "OpenSubcontractOperationsSearchForm: Open Subcontract Operation Search",
            }, results.Select(r => r.form));
            // For example, the "Jobs" search with status Open finds 1000 and M-2001 but not 1001,
            // which the "Jobs to close" search with Complete returns.
            Assert.Equal(searches.Select(s => s.found), results.Select(r => r.found));
            Assert.Equal(searches.Select(s => s.picked), results.Select(r => r.shown));
        }

        /// <summary>
        /// A date range narrows the first search, and New Search must drop it before the second.
        /// </summary>
        [Fact]
        public void ANewSearchClearsTheDueDateRangeOfTheScheduleOverrides()
        {
            var found = new List<object[]>();
            Ui.Run(() =>
            {
                MainWindow window = new MainWindow(SessionWithJobs(""));
                window.Show();
                // The range set here is meant to leave only job 1001, the first expected result.
                Ui.OnOpen<EpiSearchBase>(form =>
                {
                    ((EpiDateTimeEditor)form.Controls.Find("datFrom", true).Single()).Value = new DateTime(2024, 4, 1);
                    ((EpiDateTimeEditor)form.Controls.Find("datTill", true).Single()).Value = new DateTime(2024, 4, 30);
                    form.btnSearch.PerformClick();
                    found.Add(Column(form.ugdSearchResults, "JobNum"));
                    // After New Search the same search runs with no range and finds all three
                    // sample jobs.
                    form.btnNewSearch.PerformClick();
                    form.btnSearch.PerformClick();
                    found.Add(Column(form.ugdSearchResults, "JobNum"));
                    // Cancel closes the form without handing a row back to the window.
                    form.btnCancel.PerformClick();
                });
                ((ToolStripMenuItem)window.menu.Items[0]).DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "Job schedule overrides").PerformClick();
                window.Close();
            });
            Assert.Equal(new[] { new object[] { "1001" }, new object[] { "1000", "1001", "M-2001" } }, found);
        }

        /// <summary>
        /// Runs the full life of a job, from creation through reload, row delete and job delete, on
        /// a session without the sample jobs.
        /// </summary>
        [Fact]
        public void LoadMaintainAndSaveAJob()
        {
            JobEntryAdapter adapter = Adapter(TestSession.Open());
            Ui.Run(() =>
            {
                Assert.True(adapter.GetNewJobHead());
                // The job number is set before the other GetNew* calls, because their string
                // arguments also pass "J1" and the new rows key on it.
                adapter.JobEntryData.JobHead.Rows[0]["JobNum"] = "J1";
                // Every other GetNew* adds its row to the job, keyed by the job and its sequences.
                var added = new List<string>();
                // Reflection picks every public GetNew* method except GetNewJobHead, so a new one
                // is covered without editing the test.
                foreach (MethodInfo getNew in typeof(JobEntryAdapter).GetMethods().Where(m => m.Name.StartsWith("GetNew") && m.Name != "GetNewJobHead"))
                {
                    // Arguments are filled by type: string gets "J1", int gets 0, and any other
                    // type gets today's date.
                    object[] args = getNew.GetParameters().Select(p => p.ParameterType == typeof(string) ? "J1" : p.ParameterType == typeof(int) ? 0 : (object)DateTime.Today).ToArray();
                    Assert.True((bool)getNew.Invoke(adapter, args), getNew.Name);
                    // Removing the six letters of "GetNew" leaves the table name, e.g.
                    // GetNewJobMtl gives JobMtl, which is later used to look up the table.
                    added.Add(getNew.Name.Substring(6));
                }
                adapter.JobEntryData.JobHead.Rows[0]["PartNum"] = "BRKT-100";
                // ChangeJobHeadPartNum runs after PartNum is set, as the UI does after an edit.
                Assert.True(adapter.ChangeJobHeadPartNum());
                Assert.True(adapter.Update());
                // After a successful Update no row in the dataset is pending.
                Assert.False(adapter.JobEntryData.HasChanges());

                // Clearing the data makes the reload below come from storage, not from memory.
                adapter.clearData();
                Assert.True(adapter.GetByID("J1"));
                Assert.Equal("BRKT-100", adapter.JobEntryData.JobHead.Rows[0]["PartNum"]);
                // 22 GetNew* methods besides GetNewJobHead.
                Assert.Equal(22, added.Count);
                // Each table that a GetNew* call filled must come back holding exactly one row,
                // and that row belongs to J1.
                Assert.All(added, table => Assert.Equal("J1", Assert.Single(adapter.JobEntryData.Tables[table].Rows.Cast<DataRow>())["JobNum"]));
                // The job's only material row is deleted; the reload then shows JobMtl empty.
                Assert.True(adapter.Delete(adapter.JobEntryData.JobMtl.Rows[0]));
                adapter.clearData();
                Assert.True(adapter.GetByID("J1"));
                Assert.Equal(0, adapter.JobEntryData.JobMtl.Count);

                Assert.True(adapter.DeleteByID("J1"));
                // Once the job is deleted, loading it again raises a business-object error.
                Assert.Throws<BusinessObjectException>(() => adapter.GetByID("J1"));
            });
        }

        /// <summary>
        /// Checks job existence and paging of the job list on the sample jobs.
        /// </summary>
        [Fact]
        public void SmallQueriesAnswerAboutTheStoredJobs()
        {
            JobEntryAdapter adapter = Adapter();
            Ui.Run(() =>
            {
                Assert.True(adapter.JobExists("1001"));
                Assert.False(adapter.JobExists("1002"));

                // With three jobs sorted descending (M-2001, 1001, 1000) and two per page, page 2
                // holds only 1000, and no further page remains.
                SearchOptions opts = new SearchOptions { PageSize = 2, AbsolutePage = 2 };
                // The "BY ... DESC" part of the where clause sets the sort order.
                opts.NamedSearch.WhereClauses["BaseList"] = "JobNum > '' BY JobNum DESC";
                Assert.Equal(new object[] { "1000" }, Column(adapter.GetList(opts, out bool more).Tables[0], "JobNum"));
                Assert.False(more);

                // The next job number and the code list are the server's own answers.
                Assert.Equal(new object[] { "BRX01", "BRX01" }, Ui.CompaniesAfter(() => Adapter(TestSession.Open()), a => a.GetNextJobNum(out _), a => a.GetCodeDescList("JobHead", "JobType")));
            });
        }

        /// <summary>
        /// Reads job 1000's material-status filters, its material status and its assembly costs,
        /// all from MoreRows.
        /// </summary>
        [Fact]
        public void MaterialStatusAndAssemblyCostsOfAJob()
        {
            JobEntryAdapter adapter = Adapter();
            Ui.Run(() =>
            {
                Assert.True(adapter.GetJMtlStatFilters("1000"));
                Assert.Equal(new object[] { "1000" }, Column(adapter.JMtlStatFiltersData.Tables[0], "JobNum"));
                // GetJMtlStat takes no job number and is called only after the filters for job
                // 1000 are loaded. Only material 10 has a status row.
                Assert.True(adapter.GetJMtlStat());
                Assert.Equal(new object[] { 10 }, Column(adapter.JMtlStatData.Tables["JMtlStat"], "MtlSeq"));
                Assert.True(adapter.GetAssemblyCosts("1000", 0));
                DataRow costs = adapter.JobCostsData.Tables["JobCosts"].Rows.Cast<DataRow>().Single();
                // The costs row comes back as loaded, not as a pending change.
                Assert.Equal(DataRowState.Unchanged, costs.RowState);
            });
        }

        /// <summary>
        /// The tree call for job 1000, assembly 0, fills JobAsmbl along with related material and
        /// operation rows.
        /// </summary>
        [Fact]
        public void TheTreeOfAJobComesBackWithItsAssemblies()
        {
            JobEntryAdapter adapter = Adapter();
            Ui.Run(() => Assert.True(adapter.GetDatasetForTree("1000", 0, 0, true, "")));
            // The data is read after Ui.Run returns, from what the adapter kept.
            DataRow assembly = adapter.JobEntryData.JobAsmbl.Rows.Cast<DataRow>().Single();
            // The children are reached through the AsmblMtl and AsmblOper relations of the
            // dataset. Materials 10 and 20 come from MoreRows.
            Assert.Equal(new object[] { 10, 20 }, assembly.GetChildRows("AsmblMtl").Select(r => r["MtlSeq"]));
            Assert.Equal(new object[] { 10, 20 }, assembly.GetChildRows("AsmblOper").Select(r => r["OprSeq"]));
        }

        [Fact]
        public void AppendDetailsFromAFileAndGetDetailsForAJob()
        {
            JobEntryAdapter adapter = Adapter();
            Ui.Run(() =>
            {
                // Building and appending the details, and the check before getting them, are the server's own answers.
                Assert.Equal(new object[] { "BRX01", "BRX01", "BRX01" }, Ui.CompaniesAfter(() => Adapter(TestSession.Open()),
                    a => a.BuildAppendDetails("parts.csv", "BRKT", "", "", "1000", 0),
                    a => a.AppendDetails(new JbAppendDataSet(), "1000", 0, "parts.csv", "BRKT", "", "", out _),
                    a => a.PreGetDetails("SHAFT-200", "A", "", "1001", 0, out _, out _, out _)));
                // GetDetails for job 1001 leaves that job as the only head row.
                Assert.True(adapter.GetDetails("1001", 0, "", 0, 0, "", 0, "", "", "", false, false));
                Assert.Equal(new object[] { "1001" }, Column(adapter.JobEntryData.JobHead, "JobNum"));
            });
        }

        /// <summary>
        /// Each sub-table search opens a basic search form; its caption, the rows it found and the
        /// picked sequence are recorded.
        /// </summary>
        [Fact]
        public void PickAnAssemblyAMaterialAndAnOperationOfAJob()
        {
            Launcher launcher = new Launcher(SessionWithJobs());
            var picks = new List<(string title, object[] found)>();
            // Choose must be called before each search call, because the search call opens the
            // form and waits for it.
            void Choose(string column, int seq) => Ui.OnOpen<BasicSearchForm>(form =>
            {
                form.btnSearch.PerformClick();
                object[] found = Column(form.ugdSearchResults, column);
                picks.Add((form.Text, found));
                Pick(form.ugdSearchResults, column, seq);
                form.btnAdd.PerformClick();
            });
            // Sequences returned by the three searches, in call order.
            int[] seqs = new int[3];
            Ui.Run(() =>
            {
                Choose("AssemblySeq", 0);
                seqs[0] = SubTableSearches.GetAssySeqFromSearch(launcher, "1000", "");
                Choose("MtlSeq", 20);
                seqs[1] = SubTableSearches.GetMtlSeqFromSearch(launcher, "1000", "0", "");
                Choose("OprSeq", 20);
                // The title is passed in as the form caption. The result shows this search listing
                // only operation 20, while the job's tree has operations 10 and 20.
                seqs[2] = SubTableSearches.GetOprSeqFromSearch(launcher, "1000", "0", "Subcontracts", true);
            });
            Assert.Equal(new[] { "Job Assembly Search", "Job Material Search", "Subcontracts" }, picks.Select(p => p.title));
            Assert.Equal(new[] { new object[] { 0 }, new object[] { 10, 20 }, new object[] { 20 } }, picks.Select(p => p.found));
            Assert.Equal(new[] { 0, 20, 20 }, seqs);
        }

        /// <summary>
        /// Each combo gets its job and assembly from a one-row bound table, fills on drop-down, and
        /// returns the last item as its value.
        /// </summary>
        [Fact]
        public void TheFourCombosFillFromTheBoundJobAndReturnTheValuePicked()
        {
            Session session = SessionWithJobs();
            // The bound row stands for job 1000, assembly 0; the sequence combos read it through
            // the named columns.
            DataTable bound = new DataTable("JobAsmbl");
            bound.Columns.Add("JobNum");
            bound.Columns.Add("AssemblySeq");
            bound.Rows.Add("1000", "0");
            // Row 0 makes the single bound row current for the combos.
            EpiDataView view = new EpiDataView(bound.DefaultView) { Row = 0 };
            var shown = new List<object[]>();
            var picked = new List<object>();
            Ui.Run(() =>
            {
                Form form = new Form();
                EpiRetrieverCombo[] combos =
                {
                    new JobEntryCombo(),
                    new AsmSeqCombo { JobNumColumnName = "JobNum" },
                    new MtlSeqCombo { JobNumColumnName = "JobNum", AsmSeqColumnName = "AssemblySeq" },
                    new OprSeqCombo { JobNumColumnName = "JobNum", AsmSeqColumnName = "AssemblySeq" },
                };
                foreach (EpiRetrieverCombo combo in combos)
                {
                    // Each combo needs a sender, a view, a binding and a transaction before it can
                    // fill.
                    combo.Sender = new Launcher(session);
                    combo.EpiDV = view;
                    combo.EpiBinding = "JobAsmbl.JobNum";
                    combo.EpiTransaction = new EpiTransaction();
                    form.Controls.Add(combo);
                }
                // The form is shown before any drop-down so the combos have handles.
                form.Show();
                foreach (EpiRetrieverCombo combo in combos)
                {
                    // Opening the list and pumping messages lets the combo fill its items before
                    // they are read.
                    combo.DroppedDown = true;
                    Application.DoEvents();
                    combo.DroppedDown = false;
                    shown.Add(combo.Items.Cast<DataRowView>().Select(r => r[combo.EpiValueMember]).ToArray());
                    // The last item is picked, e.g. M-2001 for the job combo and 20 for the
                    // material combo.
                    combo.SelectedIndex = combo.Items.Count - 1;
                    picked.Add(combo.Value);
                }
                form.Close();
            });
            // The job combo lists every job, the assembly combo lists assembly 0, and the material
            // and operation combos list 10 and 20 for that assembly.
            Assert.Equal(new[] { new object[] { "1000", "1001", "M-2001" }, new object[] { 0 }, new object[] { 10, 20 }, new object[] { 10, 20 } }, shown);
            Assert.Equal(new object[] { "M-2001", 0, 20, 20 }, picked);
        }

        /// <summary>
        /// Every launch helper names its target screen, gets a not-installed message box, and
        /// returns null.
        /// </summary>
        [Fact]
        public void EachLaunchReachesTheScreenItNamesWhichIsNotInstalled()
        {
            var said = new List<string>();
            var opened = new List<object>();
            Ui.Run(() =>
            {
                // The launches need no job rows, so a plain session is used.
                Launcher launcher = new Launcher(TestSession.Open());
                var launches = new Func<object>[]
                {
                    () => JobEntryArgs.LaunchFormMaterial(launcher, "1000", 0, 10, "V1", "P1", true),
                    () => JobEntryArgs.LaunchFormSubcontractOperation(launcher, "1000", 0, 20, "V1", "P1", false),
                    () => JobEntryArgs.LaunchFormSchedule(launcher, "1000", new DateTime(2024, 5, 20), "BRX01", "r1", true),
                    () => CreateJobEntryArgs.LaunchFormPlanningWorkBench(launcher, new EpiDataView(new DataView()), false),
                    () => MaterialRequirementsArgs.LaunchForm(launcher, "1000", "BRKT-100", "Mounting bracket", true),
                    () => JobMtlReqReportArgs.LaunchForm(launcher, "1000", new DateTime(2024, 5, 1), true, false),
                };
                foreach (Func<object> launch in launches)
                {
                    // The handler is registered before each launch and closes the box, so the
                    // launch can return.
                    Ui.OnOpen<Form>(box =>
                    {
                        // The message box keeps its text in a field of its own.
                        said.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(box) ?? box.Text);
                        box.Close();
                    });
                    opened.Add(launch());
                }
            });
            // None of the launches opened anything.
            Assert.All(opened, Assert.Null);
            Assert.Equal(new[]
            {
                "The screen Brironix.Mfg.UI.JobEntry is not installed.",
                "The screen Brironix.Mfg.UI.JobEntry is not installed.",
                "The screen Brironix.Mfg.UI.JobEntry is not installed.",
                "The screen Brironix.Mfg.UI.CreateJobEntry is not installed.",
                "The screen Brironix.Mfg.UI.MaterialRequirementsEntry is not installed.",
                "The screen Brironix.Mfg.UIRpt.JobMtlReqReport is not installed.",
            }, said);
        }

        /// <summary>An adapter whose before-hook vetoes every method, as a customization may.</summary>
        private class VetoingAdapter : JobEntryAdapter
        {
            public VetoingAdapter(object sender) : base(sender) { }
            /// <summary>
            /// Returning false from the before-hook vetoes whichever adapter method asked.
            /// </summary>
            public override bool OnBeforeAdapterMethod(string methodName) => false;
        }

        [Fact]
        public void AVetoedLoadReportsThatNothingWasLoaded()
        {
            VetoingAdapter adapter = new VetoingAdapter(new Launcher(SessionWithJobs("")));
            // The vetoed load reports false.
            Assert.False(adapter.GetByIdandJobType("1000", "MFG"));
            // No head row was loaded, although job 1000 is in the data.
            Assert.Equal(0, adapter.JobEntryData.JobHead.Count);
        }

        /// <summary>
        /// With AutoSelect set, a search that finds a single operation picks it and closes the form
        /// with OK.
        /// </summary>
        [Fact]
        public void TheOpenSubcontractSearchAutoSelectsTheOnlyOperationFound()
        {
            JobEntryAdapter adapter = null;
            DialogResult result = DialogResult.None;
            Ui.Run(() =>
            {
                // The search form is created inside the UI run, on the UI thread.
                adapter = new JobEntryAdapter(new Launcher(SessionWithJobs())) { SearchForm = new OpenSubcontractOperationsSearchForm() };
                SearchOptions opts = new SearchOptions { DataSetMode = DataSetMode.DataDataSet };
                // Only incomplete subcontract operations qualify; in the data the single match has
                // OpCode PLATE.
                opts.NamedSearch.WhereClauses["JobOper"] = "SubContract = true AND OpComplete = false";
                opts.NamedSearch.AutoSelect = true;
                Ui.OnOpen<OpenSubcontractOperationsSearchForm>(form =>
                {
                    form.btnSearch.PerformClick();
                    // If the form is still open after the search, nothing was auto-selected.
                    // Cancel then ends the dialog, and the result check fails instead of the test
                    // hanging.
                    if (form.DialogResult == DialogResult.None)
                        form.btnCancel.PerformClick();
                });
                result = adapter.InvokeSearch(opts);
            });
            // OK shows the search closed the form by itself.
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("PLATE", adapter.JobEntryData.JobOper.Rows.Cast<DataRow>().Single()["OpCode"]);
        }

        /// <summary>
        /// Calls the job business object directly to check that ref, out and nullable arguments
        /// pass through it.
        /// </summary>
        [Fact]
        public void TheProxyLaysOutRefOutAndNullableArguments()
        {
            JobEntry bo = new JobEntry(TestSession.Open().ConnectionPool);
            JobEntryDataSet ds = new JobEntryDataSet();
            // The new head row stays Added because the dataset is never updated.
            bo.GetNewJobHead(ds);
            bo.ChangeJobOperOpCode("CUT", out string refreshMessage, ds);
            Assert.Equal("", refreshMessage);
            Assert.Equal(DataRowState.Added, ds.JobHead.Rows[0].RowState);
            bool linked = true;
            // A ref argument comes back as passed when the call does not change it.
            bo.CheckLink("J3", 0, 0, ref linked);
            Assert.True(linked);
            string partNum = "P1";
            bo.CheckPrePartInfo(ds, ref partNum, "", false, "", "", out string msgText, out bool subAvail, out string msgType, out bool multiple);
            Assert.Equal("P1", partNum);
            // The null arguments go in as nullable parameters without error.
            bo.CheckToReschedule("BRX01", "J3", null, 5m, new DateTime(2024, 5, 1), null, true, out string message);
            Assert.Equal("", message);
            // The dataset returned by InsertOperationOP holds 24 tables.
            Assert.Equal(24, bo.InsertOperationOP("", "CUT", 10, "", true, out string opMessage).Tables.Count);
            Assert.Equal("RoleCode", bo.GetProjectRoles().Tables[0].Columns[0].ColumnName);
        }
    }
}
