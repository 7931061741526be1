/*
 * Starts the desktop client: Main reads the application settings, turns them into a session and
 * runs the main window on it until that window closes.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using Brironix.Mfg.Core;

namespace Brironix.Client
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            // Must run before any form is created, because visual styles apply only to controls
            // made after this call.
            Application.EnableVisualStyles();
            Application.Run(new MainWindow(OpenSession(ConfigurationManager.AppSettings)));
        }

        /// <summary>The session the settings name; a relative AppServerData file lies beside the program.</summary>
        public static Session OpenSession(NameValueCollection settings)
        {
            string data = settings["AppServerData"];
            // Path.Combine keeps a rooted value as it is, so only a relative name such as data.xml
            // becomes BaseDirectory\data.xml; a missing or empty setting is passed on unchanged.
            if (!string.IsNullOrEmpty(data))
                data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, data);
            return new Session(settings["AppServerURL"], settings["UserID"], settings["Company"], settings["Plant"], data);
        }
    }
}
