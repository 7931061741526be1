using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Brironix.Mfg.Core;
using Brironix.Mfg.UI.FrameWork;
using Xunit;

namespace Brironix.Tests.UIFramework
{
    /// <summary>Tests that open windows run one at a time.</summary>
    [CollectionDefinition("UI", DisableParallelization = true)]
    public class UiCollection
    {
    }

    /// <summary>The launching form of a screen, as the adapters see it: the session, and the adapters it connects.</summary>
    public class Launcher : ILaunch, IEpiTransaction
    {
        private readonly EpiTransaction transaction = new EpiTransaction();

        public Launcher(Session session) { Session = session; }

        public Session Session { get; }
        public void RegisterAdapter(IEpiAdapter adapter) => transaction.RegisterAdapter(adapter);
    }

    /// <summary>Runs window code on its own UI thread and drives the modal windows it opens.</summary>
    public static class Ui
    {
        /// <summary>The company in the call context after each call, each run as the first call of a new adapter's business object.</summary>
        public static object[] CompaniesAfter<T>(Func<T> newAdapter, params Action<T>[] calls) where T : IEpiAdapter => calls.Select(call =>
        {
            T adapter = newAdapter();
            call(adapter);
            return adapter.CallContext.Tables[0].Select().FirstOrDefault()?["Company"];
        }).ToArray();

        [ThreadStatic] private static Exception failure;

        /// <summary>Runs body on a UI thread; fails when a script failed or the body takes longer than seconds.</summary>
        public static void Run(Action body, int seconds = 60)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    body();
                    if (failure != null)
                        throw failure;
                }
                catch (Exception ex) { error = ex; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(seconds)), "the window code did not end in time");
            if (error != null)
                throw new Exception("UI code failed: " + error.Message, error);
        }

        /// <summary>
        /// When a window of type T opens (a modal one included), runs script on it. A failing script, or a window
        /// that does not open within seconds, closes every open window so the code waiting on it goes on.
        /// </summary>
        public static void OnOpen<T>(Action<T> script, int seconds = 30) where T : Form
        {
            DateTime until = DateTime.Now.AddSeconds(seconds);
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null && DateTime.Now < until)
                    return;
                timer.Stop();
                timer.Dispose();
                try
                {
                    if (form == null)
                        throw new TimeoutException(typeof(T).Name + " did not open.");
                    script(form);
                }
                catch (Exception ex)
                {
                    failure = ex;
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                        open.Close();
                }
            };
            timer.Start();
        }
    }
}
