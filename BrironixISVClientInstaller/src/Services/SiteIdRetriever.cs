using System;

namespace Brironix.ISV.ClientInstaller.Services
{
    internal class SiteIdRetriever : ISiteIdRetriever
    {
        /// <summary>
        /// Gets the current site id from the command line args for unistalation.
        /// </summary>
        /// <returns>The site name</returns>
        public string GetSiteId()
        {
            string[] args = Environment.GetCommandLineArgs();

            // The site id is taken as the last command-line token, so it must stay the final
            // argument, including on the relaunch from the temp folder.
            string siteId = args[args.Length - 1];

            return siteId;
        }
    }
}
