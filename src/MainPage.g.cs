//------------------------------------------------------------------------------
// What the markup compiler generates from MainPage.xaml.
//------------------------------------------------------------------------------

namespace TcAdsWcf_Sample10 {
    
    
    public partial class MainPage : System.Windows.Controls.UserControl {
        
        internal System.Windows.Controls.Grid LayoutRoot;
        
        internal System.Windows.Controls.Button Button;
        
        private bool _contentLoaded;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/TcAdsWcf_Sample10;component/MainPage.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.Button = ((System.Windows.Controls.Button)(this.FindName("Button")));
        }
    }
}
