using System.Windows;
using System.Windows.Controls;

namespace ZenneTo.UserControls
{
    /// <summary>
    /// Interaction logic for LoginControl.xaml
    /// </summary>
    public partial class LoginControl : UserControl
    {
        public LoginControl()
        {
            // Fields are unbound; callers read txtLoginName and txtLoginPass directly.
            InitializeComponent();
        }
    }
}
