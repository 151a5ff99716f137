/*
 * Holds a user's account fields for WPF data binding, and RegistrationControl sets one as the
 * DataContext of its form. Only UserName raises PropertyChanged, so a bound control shows new
 * values of the other properties only after a fresh User is bound.
 */
using System.ComponentModel;

namespace ZenneTo
{
    public class User : INotifyPropertyChanged
    {
        #region DEFINE PROPERTIES AND EVENT
        public event PropertyChangedEventHandler PropertyChanged;
        private void NotifyPropertyChanged(string info)
        {
            // With no handlers attached the event is null, and invoking it would throw.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        #endregion

        #region USER INFORMATIONS
        private int _userID;
        public int UserID
        {
            get { return _userID; }
            set { _userID = value; }
        }

        private string _userName = string.Empty;
        public string UserName
        {
            get { return _userName; }
            set 
            { 
                _userName = value;
                // The name passed here must match the property name, or bound controls ignore the
                // notice.
                NotifyPropertyChanged("UserName");
            }
        }

        private string _email = string.Empty;
        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }

        private string _firstName = string.Empty;
        public string FirstName
        {
            get { return _firstName; }
            set { _firstName = value; }
        }

        private string _lastName = string.Empty;
        public string LastName
        {
            get { return _lastName; }
            set { _lastName = value; }
        }

        private bool _isLector;
        public bool IsLector
        {
            get { return _isLector; }
            set { _isLector = value; }
        }
        #endregion
    }
}
