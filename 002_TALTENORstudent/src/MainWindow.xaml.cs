/*
 * Drives a student's path through a WPF wizard: connect and log in or register, pick a test base
 * and a test, answer its questions, then send the test. Login and registration each build a fresh
 * entity context from the source and catalog boxes. A success goes through LoginUser, which either
 * resumes the user's unfinished attempt or opens test selection. The attempt ID in
 * testAttemptID_session is shared state: it is set when an attempt is resumed or generated, it
 * drives question loading on the test tab, and sending the test or closing the window closes that
 * attempt. Answers are written back each time the question selection changes and once more on
 * send.
 */
namespace TALTENOR_student
{
    using Microsoft.Win32;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Text;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Data;
    using System.Security.Cryptography;
    using System.Net;
    using System.Net.Sockets;
    using System.Data.Objects;
    
    
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : System.Windows.Window
    {
        /// <summary>
        /// Logged-in user's ID and name. The information grid is bound to this instance in the
        /// constructor, so it is filled in place rather than replaced.
        /// </summary>
        User logedUser = new User();
        User registrationUser = new User();
        /// <summary>
        /// ID of the current test attempt. It stays 0 until ExistTestAttempt resumes an attempt or
        /// GenerateTest creates one, and Window_Closing treats 0 as nothing to close.
        /// </summary>
        int testAttemptID_session;
        /// <summary>
        /// Entity context, recreated on each login or registration click from the source and
        /// catalog typed at that moment.
        /// </summary>
        databaseEntities db;
        
        
        #region Constructors
        public MainWindow()
        {
            #region InitializeComponents
            InitializeComponent();
            #endregion
            #region Read settings
            // Restore the server and catalog that the last successful login saved.
            txtSource.Text = Properties.Settings.Default.Source;
            txtCatalog.Text = Properties.Settings.Default.Catalog;
            #endregion
            #region Binding
            gridInformations.DataContext = logedUser;
            #endregion
            #region Focus on login/username
            loginControl.txtLoginName.Focus();
            #endregion
        }
        #endregion
        #region Buttons Click

        private void btnLogin_Click(object sender, RoutedEventArgs e)
        {
            // The context is created outside the try, so only failures raised by the queries below
            // reach the catch.
            db = new databaseEntities(MyConnectionStringBuilder(txtSource.Text, txtCatalog.Text));
            try
            {
                #region Výsledek změřen za špatné databáze, ke připojení dochází až při uživatelské verifikaci(níže)
                if (UserVerification(loginControl.txtLoginName.Text, loginControl.txtLoginPass.Password))
                {
                    LoginUser(loginControl.txtLoginName.Text);
                }
                else
                {
                    #region Špatné uživatelské jméno nebo heslo
                    MessageBox.Show("Špatné uživatelské jméno nebo heslo");
                    loginControl.txtLoginName.Focus();
                    #endregion
                }
                #endregion
            }
            catch (Exception)
            {
                #region Špatně zvolená databáze
                MessageBox.Show("Nepodařilo se navázat spojení s databází/špatně zvolená databáze");
                #endregion
            }
        }
        private void btnExit_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.Shutdown();
        }

