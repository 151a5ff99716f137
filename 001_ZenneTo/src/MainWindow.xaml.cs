/*
 * Runs a WPF lecturer tool over an Entity Framework context. A user logs in or registers against
 * the SQL Server database typed into two text boxes, and the management tabs are enabled only
 * after the login check finds a password match and a first role row equal to "lector". After login
 * the handlers edit test bases, their topics, questions with four answers, test templates built
 * from per-topic question counts, student attempt results and lector or student roles. The single
 * db context is created on a login or registration click and used by every later handler, so the
 * data tabs assume a login has already run. Tab and list selection handlers reload data, and many
 * reads depend on the current selection in listBases, listTopics and listQuestions.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Security.Cryptography;
using System.Windows.Documents;
using System.Windows.Controls.Primitives;
using System.Windows.Media;

namespace ZenneTo
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// The context every handler uses. Each login or registration click replaces it with a new
        /// instance, and entities loaded through an older instance are not tracked by the new one.
        /// </summary>
        private databaseEntities db;
        private User registrationUser = new User();
        /// <summary>
        /// Set as the DataContext of gridInformations in the constructor. LoginUser fills its
        /// UserID and UserName, and the UserID is written as InsertedBy on new bases, topics and
        /// templates.
        /// </summary>
        private User logedUser = new User();

        /// <summary>
        /// Restores the server and catalog last stored by SaveApplicationSettings, so the next
        /// login builds its connection string from them unless they are edited.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
            //add bas url from the settings
            txtSource.Text = Properties.Settings.Default.Source;
            txtCatalog.Text = Properties.Settings.Default.Catalog;
            //add user informations
            gridInformations.DataContext = logedUser;

            loginControl.txtLoginName.Focus();
        }

        private void btnExit_Click(object sender, RoutedEventArgs e)
        {
            // Environment.Exit ends the whole process at once with exit code 0, not just this
            // window.
            System.Environment.Exit(0);
        }

        private void btnLogin_Click(object sender, RoutedEventArgs e)
        {
            // A fresh context is built from whatever server and catalog are typed at click time.
            // The first database access happens inside the try block below, so a wrong server or
            // catalog is reported by the catch message.
            db = new databaseEntities(MyConnectionStringBuilder(txtSource.Text, txtCatalog.Text));

            try
            {
                // Verification and LoginUser both run inside the try, so any exception from either
                // one shows the same connection message, including a hashing error.
                if (UserVerification(loginControl.txtLoginName.Text, loginControl.txtLoginPass.Password))
                {
                    LoginUser(loginControl.txtLoginName.Text);
                }
                else
                {
                    MessageBox.Show("Špatně zadaný údaj nebo uživatel nemá přiřazenou roli lektora");
                    loginControl.txtLoginName.Focus();
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Nepodařilo se navázat spojení s databází/špatně zvolená databáze");
            }
        }
        
        //sestaveni connection stringu
        private string MyConnectionStringBuilder(string source, string catalog)
        {
            // Builds an EntityClient connection string. The metadata part names the three embedded
            // model resources, and the inner SqlClient string is wrapped in double quotes (doubled
            // inside the verbatim literals) because it has semicolons of its own. For example,
            // source "srv" and catalog "tests" give ...provider connection string="Data
            // Source=srv;Initial Catalog=tests;... MultipleActiveResultSets lets one connection
            // start a query while another reader is still open, which CreateUsersResultForm needs.
            StringBuilder sb = new StringBuilder();
            sb.Append(@"metadata=res://*/Model1.csdl|res://*/Model1.ssdl|res://*/Model1.msl;");
            sb.Append(@"provider=System.Data.SqlClient;");
            sb.Append(@"provider connection string=""Data Source=");
            sb.Append(source);
            sb.Append(@";Initial Catalog=");
            sb.Append(catalog);
            sb.Append(@";User Id=TALTENOR_user;Password=YOUR_DB_PASSWORD;MultipleActiveResultSets=True""");
            return sb.ToString();
        }

        // overeni dostupnosti uzivatele
        private bool UserVerification(string name, string password)
        {
            // Only the first row returned for the name is used. Its salt is appended to the typed
            // password in the same order FillNewUser used, so the check is a plain string
            // comparison of the two Base64 hashes.
            List<Users> user = db.uspGetUser(name).ToList();
            if (user.Count() > 0)
            {
                string passSalt = user.First().PasswordSalt;
                string pwdandsalt = ComputeSHA512(password + passSalt);
                if (pwdandsalt == user.First().PasswordHash)
                {
                    #region **uzivatel je od oka validni z hlediska loginu a hesla, nyni jen overit roli lektora**
                    // A correct password still fails unless userIsLector finds the role, so users
                    // who only register here cannot log in here.
                    if (userIsLector(name))
                        return true;
                    #endregion
                }
            }
            return false;
        }

        /// <summary>
        /// Only the first UsersInRoles row for the name is checked. If there is none, First throws
        /// and the empty catch turns that into false, as it does for any query error. The
        /// comparison with "lector" is exact and case-sensitive.
        /// </summary>
        private bool userIsLector(string name)
        {
            try
            {
                UsersInRoles user = db.UsersInRoles.Where(un => un.UserName == name).First();
                if (user.RoleName == "lector")
                    return true;
            }
            catch (Exception)
            {

            }
            return false;
        }

        /// <summary>
        /// Registration passes three gates in turn. CheckFillRegistration checks the required
        /// fields and that the passwords match. Then come the WPF validation errors on the name and
        /// email boxes and a database check that the name is free. Only after that does
        /// DoRegistration run. The entities are created and filled before the gates, so a rejected
        /// attempt still computes a salt and hash but saves nothing.
        /// </summary>
        private void btnRegistration_Click(object sender, RoutedEventArgs e)
        {
            if (!CheckFillRegistration())
            {
                MessageBox.Show("Vyplněné údaje v registračním formuláři obsahují chyby");
                return;
            }
            db = new databaseEntities(MyConnectionStringBuilder(txtSource.Text, txtCatalog.Text));
            Users newUser = db.Users.CreateObject();
            UsersInRoles newUserInRole = db.UsersInRoles.CreateObject();
            FillNewUser(newUser, newUserInRole);
            try
            {
                // The conditions are evaluated left to right and stop at the first failure, so
                // ExistUser queries the database only when the user name box has no validation
                // error.
                if (!Validation.GetHasError(registrationControl.txtUserName) && !ExistUser(newUser.UserName) && !Validation.GetHasError(registrationControl.txtEmail))
                {
                    // When the save fails, DoRegistration has already shown the exception text, so
                    // nothing more is shown here and the form keeps its values.
                    if (DoRegistration(newUser, newUserInRole))
                    {
                        ClearRegistrationForm();
                        MessageBox.Show("Registrace provedena, zažádej jiného lektora o přidělení práv");
                    }
                }
                else
                {
                    MessageBox.Show("Špatné uživatelské jméno / email ve špatném formátu");
                    registrationControl.txtUserName.Focus();
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Nepodařilo se navázat spojení s databází/špatně zvolená databáze");
            }

        }

        /// <summary>
        /// Only exactly empty strings are rejected, so whitespace passes. The confirmation must
        /// equal the password exactly, so an empty confirmation next to a filled password fails the
        /// second check.
        /// </summary>
        private bool CheckFillRegistration()
        {
            if (registrationControl.txtUserName.Text == string.Empty || registrationControl.txtEmail.Text == string.Empty || registrationControl.txtPassword.Password == string.Empty)
            {
                return false;
            }
            if (registrationControl.txtPassword.Password != registrationControl.txtConfirmPass.Password)
            {
                return false;
            }
            return true;
        }

        private void ClearRegistrationForm()
        {
            registrationControl.ClearRegistrationForm();
        }

        /// <summary>
        /// Assumes UserVerification has just found the name, because user[0] throws on an empty
        /// result. It loads the user again through the same procedure, stamps DateLastLogin and
        /// saves it. Then it unlocks the work tabs, disables the login and registration tabs, and
        /// makes the server and catalog boxes read-only, so they keep showing the database the
        /// shared context uses.
        /// </summary>
        private void LoginUser(string name)
        {
            //updatuj v databazi last login, dostan do bindovani informace o uzivateli a povol vsechny zalozky v aplikaci
            List<Users> user = db.uspGetUser(name).ToList();
            logedUser.UserID = user[0].UserId;
            user.First().DateLastLogin = DateTime.Now;
            db.SaveChanges();
            logedUser.UserName = name;
            tabManageTests.IsEnabled = true;
            tabBaseDetail.IsEnabled = true;
            tabTopicDetail.IsEnabled = true;
            tabUsers.IsEnabled = true;
            tabAppWizard.SelectedItem = tabManageTests;
            tabLog.IsEnabled = false;
            tabReg.IsEnabled = false;
            txtSource.IsReadOnly = true;
            txtCatalog.IsReadOnly = true;

            // Settings are written only after a successful login, so the next run starts with the
            // last database that accepted a lector.
            SaveApplicationSettings();
        }

        //ulozi parametry application settings do user settings
        private void SaveApplicationSettings()
        {
            // Settings.Save persists these user-scoped values, and the constructor reads them back
            // on the next start.
            Properties.Settings.Default.Source = txtSource.Text;
            Properties.Settings.Default.Catalog = txtCatalog.Text;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Both entities are added and written by one SaveChanges call, so the user row and its
        /// "student" role row are stored together or not at all.
        /// </summary>
        private bool DoRegistration(Users newUser, UsersInRoles newUserInRole)
        {
            //pridej usera do databaze a dej mu roli studenta
            try
            {
                db.Users.AddObject(newUser);
                db.UsersInRoles.AddObject(newUserInRole);
                db.SaveChanges();
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Any row returned for the name counts as an existing user. Count() enumerates the
        /// procedure result, and such a result can be read only once.
        /// </summary>
        private bool ExistUser(string userName)
        {
            ObjectResult<Users> user = db.uspGetUser(userName);
            if (user.Count() > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Copies the profile fields from the registration control's bound object and derives the
        /// password fields. For example, password "abc" with generated salt "K7QZ2" hashes the
        /// string "abcK7QZ2". Each new account starts with Enabled set to true and the role
        /// "student"; btnAddLector_Click changes the role later.
        /// </summary>
        private void FillNewUser(Users newUser, UsersInRoles newUserInRole)
        {
            newUser.UserName = registrationControl.RegistrationUser.UserName;
            newUser.Email = registrationControl.RegistrationUser.Email;
            newUser.FirstName = registrationControl.RegistrationUser.FirstName;
            newUser.LastName = registrationControl.RegistrationUser.LastName;

            newUser.PasswordSalt = GenerateSalt();
            string pwdandsalt = registrationControl.txtPassword.Password + newUser.PasswordSalt;
            newUser.PasswordHash = ComputeSHA512(pwdandsalt);
            newUser.Enabled = true;
            newUser.DateCreated = DateTime.Now;
            newUser.DateLastPasswordChange = DateTime.Now;

            newUserInRole.UserName = newUser.UserName;
            newUserInRole.RoleName = "student";
        }

        /// <summary>
        /// Hashes the UTF-8 bytes of password plus salt with SHA-512 and returns the digest as
        /// Base64. The 64-byte digest encodes to 88 characters, and the last two are "==" padding
        /// because 64 = 21 × 3 + 1. Substring(0, 86) cuts off exactly that padding, so stored
        /// hashes are 86 characters long. Empty input throws; at login that exception reaches the
        /// catch in btnLogin_Click.
        /// </summary>
        private string ComputeSHA512(string pwdSalt)
        {
            if (string.IsNullOrEmpty(pwdSalt))
            {
                throw new ArgumentNullException();
            }

            byte[] saltBytes = System.Text.Encoding.UTF8.GetBytes(pwdSalt);

            // take the salted password and create hash
            saltBytes = SHA512.Create().ComputeHash(saltBytes);
            
            return Convert.ToBase64String(saltBytes).Substring(0, 86);
        }

        /// <summary>
        /// Draws five characters from a 35-character alphabet (26 letters plus the digits 1–9)
        /// using a cryptographic random generator. limit = 256 − (256 % 35) = 256 − 11 = 245, so
        /// bytes 245–255 are discarded and each character is reached by exactly 7 byte values (245
        /// / 35), which keeps the choice uniform. For example, byte 40 gives 40 % 35 = 5, the
        /// character 'F', while byte 250 is skipped and a new byte is drawn.
        /// </summary>
        private string GenerateSalt()
        {
            const string saltChars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ123456789";
            int limit = 256 - (256 % saltChars.Length);
            StringBuilder sbSalt = new StringBuilder();
            byte[] buffer = new byte[1];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                while (sbSalt.Length < 5)
                {
                    rng.GetBytes(buffer);
                    if (buffer[0] >= limit)
                        continue;
                    sbSalt.Append(saltChars[buffer[0] % saltChars.Length]);
                }
            }
            return sbSalt.ToString();
        }

        /// <summary>
        /// Uses the shared db, so it needs a prior login. On success the base is saved with the
        /// logged-in user as InsertedBy, the inputs are cleared and the list is reloaded.
        /// </summary>
        private void btnAddNewBase_Click(object sender, RoutedEventArgs e)
        {
            if (!CheckFill(txtNewBaseName.Text, txtNewBaseDescription.Text))
            {
                MessageBox.Show("Zadej všechny údaje");
                return;
            }
            // CreateObject only makes the instance. It joins the context at AddObject, which is
            // why the catch detaches it.
            TestBases newBase = db.TestBases.CreateObject();
            try
            {
                newBase.Name = txtNewBaseName.Text;
                newBase.Description = txtNewBaseDescription.Text;
                newBase.Inserted = DateTime.Now;
                newBase.InsertedBy = logedUser.UserID;
                db.TestBases.AddObject(newBase);
                db.SaveChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                // The rejected base is detached so later saves do not retry it, and the typed
                // values stay for another try.
                db.TestBases.Detach(newBase);
                txtNewBaseName.Focus();
                return;
            }
            txtNewBaseName.Clear();
            txtNewBaseDescription.Clear();
            ReadTestBases();
        }

        /// <summary>
        /// Only exactly empty strings fail; whitespace-only names and descriptions pass.
        /// </summary>
        private bool CheckFill(string name, string desc)
        {
            if (name == string.Empty || desc == string.Empty)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Rebinds the base list to a fresh query on every call. The topic list is rebound only
        /// when exactly one base is selected; otherwise it keeps its previous contents.
        /// </summary>
        private void ReadTestBases()
        {
            listBases.DataContext = db.TestBases.ToList();
            if (listBases.SelectedItems.Count == 1)
            {
                listBaseTopics.DataContext = db.uspGetTestBaseTopics(((TestBases)listBases.SelectedItem).TestBaseID).ToList();
            }
        }

        private void listBases_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ReadTestBases();
        }

        private void listBases_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            tabAppWizard.SelectedItem = tabBaseDetail;
        }

        /// <summary>
        /// Reloads data for the tab being entered, chosen by index. Index 2 reads the bases, 3 the
        /// selected base and topic, 4 the topic's questions and the selected question's answers,
        /// and 5 the user lists; other indexes do nothing. All these reads use db, so they assume a
        /// login has created it.
        /// </summary>
        private void tabAppWizard_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            switch (tabAppWizard.SelectedIndex)
            {
                case (2):
                    ReadTestBases();
                    break;
                case (3):
                    ReadBaseDetail();
                    ReadTopicDetail();
                    break;
                case (4):
                    ReadTopicDetail();
                    ReadQuestionAnswers();
                    break;
                case (5):
                    ReadUsers();
                    break;
            }
        }

        #region ***TAB BASE DETAIL***
        //precte detail vybrane baze, jeji topiky a testy
        private void ReadBaseDetail()
        {
            // Everything here depends on a single selected base. With no such selection only the
            // add-test button is disabled and the previous detail stays on screen.
            // ReadNewTestTopics is called only in this branch because it casts the selected base.
            if (listBases.SelectedItems.Count == 1)
            {
                int tbID = ((TestBases)listBases.SelectedItem).TestBaseID;
                tabBaseDetailMainInfo.DataContext = db.TestBases.Where(tb => tb.TestBaseID == tbID).First();
                listTopics.DataContext = db.TestBaseTopics.Where(tb => tb.TestBaseID == tbID).OrderBy(tb => tb.Name).ToList();
                ReadTestTemplates();
                btnAddTest.IsEnabled = true;
                ReadNewTestTopics();
            }
            else
            {
                btnAddTest.IsEnabled = false;
            }
        }

        /// <summary>
        /// Adds a topic under the selected base. If no single base is selected, the click does
        /// nothing after the field check. A failed save detaches the topic and keeps the typed
        /// values, as btnAddNewBase_Click does.
        /// </summary>
        private void btnAddNewTopic_Click(object sender, RoutedEventArgs e)
        {
            if (!CheckFill(txtNewTopicName.Text, txtNewTopicDescription.Text))
            {
                MessageBox.Show("Zadej všechny údaje");
                return;
            }
            if (listBases.SelectedItems.Count == 1)
            {
                int testBaseID = ((TestBases)listBases.SelectedItem).TestBaseID;
                TestBaseTopics newTopic = db.TestBaseTopics.CreateObject();
                try
                {
                    newTopic.TestBaseID = testBaseID;
                    newTopic.Name = txtNewTopicName.Text;
                    newTopic.Description = txtNewTopicDescription.Text;
                    newTopic.Inserted = DateTime.Now;
                    newTopic.InsertedBy = logedUser.UserID;
                    db.TestBaseTopics.AddObject(newTopic);
                    db.SaveChanges();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    db.TestBaseTopics.Detach(newTopic);
                    txtNewTopicName.Focus();
                    return;
                }
                txtNewTopicName.Clear();
                txtNewTopicDescription.Clear();
                ReadBaseDetail();
            }
        }

        private void listTopics_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ReadTopicDetail();
        }

        private void listTopics_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            tabAppWizard.SelectedItem = tabTopicDetail;
        }
        #endregion

        #region ***TAB TOPIK DETAIL***
        #region **ctene zaznamy**
        /// <summary>
        /// Binds both question lists to separate copies of the same query for the selected topic.
        /// listQuestions is the list whose selection drives the answer list and the edit form.
        /// </summary>
        private void ReadTopicDetail()
        {
            if (listTopics.SelectedItems.Count == 1)
            {
                int topicID = ((TestBaseTopics)listTopics.SelectedItem).TestBaseTopicID;
                tabTopicDetailMainInfo.DataContext = db.TestBaseTopics.Where(tbt => tbt.TestBaseTopicID == topicID).First();
                listQuestions.DataContext = db.TestQuestions.Where(tq => tq.TestBaseTopicID == topicID).ToList();
                listTopicQuestions.DataContext = db.TestQuestions.Where(tbt => tbt.TestBaseTopicID == topicID).ToList();
            }
            else
            {
                // Filtering by ID 0 rebinds the lists to a query result, so they no longer show the
                // previously selected topic's questions.
                listQuestions.DataContext = db.TestQuestions.Where(tq => tq.TestBaseTopicID == 0).ToList();
                listTopicQuestions.DataContext = db.TestQuestions.Where(tbt => tbt.TestBaseTopicID == 0).ToList();
            }
        }
        #endregion

        #region **nove otazky k topiku**
        /// <summary>
        /// Only switches the inner tab. The new-question fields are read when
        /// btnSaveNewQuestion_Click runs.
        /// </summary>
        private void btnNewQuestion_Click(object sender, RoutedEventArgs e)
        {
            tabControlTopicDetail.SelectedItem = tabTopicDetailNewQuestion;
        }

        private void btnEditQuestion_Click(object sender, RoutedEventArgs e)
        {
            tabControlTopicDetail.SelectedItem = tabTopoicDetailEditQuestion;
        }

        /// <summary>
        /// The order matters. The question is saved first so the database assigns TestQuestionID,
        /// and SaveChanges writes that key back into newtq before the four answers refer to it.
        /// Each answer is then saved with its own SaveChanges call. Every new question gets type ID
        /// 1.
        /// </summary>
        private void btnSaveNewQuestion_Click(object sender, RoutedEventArgs e)
        {
            //validacni podminka
            if (!CheckFillQuestion(txtNewQuestion.Text, txtNewAnswer1.Text, txtNewAnswer2.Text, txtNewAnswer3.Text, txtNewAnswer4.Text, txtNewPoints.Text))
            {
                MessageBox.Show("Zadej všechny povinné údaje (všechny kromě vysvětlení)");
                return;
            }

            //uloz novou otazku s vazbou na topik a dopln do druhe tabulky odpovedi k otazce a zavaz je k otazce
            if (listTopics.SelectedItems.Count != 1)
                return;
            TestQuestions newtq = db.TestQuestions.CreateObject();
            newtq.TestBaseTopicID = ((TestBaseTopics)listTopics.SelectedItem).TestBaseTopicID;
            newtq.TestQuestionTypeID = 1;
            newtq.Question = txtNewQuestion.Text;
            newtq.Explanation = txtNewExplanation.Text;
            // Parses with the same current culture that CheckFillQuestion already accepted.
            newtq.Points = Convert.ToDouble(txtNewPoints.Text);
            db.TestQuestions.AddObject(newtq);
            db.SaveChanges();

            //prida odpovedi
            CreateAnswer(newtq.TestQuestionID, txtNewAnswer1.Text, radioNewAnswer1.IsChecked);
            CreateAnswer(newtq.TestQuestionID, txtNewAnswer2.Text, radioNewAnswer2.IsChecked);
            CreateAnswer(newtq.TestQuestionID, txtNewAnswer3.Text, radioNewAnswer3.IsChecked);
            CreateAnswer(newtq.TestQuestionID, txtNewAnswer4.Text, radioNewAnswer4.IsChecked);

            //vypni vsechny policka a uprav grid s otazkami (+navazany grid na odpovedi)
            ClearAllNewQuestion();
            tabControlTopicDetail.SelectedItem = tabTopicDetailQuestions;
        }

        /// <summary>
        /// All fields except the explanation must be non-empty. In a culture with '.' as the
        /// decimal mark, "1.5" passes and "abc" fails; the parsed value itself is discarded.
        /// </summary>
        private bool CheckFillQuestion(string q, string a1, string a2, string a3, string a4, string p)
        {
            // The explanation is not checked and may be left empty. All other fields are required,
            // and the points must be a number in the current culture.
            double points;
            if (q == string.Empty || a1 == string.Empty || a2 == string.Empty || a3 == string.Empty || a4 == string.Empty || p == string.Empty || !double.TryParse(p, out points))
                return false;
            return true;
        }

        /// <summary>
        /// Convert.ToBoolean on a null bool? returns false, so an unchecked or indeterminate radio
        /// stores Correct = false. Each answer is saved immediately.
        /// </summary>
        private void CreateAnswer(int questionID, string answerText, bool? answerCorrect)
        {
            TestQuestionAnswers newta = db.TestQuestionAnswers.CreateObject();
            newta.TestQuestionID = questionID;
            newta.AnswerText = answerText;
            newta.Correct = Convert.ToBoolean(answerCorrect);
            db.TestQuestionAnswers.AddObject(newta);
            db.SaveChanges();
        }

        /// <summary>
        /// Resets every input of the new-question form, including all four radio buttons, so the
        /// next question starts with no answer marked correct.
        /// </summary>
        private void ClearAllNewQuestion()
        {
            txtNewQuestion.Clear();
            txtNewAnswer1.Clear();
            txtNewAnswer2.Clear();
            txtNewAnswer3.Clear();
            txtNewAnswer4.Clear();
            txtNewExplanation.Clear();
            txtNewPoints.Clear();
            radioNewAnswer1.IsChecked = false;
            radioNewAnswer2.IsChecked = false;
            radioNewAnswer3.IsChecked = false;
            radioNewAnswer4.IsChecked = false;
        }

        private void btnClearNewQuestion_Click(object sender, RoutedEventArgs e)
        {
            ClearAllNewQuestion();
        }

        #endregion

        #region ***MANAZER qusetions a answers***
        //precti odpovedi a vysvetleni k dane otazce
        private void listQuestions_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ReadQuestionAnswers();
        }

        //cte odpovedi pro danou otazku
        private void ReadQuestionAnswers()
        {
            // With no single question selected, filtering by ID 0 rebinds the answer list to a
            // query result, so the previous question's answers disappear, the same way
            // ReadTopicDetail clears its lists.
            if (listQuestions.SelectedItems.Count == 1)
            {
                int questionID = ((TestQuestions)listQuestions.SelectedItem).TestQuestionID;
                listAnswers.DataContext = db.TestQuestionAnswers.Where(tqa => tqa.TestQuestionID == questionID).ToList();
            }
            else
            {
                listAnswers.DataContext = db.TestQuestionAnswers.Where(tqa => tqa.TestQuestionID == 0).ToList();
            }
        }

        //smaze vybranou otazku
        private void listQuestions_KeyDown(object sender, KeyEventArgs e)
        {
            // The stored procedure deletes the question in the database. The topic's questions and
            // the answers are then read again so the lists drop the deleted row. The Delete key is
            // marked handled even when nothing is selected, so the event is not routed further.
            if (e.Key == Key.Delete)
            {
                if (listQuestions.SelectedItems.Count == 1)
                {
                    int questionID = ((TestQuestions)listQuestions.SelectedItem).TestQuestionID;
                    db.uspDeleteTestQuestion(questionID);
                    ReadTopicDetail();
                    ReadQuestionAnswers();
                }
                e.Handled = true;
            }
        }
        #endregion
        #endregion


        // nove nebo precti vsechny testy pro danou bazi
        private void tabControlBaseDetail_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // On the inner base-detail tabs, index 2 reloads the templates. Index 6 rebuilds the
            // new-test topic rows, but only when exactly one base is selected, because
            // ReadNewTestTopics casts the selected base.
            switch (tabControlBaseDetail.SelectedIndex)
            {
                case (2):
                    // precti vsechny testy pro danou bazi
                    ReadTestTemplates();
                    break;
                case (6):
                    if (listBases.SelectedItems.Count != 1)
                    {
                        btnAddTest.IsEnabled = false;
                        break;
                    }
                    btnAddTest.IsEnabled = true;
                    ReadNewTestTopics();
                    break;
            }
        }

        #region ***TAB TEST TEMPLATES***
        #region **precti vsechny testy pro danou bazi**
        /// <summary>
        /// Splits the selected base's templates into two lists by Locked, each sorted by name. byID
        /// is a query, not a list, so each ToList sends its own query to the database. The lock and
        /// unlock handlers call this method so a template moves between the two lists.
        /// </summary>
        private void ReadTestTemplates()
        {
            //precti vsechny testy pro danou bazi
            if (listBases.SelectedItems.Count == 1)
            {
                int tbID = ((TestBases)listBases.SelectedItem).TestBaseID;
                var byID = db.viewGetTestTemplates.Where(tb => tb.TestBaseID == tbID);
                listTestTemplatesUnlock.DataContext = byID.Where(lo => lo.Locked == false).OrderBy(ttu => ttu.Name).ToList();
                listTestTemplatesLock.DataContext = byID.Where(lo => lo.Locked == true).OrderBy(ttl => ttl.Name).ToList();
            }
        }
        #endregion

        #region **vytvareni noveho testu**
        /// <summary>
        /// Needs a selected base, because the cast of SelectedItem fails otherwise. Builds one row
        /// per topic of the base: the name label at child 0, a count box at child 1 that starts at
        /// 0 and has the topic ID in its Tag, and a label at child 2 showing the question count in
        /// parentheses with the same number in its Tag (a topic with 12 questions shows "(12)" and
        /// has Tag 12). CreateTestTemplate reads the rows back by these child positions, so they
        /// must keep this order.
        /// </summary>
        private void ReadNewTestTopics()
        {
            stackNewTestTopics.Children.Clear();
            int testBaseID = ((TestBases)listBases.SelectedItem).TestBaseID;
            foreach (uspGetTestBaseTopics_Result row in db.uspGetTestBaseTopics(testBaseID))
            {
                StackPanel sp = new StackPanel();
                sp.Orientation = Orientation.Horizontal;
                sp.Margin = new Thickness(10, 5, 10, 0);
                Label lblTopicName = new Label();
                lblTopicName.Content = row.Name;
                lblTopicName.Width = 480;
                TextBox txtQuestionsForNewTest = new TextBox();
                txtQuestionsForNewTest.Width = 30;
                txtQuestionsForNewTest.Text = Convert.ToString(0);
                txtQuestionsForNewTest.Tag = row.TestBaseTopicID;
                Label lblQuestionsMax = new Label();
                lblQuestionsMax.Content = String.Format("({0})", row.QuestionsCount);
                lblQuestionsMax.Tag = row.QuestionsCount;

                sp.Children.Add(lblTopicName);
                sp.Children.Add(txtQuestionsForNewTest);
                sp.Children.Add(lblQuestionsMax);

                stackNewTestTopics.Children.Add(sp);
            }
        }

        private void btnClearNewTest_Click(object sender, RoutedEventArgs e)
        {
            ClearAllNewTest();
        }

        /// <summary>
        /// Rebuilding the topic rows also resets every count box to 0, alongside clearing the name
        /// and description.
        /// </summary>
        private void ClearAllNewTest()
        {
            txtNewTestName.Clear();
            txtNewTestDescription.Clear();
            ReadNewTestTopics();
            txtNewTestName.Focus();
        }

        /// <summary>
        /// The template is saved only after both the name and description check and the per-topic
        /// count check pass. On success the template lists are reloaded and the view moves to the
        /// templates tab.
        /// </summary>
        private void btnAddTest_Click(object sender, RoutedEventArgs e)
        {
            if (!CheckFill(txtNewTestName.Text, txtNewTestDescription.Text))
            {
                MessageBox.Show("Zadej název i popis testu");
                return;
            }

            if (!CreateTestTemplate())
            {
                MessageBox.Show("Někde je zadáno větší počet otázek, než je maximum");
                return;
            }

            ReadTestTemplates();
            ClearAllNewTest();
            tabControlBaseDetail.SelectedItem = tabTestTemplates;
        }

        /// <summary>
        /// Builds a new template with Locked, IsForAuthenticated true, IsAnonymousShown false and
        /// both attempt fields null. It adds one TestTemplateTopics child for each topic whose
        /// count is positive. A count that is not an integer, or is above the topic's maximum,
        /// returns false before AddObject, so nothing reaches the context. Example: rows with
        /// maximums 12 and 4 and typed counts 5 and 0 give one child with 5 questions, while typing
        /// 15 in the first row returns false. Negative counts are skipped just like 0.
        /// </summary>
        private bool CreateTestTemplate()
        {
            //pridat do databaze
            int testBaseID = ((TestBases)listBases.SelectedItem).TestBaseID;
            TestTemplates tt = new TestTemplates();
            tt.TestBaseID = testBaseID;
            tt.Name = txtNewTestName.Text;
            tt.Description = txtNewTestDescription.Text;
            tt.Inserted = DateTime.Now;
            tt.InsertedBy = logedUser.UserID;
            tt.IsForAuthenticated = true;
            tt.IsAnonymousShown = false;
            tt.Locked = true;
            tt.PracticeAttempts = null;
            tt.RatedAttempts = null;

            //toprow a pro nej vsechny pridane otazky
            int questionsCount;
            int maxQuestionsCount;
            int testBaseTopicID;
            foreach (StackPanel sp in stackNewTestTopics.Children)
            {
                try
                {
                    questionsCount = Convert.ToInt32(((TextBox)sp.Children[1]).Text);
                }
                catch (Exception)
                {
                    return false;
                }
                maxQuestionsCount = Convert.ToInt32(((Label)sp.Children[2]).Tag);
                testBaseTopicID = Convert.ToInt32(((TextBox)sp.Children[1]).Tag);
                if (questionsCount > maxQuestionsCount)
                    return false;
                if (questionsCount > 0)
                {
                    // Children go into the navigation collection, so the single AddObject and
                    // SaveChanges below insert the template and its topic rows together, and the
                    // new template's key is set on them.
                    tt.TestTemplateTopics.Add(new TestTemplateTopics
                             {
                                TestBaseTopicID = testBaseTopicID,
                                QuestionsCount = questionsCount
                             });
                }
            }
            db.TestTemplates.AddObject(tt);
            db.SaveChanges();
            return true;
        }
        #endregion

        #region **relations**
        /// <summary>
        /// The button's Tag carries the template ID. The template is loaded by that ID, marked
        /// locked and saved, and the lists are rebuilt so it moves to the locked list.
        /// btnUnlockTest_Click does the same with Locked = false.
        /// </summary>
        private void btnLockTest_Click(object sender, RoutedEventArgs e)
        {
            int tTemplateID = Convert.ToInt32(((Button)sender).Tag);
            (db.TestTemplates.Where(ttID => ttID.TestTemplateID == tTemplateID)).First().Locked = true;
            db.SaveChanges();
            ReadTestTemplates();
        }

        /// <summary>
        /// ReadTestTemplateResult also sets lblTestResultName, which CreateUsersResultForm later
        /// uses as the start of the student result heading.
        /// </summary>
        private void btnResultsTest_Click(object sender, RoutedEventArgs e)
        {
            //zjisti id testu
            ReadTestTemplateResult(Convert.ToInt32(((Button)sender).Tag));
            tabControlBaseDetail.SelectedItem = tabTestResults;
        }

        /// <summary>
        /// Builds the heading "&lt;base name&gt;: &lt;template name&gt;" from two lookups. It then
        /// refreshes the view rows with StoreWins, so values already tracked by the context are
        /// overwritten from the database before the list is filtered to this template.
        /// </summary>
        private void ReadTestTemplateResult(int testTemplateID)
        {
            int tBase = (db.TestTemplates.Where(ttID => ttID.TestTemplateID == testTemplateID)).First().TestBaseID;
            lblTestResultName.Content = (db.TestBases.Where(tbID => tbID.TestBaseID == tBase)).First().Name + ": " +
                                        (db.TestTemplates.Where(ttID => ttID.TestTemplateID == testTemplateID)).First().Name;
            db.Refresh(RefreshMode.StoreWins, db.viewGetTestTemplateResult);
            listTestTemplateResult.DataContext = db.viewGetTestTemplateResult.Where(ttID => ttID.TestTemplateID == testTemplateID).ToList();
        }

        private void btnUnlockTest_Click(object sender, RoutedEventArgs e)
        {
            int tTemplateID = Convert.ToInt32(((Button)sender).Tag);
            (db.TestTemplates.Where(ttID => ttID.TestTemplateID == tTemplateID)).First().Locked = false;
            db.SaveChanges();
            ReadTestTemplates();
        }

        private void btnNewTestTemplate_Click(object sender, RoutedEventArgs e)
        {
            ClearAllNewTest();
            tabControlBaseDetail.SelectedItem = tabNewTest;
        }

        /// <summary>
        /// The button's Tag is the test attempt ID. Panels from an earlier attempt are removed
        /// before the form is rebuilt.
        /// </summary>
        private void btnUserResultInTestTemplate_Click(object sender, RoutedEventArgs e)
        {
            stackQuestinsAndAnswers.Children.Clear();
            CreateUsersResultForm(Convert.ToInt32(((Button)sender).Tag));
            tabControlBaseDetail.SelectedItem = tabStudentResult;
        }

        #region **vytvoreni formu s odpovedimi**
        /// <summary>
        /// For one attempt, reads the overall result and the user, then writes the heading
        /// "&lt;text from ReadTestTemplateResult&gt; - &lt;user name&gt; - Výsledek: X/Y bodů". It
        /// then adds one panel per question, numbered from 1, with the points, the question text,
        /// every answer and the explanation. The answers query runs while the outer question result
        /// is still being enumerated, which the MultipleActiveResultSets setting in the connection
        /// string permits. First() on the results procedure expects at least one row.
        /// </summary>
        private void CreateUsersResultForm(int testAttemptID)
        {
            //ziskat otazky s danym testAttemptID
            ObjectResult<uspGetTestAttemptQuestionsView_Result> taQuestionsView = db.uspGetTestAttemptQuestionsView(testAttemptID);
            uspGetTestAttemptResults_Result taResults = db.uspGetTestAttemptResults(testAttemptID).First();

            int questionNumber = 0;
            int userID = Convert.ToInt32(((db.TestAttempts.Where(ta => ta.TestAttemptID == testAttemptID)).First()).UserID);
            lblStudentResult.Content = lblTestResultName.Content + " - " +
                                       ((db.Users.Where(uID => uID.UserId == userID)).First()).UserName + " - " +
                                       "Výsledek: " + taResults.UserPoints.ToString() + "/" + taResults.Points.ToString() + " bodů";

            foreach (uspGetTestAttemptQuestionsView_Result question in taQuestionsView)
            {
                #region **vytvor StackPanel pro jednu otazku s tim, ze na leve strane bude question number**
                StackPanel sp = new StackPanel();
                sp.Orientation = Orientation.Horizontal;
                sp.Margin = new Thickness(10, 10, 10, 10);

                questionNumber++;
                AddQuestionNumberAndPoints(questionNumber, question.UserPoints, question.Points, sp);

                // text otazky + seznam odpovedi + vysvetleni
                StackPanel spQuestion = new StackPanel();
                spQuestion.Orientation = Orientation.Vertical;
                AddQuestionText(question.Question, spQuestion);

                ObjectResult<uspGetTestAttemptQuestionAnswers_Result> taQuestionAnswers = db.uspGetTestAttemptQuestionAnswers(question.TestAttemptQuestionID);
                foreach (uspGetTestAttemptQuestionAnswers_Result taQuestionAnswer in taQuestionAnswers)
                {
                    AddRadioAndAnswers(taQuestionAnswer, spQuestion);
                }

                AddExplanationText(question.Explanation, spQuestion);

                sp.Children.Add(spQuestion);
                stackQuestinsAndAnswers.Children.Add(sp);
                #endregion

            }
        }

        private void AddExplanationText(string explanation, StackPanel squestion)
        {
            TextBlock tbExplanation = new TextBlock();
            tbExplanation.TextWrapping = TextWrapping.WrapWithOverflow;
            tbExplanation.Width = 500;
            tbExplanation.Margin = new Thickness(0, 5, 0, 0);
            tbExplanation.Text = String.Format("Vysvetlení: {0}", explanation);
            squestion.Children.Add(tbExplanation);
        }

        private void AddQuestionText(string question, StackPanel squestion)
        {
            TextBlock tbQuestion = new TextBlock();
            tbQuestion.TextWrapping = TextWrapping.WrapWithOverflow;
            tbQuestion.Width = 500;
            tbQuestion.FontWeight = FontWeights.Bold;
            tbQuestion.Text = question;
            squestion.Children.Add(tbQuestion);
        }

        /// <summary>
        /// Each answer row has a disabled radio button showing the user's choice and the answer
        /// text coloured by GetColorAnswer. Radio buttons without a GroupName are grouped by their
        /// parent panel, and each one here has its own panel, so several chosen answers can all
        /// show as checked.
        /// </summary>
        private void AddRadioAndAnswers(uspGetTestAttemptQuestionAnswers_Result testAttemptQuestionAnswer, StackPanel squestion)
        {
            //pro text odpovedi
            StackPanel sp = new StackPanel();
            sp.Orientation = Orientation.Horizontal;
            sp.Margin = new Thickness(0, 5, 0, 0);

            //prida radiobutton
            RadioButton rb = new RadioButton();
            rb.Margin = new Thickness(5, 0, 5, 0);
            rb.VerticalAlignment = VerticalAlignment.Center;
            rb.IsChecked = testAttemptQuestionAnswer.UserAnswer;
            rb.IsEnabled = false;

            //prida text odpovedi
            TextBlock tbAnswer = new TextBlock();
            tbAnswer.TextWrapping = TextWrapping.WrapWithOverflow;
            tbAnswer.Width = 450;
            tbAnswer.Foreground = GetColorAnswer(testAttemptQuestionAnswer.UserAnswer, testAttemptQuestionAnswer.Correct);
            tbAnswer.Text = testAttemptQuestionAnswer.AnswerText;

            sp.Children.Add(rb);
            sp.Children.Add(tbAnswer);
            squestion.Children.Add(sp);
        }

        #region **spocita a vrati barvu pro TextBlock s otazkou**
        /// <summary>
        /// Colours an answer by comparing the user's choice with the correct answer. Neither chosen
        /// nor correct gives black, and chosen and correct gives green. The two remaining cases
        /// give red: a wrong answer the user chose, or a correct answer the user left unchosen.
        /// </summary>
        private Brush GetColorAnswer(bool userAnswer, bool correctAnswer)
        {
            if (!userAnswer && !correctAnswer)
            {
                return Brushes.Black;
            }
            if (userAnswer)
            {
                if (correctAnswer)
                {
                    return Brushes.Green;
                }
            }
            return Brushes.Red;
        }
        #endregion

        /// <summary>
        /// The left column shows the question number and "userPoints/points b.". A null userPoints
        /// formats as empty, so 2 points with no score shows "/2b.", while 1 point out of 2 shows
        /// "1/2b.".
        /// </summary>
        private void AddQuestionNumberAndPoints(int questionNumber, double? userPoints, double points, StackPanel sp)
        {
            StackPanel spContentQNumber = new StackPanel();
            Label lblQNumber = new Label();
            lblQNumber.FontSize = 14;
            lblQNumber.FontWeight = FontWeights.Bold;
            lblQNumber.Foreground = Brushes.Gray;
            lblQNumber.HorizontalAlignment = HorizontalAlignment.Center;
            lblQNumber.Content = questionNumber.ToString();
            Label lblPoints = new Label();
            lblPoints.Content = String.Format("{0}/{1}b.", userPoints, points);
            spContentQNumber.Children.Add(lblQNumber);
            spContentQNumber.Children.Add(lblPoints);
            sp.Children.Add(spContentQNumber);
        }
        #endregion
        #endregion
        #endregion

        #region ***TAB LECTORS***
        #region **read**
        /// <summary>
        /// First refreshes the tracked viewUsers rows from the database so role changes made
        /// through UsersInRoles show up. Then it splits them into lector and student lists sorted
        /// by user name; users with any other role appear in neither list.
        /// </summary>
        private void ReadUsers()
        {
            //prepocitam si vsechny uzivatele (mohl menit stav prav)
            db.Refresh(RefreshMode.StoreWins, db.viewUsers);
            listLectors.DataContext = db.viewUsers.Where(ur => ur.RoleName == "lector").OrderBy(lle => lle.UserName).ToList();
            listStudents.DataContext = db.viewUsers.Where(ur => ur.RoleName == "student").OrderBy(lst => lst.UserName).ToList();
        }
        #endregion

        #region **relations**
        /// <summary>
        /// The button's Tag holds the user name, and only the first role row for that name is
        /// changed. Promoting or demoting just rewrites RoleName, which userIsLector reads at that
        /// user's next login.
        /// </summary>
        private void btnAddLector_Click(object sender, RoutedEventArgs e)
        {
            string usName = ((Button)sender).Tag.ToString();
            UsersInRoles user = db.UsersInRoles.Where(un => un.UserName == usName).First();
            user.RoleName = "lector";
            db.SaveChanges();
            ReadUsers();
        }

        private void btnRemoveLector_Click(object sender, RoutedEventArgs e)
        {
            string usName = ((Button)sender).Tag.ToString();
            UsersInRoles user = db.UsersInRoles.Where(un => un.UserName == usName).First();
            user.RoleName = "student";
            db.SaveChanges();
            ReadUsers();
        }
        #endregion
        #endregion

        #region ***TAB EDIT QUESTION***
        /// <summary>
        /// Only switches tabs. tabControlTopicDetail_SelectionChanged fills the edit form when
        /// index 3 becomes selected.
        /// </summary>
        private void listQuestions_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (listQuestions.SelectedItems.Count == 1)
                tabControlTopicDetail.SelectedItem = tabTopoicDetailEditQuestion;
        }

        /// <summary>
        /// Expects at least four answers for the selected question and fills them in the order the
        /// query returns them, with no sorting. Each radio button's Tag keeps its answer ID, so
        /// btnSaveEditQuestion_Click writes each box back to the same row. Points are formatted
        /// with the current culture, the same culture CheckFillQuestion parses with.
        /// </summary>
        private void ReadEditQuestion()
        {
            if (listQuestions.SelectedItems.Count == 1)
            {
                int questID = ((TestQuestions)listQuestions.SelectedItem).TestQuestionID;
                List<TestQuestionAnswers> tqa = db.TestQuestionAnswers.Where(qID => qID.TestQuestionID == questID).ToList();
                txtEditQuestion.Text = ((TestQuestions)listQuestions.SelectedItem).Question;

                //dopise checkboxy podle dat
                radioEditAnswer1.IsChecked = tqa[0].Correct;
                radioEditAnswer2.IsChecked = tqa[1].Correct;
                radioEditAnswer3.IsChecked = tqa[2].Correct;
                radioEditAnswer4.IsChecked = tqa[3].Correct;
                radioEditAnswer1.Tag = tqa[0].TestQuestionAnswerID;
                radioEditAnswer2.Tag = tqa[1].TestQuestionAnswerID;
                radioEditAnswer3.Tag = tqa[2].TestQuestionAnswerID;
                radioEditAnswer4.Tag = tqa[3].TestQuestionAnswerID;
                //dopise textboxy podle dat
                txtEditAnswer1.Text = tqa[0].AnswerText;
                txtEditAnswer2.Text = tqa[1].AnswerText;
                txtEditAnswer3.Text = tqa[2].AnswerText;
                txtEditAnswer4.Text = tqa[3].AnswerText;
                //dopise vysvetleni
                txtEditExplanation.Text = ((TestQuestions)listQuestions.SelectedItem).Explanation;
                txtEditPoints.Text = ((TestQuestions)listQuestions.SelectedItem).Points.ToString();
            }
            else
                ClearEditQuestion();
        }

        //vycisti vsechny editacni policka
        private void ClearEditQuestion()
        {
            // Only the text boxes are cleared; the radio buttons and their Tags keep their values.
            txtEditQuestion.Clear();
            txtEditAnswer1.Clear();
            txtEditAnswer2.Clear();
            txtEditAnswer3.Clear();
            txtEditAnswer4.Clear();
            txtEditExplanation.Clear();
            txtEditPoints.Clear();
        }

        /// <summary>
        /// Only index 3 has an action: the selected question is read into the edit form every time
        /// that tab is entered.
        /// </summary>
        private void tabControlTopicDetail_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            switch (tabControlTopicDetail.SelectedIndex)
            {
                case (3):
                    ReadEditQuestion();
                    break;
            }
        }

        private void btnSaveEditQuestion_Click(object sender, RoutedEventArgs e)
        {
            //nastaveni otazky a update databaze
            if (!CheckFillQuestion(txtEditQuestion.Text, txtEditAnswer1.Text, txtEditAnswer2.Text, txtEditAnswer3.Text, txtEditAnswer4.Text, txtEditPoints.Text))
            {
                MessageBox.Show("Zadej všechny povinné údaje (všechny kromě vysvětlení)");
                return;
            }

            // The same query runs three times, but the context returns its already tracked
            // TestQuestions instance for that key. All three assignments therefore change one
            // object, and the single SaveChanges writes them together. A question must be
            // selected, and ReadEditQuestion must have set the radio Tags, because the (int) casts
            // below fail on a null Tag.
            int questID = ((TestQuestions)listQuestions.SelectedItem).TestQuestionID;
            (db.TestQuestions.Where(qID => qID.TestQuestionID == questID)).First().Question = txtEditQuestion.Text;
            (db.TestQuestions.Where(qID => qID.TestQuestionID == questID)).First().Explanation = txtEditExplanation.Text;
            (db.TestQuestions.Where(qID => qID.TestQuestionID == questID)).First().Points = Convert.ToDouble(txtEditPoints.Text);
            db.SaveChanges();

            // Each answer is written with its own SaveChanges call, after the question itself has
            // been saved.
            SaveEditAnswer((int)radioEditAnswer1.Tag, radioEditAnswer1.IsChecked, txtEditAnswer1.Text);
            SaveEditAnswer((int)radioEditAnswer2.Tag, radioEditAnswer2.IsChecked, txtEditAnswer2.Text);
            SaveEditAnswer((int)radioEditAnswer3.Tag, radioEditAnswer3.IsChecked, txtEditAnswer3.Text);
            SaveEditAnswer((int)radioEditAnswer4.Tag, radioEditAnswer4.IsChecked, txtEditAnswer4.Text);

            //update grid a navrat
            ReadTopicDetail();
            tabControlTopicDetail.SelectedItem = tabTopicDetailQuestions;
        }

        /// <summary>
        /// Uses the same pattern as the question edit: both lookups return the tracked answer
        /// entity, a null radio state becomes false, and the change is saved at once.
        /// </summary>
        private void SaveEditAnswer(int answrID, bool? correct, string answerText)
        {
            (db.TestQuestionAnswers.Where(an => an.TestQuestionAnswerID == answrID)).First().Correct = Convert.ToBoolean(correct);
            (db.TestQuestionAnswers.Where(an => an.TestQuestionAnswerID == answrID)).First().AnswerText = answerText;
            db.SaveChanges();
        }

        /// <summary>
        /// Leaves without saving. The edit boxes are filled from the database again the next time
        /// the edit tab is entered.
        /// </summary>
        private void btnCancelEditQuestion_Click(object sender, RoutedEventArgs e)
        {
            tabControlTopicDetail.SelectedItem = tabTopicDetailQuestions;
        }
        #endregion
    }
}
