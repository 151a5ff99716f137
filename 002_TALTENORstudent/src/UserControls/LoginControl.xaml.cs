using System.Windows;
using System.Windows.Controls;

namespace TALTENOR_student.UserControls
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