        private void btnRegistration_Click(object sender, RoutedEventArgs e)
        {
            #region Wrong fill Registration
            // Empty fields or a password mismatch stop registration before any database work.
            if (!CheckFillRegistration())
            {
                MessageBox.Show("Vyplněné údaje v registračním formuláři obsahují chyby");
                return;
            }
            #endregion

            db = new databaseEntities(MyConnectionStringBuilder(txtSource.Text, txtCatalog.Text));
            #region Vytvoření nového uživatelského objektu a té vložení do databáze
            // Both entities are created from the context but are only added to it by
            // DoRegistration, after the checks below pass.
            Users newUser = db.Users.CreateObject();
            UsersInRoles newUserInRole = db.UsersInRoles.CreateObject();

            // Salt and hash are computed before the existence check, so they are simply dropped if
            // the name turns out to be taken.
            FillNewUser(newUser, newUserInRole);
            try
            {
                #region Registration/login
                // GetHasError reads the WPF validation state of the bound text boxes. ExistUser
                // queries the database, so a connection failure throws here into the catch below.
                if (!Validation.GetHasError(registrationControl.txtUserName) && !ExistUser(newUser.UserName) && !Validation.GetHasError(registrationControl.txtEmail)) // ověření že zadáno vše správně
                {
                    // DoRegistration reports its own save errors and returns false, so login only
                    // follows a successful save.
                    if (DoRegistration(newUser, newUserInRole))
                        LoginUser(newUser.UserName);
                }
                else
                {
                    #region Existing UserName / Wrong name
                    MessageBox.Show("Špatné uživatelské jméno / email ve špatném formátu");
                    registrationControl.txtUserName.Focus();
                    #endregion
                }
                #endregion
            }

                
            catch (Exception)
            {
                MessageBox.Show("Nepodařilo se navázat spojení s databází/špatně zvolená databáze");
            }
            #endregion
        }
        /// <summary>
        /// Only checks that user name, email and password are present and that both password boxes
        /// match. Format checks happen through GetHasError in the caller.
        /// </summary>
        private bool CheckFillRegistration()
        {
            if (registrationControl.txtUserName.Text == string.Empty || registrationControl.txtEmail.Text == string.Empty || 
                registrationControl.txtPassword.Password == string.Empty )
                return false;

            if (registrationControl.txtPassword.Password != registrationControl.txtConfirmPass.Password)
                return false;

            return true;
        }
        private bool UserVerification(string name, string password)
        {
            // Only the first returned row is checked, and no rows gives false. The entered
            // password plus the stored salt must hash to the stored hash, in the same order
            // FillNewUser used at registration.
            List<Users> existUsers = db.uspGetUser(name).ToList();
            if (existUsers.Count() > 0)
            {
                //get salt and hash from database of loging user
                string salt = existUsers[0].PasswordSalt;

                //Compute SHA of user select password and string PasswordSalt from database
                string computedHash = ComputeSHA512(password + salt);

                //Compare computedHash with PasswordHash from database
                if (computedHash == existUsers[0].PasswordHash)
                {
                    return true;
                }
            }
            return false;
        }
        private string MyConnectionStringBuilder(string source, string catalog)
        { 
            StringBuilder builder = new StringBuilder();
            // Entity Framework connection string: the model metadata resources, the SqlClient
            // provider, then the SQL Server connection string in double quotes, with source and
            // catalog inserted exactly as typed.
            builder.Append(@"metadata=res://*/Model1.csdl|res://*/Model1.ssdl|res://*/Model1.msl;provider=System.Data.SqlClient;provider connection string=""Data Source=");
            builder.Append(source);
            builder.Append(";Initial Catalog=");
            builder.Append(catalog);
            builder.Append(";User Id=TALTENOR_user;Password=YOUR_DB_PASSWORD;MultipleActiveResultSets=True\"");
            return builder.ToString();
        }
        /// <summary>
        /// Returns the Base64 of the SHA-512 of the UTF-8 text, without padding. Null or empty
        /// input throws ArgumentNullException.
        /// </summary>
        private string ComputeSHA512(string pwdSalt)
        {
            //Data validation
            if (String.IsNullOrEmpty(pwdSalt))
            {
                throw new ArgumentNullException();
            }
            //Compute SHA512 from password + string salt
            byte[] data = Encoding.UTF8.GetBytes(pwdSalt);
            data = new SHA512Managed().ComputeHash(data);
            // 64 hash bytes encode to 88 Base64 characters, the last two being '=' padding.
            // Keeping 86 drops that padding, so stored hashes compare equal only if they are also
            // 86 characters long.
            return Convert.ToBase64String(data).Substring(0, 86);
        }
        private void LoginUser(string name)
        {
            // Re-reads the user by name. First throws if no row comes back, and both callers run
            // this inside their try blocks.
            List<Users> existUsers = db.uspGetUser(name).ToList();
            #region Inicializations of global variables and tabcontrol swiching
            logedUser.UserID = existUsers.First().UserId;
            logedUser.UserName = name;

            // update last login date
            existUsers.First().DateLastLogin = DateTime.Now;
            db.SaveChanges();
            #endregion
            #region Podle: zda existuje nedokončený pokus o test user je přesměrován na dokončení posledního testu nebo na zadání testu
            // ExistTestAttempt also sets testAttemptID_session. That must happen before the tab
            // change below, because selecting tabDoTest runs ReadTestQuestions for that ID.
            if (ExistTestAttempt())
            {
                #region Continue last test selected
                tabDoTest.IsEnabled = true;
                tabAppWizard.SelectedItem = tabDoTest;
                #endregion
            }
            else
            {
                #region New test selected
                tabSelectTest.IsEnabled = true;
                tabAppWizard.SelectedItem = tabSelectTest;
                #endregion
            }
            // common operations
            tabLog.IsEnabled = false;
            tabReg.IsEnabled = false;
            // The connection fields are locked after login, and their values are saved so the
            // constructor pre-fills them on the next start.
            txtSource.IsReadOnly = true;
            txtCatalog.IsReadOnly = true;
            SaveApplicationSettings();
            #endregion
        }
        private void SaveApplicationSettings()
        {
            #region Save user settings
            Properties.Settings.Default.Source = txtSource.Text;
            Properties.Settings.Default.Catalog = txtCatalog.Text;
            Properties.Settings.Default.Save();
            #endregion
        }
        /// <summary>
        /// Copies profile fields from the registration control's bound user and derives the
        /// credentials: a fresh salt is appended to the password and hashed by ComputeSHA512, the
        /// same order UserVerification uses. Every new user is enabled and linked to the role
        /// "student".
        /// </summary>
        private void FillNewUser(Users newUser, UsersInRoles newUserInRole)
        {
            #region Initializations of new User
            newUser.UserName = registrationControl.RegistrationUser.UserName;
            newUser.Email = registrationControl.RegistrationUser.Email;
            newUser.FirstName = registrationControl.RegistrationUser.FirstName;
            newUser.LastName = registrationControl.RegistrationUser.LastName;
            newUser.PasswordSalt = GenerateSalt();
            string SaltedPassword = registrationControl.txtPassword.Password + newUser.PasswordSalt;
            newUser.PasswordHash = ComputeSHA512(SaltedPassword);
            newUser.Enabled = true;
            newUser.DateCreated = DateTime.Now;
            newUser.DateLastPasswordChange = DateTime.Now;
            //relation Users - UserInRoles
            newUserInRole.UserName = newUser.UserName;
            newUserInRole.RoleName = "student";
            #endregion
        }
        private string GenerateSalt()
        {
            #region Generate password salt
            StringBuilder resultSalt = new StringBuilder();
            RNGCryptoServiceProvider randomGenerator = new RNGCryptoServiceProvider();

            // Five draws, each choosing a letter or a digit, so the salt is always 5 characters
            // from A–Z and 1–9. For example, draws 0 then 7 append 'H' (65 + 7 = 72).
            for (int interationCounter = 0; interationCounter < 5; interationCounter++)
            {
                int charOrNum = NextRandom(randomGenerator, 0, 2);
                switch (charOrNum)
                {
                    case 0:
                        resultSalt.Append(Convert.ToChar(65 + NextRandom(randomGenerator, 0, 26)));
                        break;
                    case 1:
                        // The upper bound is exclusive, so digits run from 1 to 9 and '0' never
                        // appears.
                        resultSalt.Append(NextRandom(randomGenerator, 1, 10));
                        break;
                    default:
                        break;
                }
            }
            return resultSalt.ToString();
            #endregion
        }
        /// <summary>
        /// Turns 4 random bytes into an unsigned integer and reduces it modulo the range width,
        /// giving minValue up to maxValue - 1. For example, value 100 with range (0, 26) gives 100
        /// % 26 = 22.
        /// </summary>
        private static int NextRandom(RandomNumberGenerator generator, int minValue, int maxValue)
        {
            byte[] buffer = new byte[4];
            generator.GetBytes(buffer);
            uint value = BitConverter.ToUInt32(buffer, 0);
            return minValue + (int)(value % (uint)(maxValue - minValue));
        }
        private bool ExistUser(string userName)
        {
            #region User exist check
            // Count enumerates the procedure's results, so this one call decides whether the name
            // exists.
            ObjectResult<Users> existUser = db.uspGetUser(userName);
            if (existUser.Count() > 0)
                return true;
            else
                return false;
            #endregion
        }
        /// <summary>
        /// Adds the user and its role row and saves both in one SaveChanges call. On any error it
        /// shows the exception message and returns false instead of throwing.
        /// </summary>
        private bool DoRegistration(Users newUser, UsersInRoles newUserInRole)
        {
            #region Saving new user to database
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
            #endregion
        }
        private void btnDoTest_Click(object sender, RoutedEventArgs e)
        {
            #region Generate new test
            // Only a single selected test can be generated; EnableDoTestButton also disables the
            // button in every other case.
            if (listTests.SelectedItems.Count == 1)
            {
                if (GenerateTest())
                {
                    #region Generate test successful
                    tabSelectTest.IsEnabled = false;
                    tabDoTest.IsEnabled = true;
                    tabAppWizard.SelectedItem = tabDoTest;
                    #endregion
                }
                else
                {
                    #region Test generate fault
                    MessageBox.Show("Nepodařilo se vygenerovat test");
                    #endregion
                }
            }
            #endregion
        }
        private bool GenerateTest()
        {
            #region New test generating operation, return true/false for success test
            // SelectedItem is a row from uspGetAvailableTests, as bound by ReadTestInBase.
            int chosenTestTemplateID = ((uspGetAvailableTests_Result)listTests.SelectedItem).TestTemplateID;
            int chosenUserID = logedUser.UserID;
            string resultTestToken = "";
            string studentComputer = Environment.MachineName;
            string studentIP = GetLocalIP();
            ObjectParameter returnTaID = new ObjectParameter("TestAttemptID", typeof(int));
            ObjectParameter returnStatus = new ObjectParameter("Status", typeof(int));
            // The procedure reports through output parameters, whose TestAttemptID and Status
            // values are read after the call.
            db.uspGenerateTest(chosenTestTemplateID, chosenUserID, resultTestToken, studentComputer, studentIP, null, true, false, returnTaID, returnStatus);
            
            // Status 1 counts as success; any other value leaves testAttemptID_session unchanged.
            if (Convert.ToInt32(returnStatus.Value) == 1)
            {
                testAttemptID_session = Convert.ToInt32(returnTaID.Value);
                return true;
            }
            else 
                return false;
            #endregion
        }
        private void ReadTestQuestions()
        {
            #region Get test questions and fill Question Listview
            // Deferred query over the view, filtered to the current attempt; ToList below runs it.
            var readQAnA = from taID in db.viewGetTestAttemptQuestionsView where taID.TestAttemptID == testAttemptID_session select taID;
            listQuestions.DataContext = readQAnA.ToList();
            #endregion
        }
        private void tabAppWizard_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            #region Swich between tabs, operations
            // SelectionChanged of the lists inside the tabs bubbles up here too; only a change of
            // tab reloads anything.
            if (e.OriginalSource != tabAppWizard)
                return;
            // Branches depend on tab position: index 2 is test selection and index 3 is the test
            // itself.
            switch (tabAppWizard.SelectedIndex)
            {
                case 2: // tabSelectTest
                    // When exactly one base is already selected, the list is left alone, so that
                    // selection and the tests shown for it survive a return to this tab.
                    if (listBases.SelectedItems.Count == 1)
                    {
                        // Is selected, do not read bases
                    }
                    else
                    {
                        ReadBases();
                    }
                    break;
                case 3: // tabDoTest
                    ReadTestQuestions();
                    break;
                default:
                    break;
            }
            #endregion
        }
        private bool ExistTestAttempt()
        {
            #region Get count of not finished tests
            // Any attempt of this user with no end time counts as unfinished, and the first one
            // returned is resumed.
            var notFinishedAttempts = from usID in db.TestAttempts where usID.UserID == logedUser.UserID 
                                      where usID.TestEnded == null select usID;
            if (notFinishedAttempts.Count() != 0)
            {
                var notFinishedAttempt = notFinishedAttempts.First();
                // The resumed attempt becomes the session attempt used for question loading and
                // closing.
                testAttemptID_session = notFinishedAttempt.TestAttemptID;
                return true;
            }
            return false;
            #endregion
        }
        private void ReadBases()
        {
            #region Get Test-Bases for user
            var baseList = from ba in db.TestBases orderby ba.Name select ba;
            listBases.DataContext = baseList.ToList();
            #endregion
        }
        private void listBases_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            #region Begin read test from base
            ReadTestInBase();
            #endregion
        }
        private void ReadTestInBase()
        {
            #region Get Test id in Test-Base
            // Casts the selected item to TestBases; its ID filters the tests offered.
            int SelectedBase = ((TestBases)listBases.SelectedItem).TestBaseID;
            #endregion
            #region Get test templates that user has access, do not access test that are on this station(PC)IP
            // The machine name and local IP are passed with the user, the same station values
            // GenerateTest sends.
            var testList = from test in db.uspGetAvailableTests(SelectedBase, logedUser.UserID, Environment.MachineName, GetLocalIP())
                           orderby test.Name select test;
            listTests.DataContext = testList.ToList();
            #endregion
        }
        private string GetLocalIP()
        {
            #region Return Local IPV4 address
            // Stays empty when the host has no IPv4 address.
            string localIP = "";
            IPHostEntry host;
            host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (IPAddress ip in host.AddressList)
            {
                // Each IPv4 address overwrites the previous one, so the last IPv4 address in the
                // host's list is returned.
                if (ip.AddressFamily == AddressFamily.InterNetwork)
                {
                    localIP = ip.ToString();
                }
            }
            return localIP;
            #endregion
        }
        private void listTests_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            #region Enable / Disable do test button
            EnableDoTestButton();
            #endregion
        }
        private void EnableDoTestButton()
        {
            #region Enabling test selected button
            if (listTests.SelectedItems.Count == 1)
            {
                btnDoTest.IsEnabled = true;
            }
            else
            {
                btnDoTest.IsEnabled = false;
            }
            #endregion
        }
        private void listQuestions_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            #region New question selected, save answers, read new question and answers, when null color defaults
            // The answers on screen still belong to the previous question, so they are saved
            // before ReadQuestionAndAnswers clears and rebuilds the panel.
            if (listQuestions.SelectedItems.Count == 1)
            {
                //Save old answers
                SaveActualAnswers();
                //Add to stackpanel new question and answers
                ReadQuestionAndAnswers();
            }
            else
            {
                // With no selection the panel is emptied, so the next selection finds nothing
                // stale to save.
                ClearQuestionAndAnswers();
            }
            #endregion
        }
        private void ClearQuestionAndAnswers()
        {
            #region Clear question and answers
            blockQuestionText.Text = "";
            stackAnswers.Children.Clear();
            #endregion
        }
        private void SaveActualAnswers()
        {
            #region New click on question, Save actual checked answers
            // Each container is built by GenerateAnswer, where child 0 is the RadioButton whose
            // Tag holds the answer ID, so the layout there and the reads here must match.
            foreach (StackPanel container in stackAnswers.Children)
            {
                int testAttemptQuestionAnswerID = Convert.ToInt32((container.Children[0] as RadioButton).Tag);
                bool? answerCheked = (container.Children[0] as RadioButton).IsChecked;
                
                // The checked state of every answer is written, unchecked ones included, so a
                // changed choice also clears the old answer.
                db.uspUpdateTestAttemptAnswer(testAttemptQuestionAnswerID, answerCheked);
            }
            #endregion
        }
        private void ReadQuestionAndAnswers()
        {
            #region Getting question test and two(or more) question answers
            ClearQuestionAndAnswers();

            // The text comes from the selected view row, whose TestAttemptQuestionID then selects
            // the answers.
            blockQuestionText.Text = ((viewGetTestAttemptQuestionsView)listQuestions.SelectedItem).Question;

            int testAttemptQuestionID = ((viewGetTestAttemptQuestionsView)listQuestions.SelectedItem).TestAttemptQuestionID;
            ObjectResult<uspGetTestAttemptQuestionAnswers_Result> testQuestionAnswers = db.uspGetTestAttemptQuestionAnswers(testAttemptQuestionID);

            foreach (var answer in testQuestionAnswers)
            {
                GenerateAnswer(answer);
            }
            #endregion
        }
        private void GenerateAnswer(uspGetTestAttemptQuestionAnswers_Result answer)
        {
            #region Creating stackpanel in stackanswers with UC inside
            StackPanel container = new StackPanel();
            container.Orientation = Orientation.Horizontal;
            container.Margin = new Thickness(10, 10, 10, 0);

            RadioButton rb = new RadioButton();
            rb.VerticalAlignment = VerticalAlignment.Center;
            // All radio buttons share one group, so checking an answer unchecks the others in the
            // panel.
            rb.GroupName = "answersGroup";
            // Restores the previously saved choice, so revisiting a question shows its answer.
            rb.IsChecked = answer.UserAnswer;
            rb.Tag = answer.TestAttemptQuestionAnswerID;

            TextBlock tb = new TextBlock();
            tb.TextWrapping = TextWrapping.WrapWithOverflow;
            // Width follows the primary screen, e.g. 1920 pixels gives 1094.4, so long answers
            // wrap.
            tb.Width = SystemParameters.PrimaryScreenWidth * 0.57;
            tb.VerticalAlignment = VerticalAlignment.Center;
            tb.Margin = new Thickness(10, 0, 0, 0);
            tb.Text = answer.AnswerText;

            container.Children.Add(rb);
            container.Children.Add(tb);
            stackAnswers.Children.Add(container);
            #endregion
        }
        private void btnSendTest_Click(object sender, RoutedEventArgs e)
        {
            #region Close test actual time test, checked last question and send to DB
            // The current question's answers are otherwise written only on a selection change, so
            // they are saved here before closing.
            if (listQuestions.SelectedItems.Count == 1)
            {
                SaveActualAnswers();
            }
            // Closes the attempt even if no question was ever opened.
            db.uspCloseTest(testAttemptID_session);

            MessageBox.Show("Test byl ukončen a odeslán do databáze, aplikace se uzavře, výsledky u lektora.");
            #endregion
            #region Exit aplication
            Application.Current.Shutdown();
            #endregion
        }
        #endregion

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Closes any attempt generated or resumed in this session when the window closes.
            if (testAttemptID_session != 0)
            {
                db.uspCloseTest(testAttemptID_session);
            }
        }
    }
}
