/*
 * Main installer window; its code-behind only loads the XAML layout, and App startup creates,
 * shows and activates it.
 */
using System.Runtime.InteropServices;
using System.Windows;

namespace Brironix.ISV.ClientInstaller
{
    /// <summary>
    /// Interaction logic for InstallerWindow.xaml
    /// </summary>
    [ComVisible(false)]
    public partial class InstallerWindow : Window
    {
        public InstallerWindow()
        {
            InitializeComponent();
        }
    }
}
