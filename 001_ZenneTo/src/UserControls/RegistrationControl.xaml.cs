using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace ZenneTo.UserControls
{
    /// <summary>
    /// Interaction logic for RegistrationControl.xaml
    /// </summary>
    public partial class RegistrationControl : UserControl
    {
        private User registrationUser = new User();

        public RegistrationControl()
        {
            InitializeComponent();
            // DataContext is set after InitializeComponent so the named stack exists; the bindings
            // then write straight into registrationUser, while the password boxes are not bound
            // and must be read separately.
            stackRegistration.DataContext = registrationUser;
        }

        public User RegistrationUser
        {
            // Returns the same instance the form edits, so reads see the user's current input.
            get { return registrationUser; }
        }

        public void ClearRegistrationForm()
        {
            // A new User is bound, because only UserName tells the bound fields of a change.
            registrationUser = new User();
            stackRegistration.DataContext = registrationUser;
            txtPassword.Clear();
            txtConfirmPass.Clear();
        }
    }
}
