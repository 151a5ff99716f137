/*
 * Validates bound text as an email address: empty or unmatched input fails with the message "!",
 * and anything else passes.
 */
namespace ZenneTo.ValidationRules
{
    using System.Windows.Controls;
    using System.Text.RegularExpressions;

    class EmailRule : ValidationRule
    {
        #region Global variables
        /// <summary>
        /// Name characters, an @, a host of letters, digits, dots or hyphens, then a dot and 2 to 4
        /// letters, so a 6-letter ending fails; IgnoreCase lets lowercase match.
        /// </summary>
        private static string pattern = @"^[A-Z0-9._%+-]+@[A-Z0-9.-]+\.[A-Z]{2,4}$";

        private Regex regex = new Regex(pattern, RegexOptions.IgnoreCase);
        private string email;
        #endregion

        public override ValidationResult Validate(object value, System.Globalization.CultureInfo cultureInfo)
        {
            #region Email validation
            email = value.ToString();
            if (string.IsNullOrEmpty(email))
            {
                return new ValidationResult(false, "!");
            }
            else if (!regex.Match(email).Success)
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
