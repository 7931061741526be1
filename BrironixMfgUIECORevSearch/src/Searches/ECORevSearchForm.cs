/*
 * Both constructors of the search form only build its controls, grid columns and data sets through
 * InitializeComponent.
 */
namespace Brironix.Mfg.UI.Searches
{
    public partial class ECORevSearchForm
    {
        public ECORevSearchForm(Brironix.Mfg.UI.FrameWork.Win2WebArgs args)
        {
            InitializeComponent();
        }

        public ECORevSearchForm()
        {
            InitializeComponent();
        }
    }
}
