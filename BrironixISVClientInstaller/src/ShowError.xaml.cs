/*
 * Window that shows an error message in a text box, sizes its height to fit the content, and lets
 * the user copy the shown text to the clipboard.
 */
using System.Windows;
using System.Windows.Controls;

namespace Brironix.ISV.ClientInstaller
{
    /// <summary>
    /// Interaction logic for ShowError.xaml
    /// </summary>
    public partial class ShowError : Window
    {
        public ShowError(string errorMessage)
        {
            InitializeComponent();
            errorMessageBox.Text = errorMessage;
            SizeToContent = SizeToContent.Height;
        }

        private void copyToClipboard_Click(object sender, RoutedEventArgs e)
        {
            Clipboard.SetText(errorMessageBox.Text);
        }
    }
}
