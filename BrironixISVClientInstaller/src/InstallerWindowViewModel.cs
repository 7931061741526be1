/*
 * Provides the installer window's bindable state: Stage, Progress, ProgressIsIndeterminate and
 * Title, each raising PropertyChanged when set. The constructor builds the installer's services by
 * hand. Logger, zip, retry and file-name helpers feed an uninstall controller and an install
 * controller, and both are given this view model so they can report progress. A window controller
 * takes those two controllers and then starts the work. The constructor also assigns the static
 * configuration downloader that Configuration's lazy loader calls.
 */
using System.ComponentModel;
using System.Windows;
using Brironix.ISV.ClientInstaller.Models;
using Brironix.ISV.ClientInstaller.Services;

namespace Brironix.ISV.ClientInstaller
{
	/// <summary>
	/// This is how your MainWindow gets its data; dependencies are resolved in the constructor.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
	public class InstallerWindowViewModel : INotifyPropertyChanged, IInstallerViewModel
	{
		private string title;
		string stage = "";
		decimal progress = 0M;
		bool progressIsIndeterminate = true;
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Static so that Configuration.LoadData can reach it; it stays null until a view model is
		/// built outside design mode.
		/// </summary>
		internal static IConfigurationDownloader configurationDownloader;

		void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public string Stage
		{
			get => stage;
			set
			{
				stage = value;
				RaisePropertyChanged(@"Stage");
			}
		}

		public decimal Progress
		{
			get => progress;
			set
			{
				progress = value;
				RaisePropertyChanged(@"Progress");
				// Setting any progress value takes the bar out of indeterminate mode, and this
				// setter never switches it back.
				ProgressIsIndeterminate = false;
			}
		}

		public bool ProgressIsIndeterminate
		{
			get => progressIsIndeterminate;
			set
			{                
				progressIsIndeterminate = value;
				RaisePropertyChanged(@"ProgressIsIndeterminate");
			}
		}
		public string Title
        {
            get => title;
            set
            {
                title = value;
                RaisePropertyChanged(@"Title");
            }
        }

        public InstallerWindowViewModel()
        {
			// In the designer nothing is wired and no work starts.
			if (DesignerProperties.GetIsInDesignMode(new DependencyObject())) return;

            var eventViewerLogger = new EventViewerLogger();
            var sevenZipCaller = new SevenZipCaller();
            var configServiceRetriever = new ConfigurationServiceRetriever();
            var applicationFileNameRetriever = new ApplicationFileNameRetriever();
            var retryPolicyService = new RetryPolicyService(eventViewerLogger);
            var siteIdRetriever = new SiteIdRetriever();

            var commonInstallUtilities = new CommonInstallUtilities(applicationFileNameRetriever);
            var uninstallController = new UninstallController(this, commonInstallUtilities, siteIdRetriever, applicationFileNameRetriever);

            // setup incrementally
            var extractReleaseClientFiles = new ExtractReleaseClientFiles(this, eventViewerLogger, sevenZipCaller);

            // assemble and run
            var installerController = new InstallerController(this, extractReleaseClientFiles, commonInstallUtilities,
                applicationFileNameRetriever, retryPolicyService, eventViewerLogger);
            var installWindowController = new InstallWindowController(uninstallController, installerController);
            configurationDownloader = new ConfigurationDownloader(configServiceRetriever, applicationFileNameRetriever, new System.Net.Http.HttpClient());

            // Called last, after every controller and the static downloader have been assigned.
            installWindowController.Initialize(runInForeground: false);
        }
    }
}
