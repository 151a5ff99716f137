/*
 * Ties the registration panel to a new User, so values entered through its bindings land on that
 * object, which RegistrationUser hands to callers.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace TALTENOR_student.UserControls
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
            // This must follow InitializeComponent, which creates stackRegistration.
            stackRegistration.DataContext = registrationUser;
        }

        public User RegistrationUser
        {
            get { return registrationUser; }
        }
    }
}
