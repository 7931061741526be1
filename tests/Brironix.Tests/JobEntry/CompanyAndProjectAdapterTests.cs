/*
 * UI-collection tests for the company and project adapters that the job search panel reaches only
 * by name, each given a search form as sender. PanelForm opens a session on Brironix.exe's
 * AppServerData.xml for the given company. CheckOffLabels repeats the panel's reflection steps:
 * load the assembly, create the adapter, connect it, read the "Job" check-off labels and split
 * them on '~'. The project tests go through ProcessCaller by adapter name: PerformSearch with a
 * where clause, and LaunchSearch with a form that an OnOpen handler drives.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using Brironix.Mfg.Core;
using Brironix.Mfg.Lib;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.Searches;
using Brironix.Tests.UIFramework;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Brironix.Tests.JobEntryPart
{
    /// <summary>
    /// The adapters the job search panel reaches only by name, with the panel's search form as their sender, on the
    /// rows Brironix.exe starts from (company BRX01 with its check-off labels, projects PRJ100 to PRJ300).
    /// </summary>
    [Collection("UI")]
    public class CompanyAndProjectAdapterTests
    {
        private static EpiSearchBase PanelForm(string company = "BRX01") =>
            new EpiSearchBase { Session = TestSession.Open(company, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppServerData.xml")) };

        /// <summary>What the panel's Load does: CompanyAdapter by reflection, BOConnect, GetCheckOffLabels("Job"), split on '~'.</summary>
        private static string[] CheckOffLabels(object sender)
        {
            // Single throws unless exactly one type in the loaded assembly has this full name.
            Type type = AssemblyReflector.LoadAssembly("Brironix.Mfg.AD.Company").GetTypes().Single(t => t.FullName == "Brironix.Mfg.UI.Adapters.CompanyAdapter");
            // DeclaredOnly limits the search to members the adapter declares itself. First takes
            // the first method with a matching name.
            MethodInfo[] methods = type.GetMethods(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Static | BindingFlags.Instance);
            object adapter = Activator.CreateInstance(type, new object[] { sender });
            methods.First(m => m.Name == "BOConnect").Invoke(adapter, null);
            string[] parms = { "Job", null };
            // Invoke copies out-parameter values back into the array passed to it, so parms[1]
            // holds the labels after the call.
            methods.First(m => m.Name == "GetCheckOffLabels").Invoke(adapter, parms);
            // Splitting on '~' gives one entry per label. Five empty entries for BRX02 mean the
            // returned string was "~~~~".
            return parms[1].Split('~');
        }

        [Fact]
        public void TheCheckOffLabelsAreTheCompanysAndEmptyForACompanyWithoutItsRow()
        {
            string[] labels = null, none = null;
            Ui.Run(() =>
            {
                // Each form is disposed as soon as its labels are read.
                using (EpiSearchBase form = PanelForm())
                    labels = CheckOffLabels(form);
                using (EpiSearchBase form = PanelForm("BRX02"))
                    none = CheckOffLabels(form);
            });
            Assert.Equal(new[] { "Engineering approved", "Material ordered", "Tooling ready", "Quality signed", "Customer notified" }, labels);
            Assert.Equal(new[] { "", "", "", "", "" }, none);
        }

        [Fact]
        public void AProjectIDTypedInFindsItsProject()
        {
            DataSet found = null;
            Ui.Run(() =>
            {
                using (EpiSearchBase form = PanelForm())
                    found = (DataSet)ProcessCaller.PerformSearch(form, "ProjectAdapter", "ProjectID = 'PRJ200'");
            });
            DataRow project = found.Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal(("PRJ200", "New press line"), ((string)project["ProjectID"], (string)project["Description"]));
        }

        [Fact]
        public void TheProjectSearchShowsTheProjectsAndReturnsTheOnePicked()
        {
            DataSet picked = null;
            string title = null;
            Ui.Run(() =>
            {
                using (EpiSearchBase form = PanelForm())
                {
                    Ui.OnOpen<BasicSearchForm>(search =>
                    {
                        title = search.Text;
                        // Searching with no criteria lists all three projects, so the row to pick
                        // is chosen by its ProjectID and not by its position.
                        search.btnSearch.PerformClick();
                        Assert.Equal(3, search.ugdSearchResults.Rows.Count);
                        search.ugdSearchResults.Rows.Cast<UltraGridRow>().Single(r => (string)r.Cells["ProjectID"].Value == "PRJ300").Activate();
                        search.btnAdd.PerformClick();
                    });
                    picked = (DataSet)ProcessCaller.LaunchSearch(form, "ProjectAdapter", "List", true, true);
                }
            });
            Assert.Equal("Project Search", title);
            DataRow project = picked.Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal(("PRJ300", "Warehouse racking"), ((string)project["ProjectID"], (string)project["Description"]));
        }
    }
}
