/*
 * Validates a bound user-name field: empty text fails with the message "!", and any other text
 * passes, with no check on length or characters.
 */
namespace ZenneTo.ValidationRules
{
    using System.Windows.Controls;

    public class UserNameRule : ValidationRule
    {
        private string userName;
        private databaseEntities db;

        public override ValidationResult Validate(object value, System.Globalization.CultureInfo cultureInfo)
        {
            #region Login name validation
            userName = value.ToString();
            if (string.IsNullOrEmpty(userName))
            {
                return new ValidationResult(false, "!");
            }
            else
            {
                return new ValidationResult(true, null);
            }
            #endregion
        }
    }
}
