using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZenneTo
{
    [Serializable]
    [EdmEntityType(NamespaceName = "bctestModel", Name = "TestTemplateTopics")]
    [DataContract(IsReference = true)]
    public class TestTemplateTopics : EntityObject
    {
        private int _TestTemplateTopicID;
        private int _TestTemplateID;
        private int _TestBaseTopicID;
        private int _QuestionsCount;

        public TestTemplateTopics()
        {
        }

        public static TestTemplateTopics CreateTestTemplateTopics(int testTemplateTopicID, int testTemplateID, int testBaseTopicID, int questionsCount)
        {
            TestTemplateTopics topics = new TestTemplateTopics();
            topics.TestTemplateTopicID = testTemplateTopicID;
            topics.TestTemplateID = testTemplateID;
            topics.TestBaseTopicID = testBaseTopicID;
            topics.QuestionsCount = questionsCount;
            return topics;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int TestTemplateTopicID
        {
            get { return _TestTemplateTopicID; }
            set
            {
                if (_TestTemplateTopicID != value)
                {
                    ReportPropertyChanging("TestTemplateTopicID");
                    _TestTemplateTopicID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TestTemplateTopicID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int TestTemplateID
        {
            get { return _TestTemplateID; }
            set
            {
                ReportPropertyChanging("TestTemplateID");
                _TestTemplateID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestTemplateID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int TestBaseTopicID
        {
            get { return _TestBaseTopicID; }
            set
            {
                ReportPropertyChanging("TestBaseTopicID");
                _TestBaseTopicID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestBaseTopicID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int QuestionsCount
        {
            get { return _QuestionsCount; }
            set
            {
                ReportPropertyChanging("QuestionsCount");
                _QuestionsCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QuestionsCount");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("bctestModel", "FK_TestTemplateTopics_TestBaseTopics", "TestBaseTopics")]
        public TestBaseTopics TestBaseTopics
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<TestBaseTopics>("bctestModel.FK_TestTemplateTopics_TestBaseTopics", "TestBaseTopics").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<TestBaseTopics>("bctestModel.FK_TestTemplateTopics_TestBaseTopics", "TestBaseTopics").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<TestBaseTopics> TestBaseTopicsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<TestBaseTopics>("bctestModel.FK_TestTemplateTopics_TestBaseTopics", "TestBaseTopics");
            }
            set
            {
                if (value != null)
                    ((IEntityWithRelationships)this).RelationshipManager
                        .InitializeRelatedReference<TestBaseTopics>("bctestModel.FK_TestTemplateTopics_TestBaseTopics", "TestBaseTopics", value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("bctestModel", "FK_TestTemplateTopics_TestTemplates", "TestTemplates")]
        public TestTemplates TestTemplates
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<TestTemplates>("bctestModel.FK_TestTemplateTopics_TestTemplates", "TestTemplates").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<TestTemplates>("bctestModel.FK_TestTemplateTopics_TestTemplates", "TestTemplates").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<TestTemplates> TestTemplatesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<TestTemplates>("bctestModel.FK_TestTemplateTopics_TestTemplates", "TestTemplates");
            }
            set
            {
                if (value != null)
                    ((IEntityWithRelationships)this).RelationshipManager
                        .InitializeRelatedReference<TestTemplates>("bctestModel.FK_TestTemplateTopics_TestTemplates", "TestTemplates", value);
            }
        }
    }

    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "bctestModel", Name = "Users")]
    public class Users : EntityObject
    {
        private int _UserId;
        private string _UserName;
        private string _FirstName;
        private string _LastName;
        private string _PasswordHash;
        private string _PasswordSalt;
        private string _Email;
        private string _Comment;
        private bool _Enabled;
        private DateTime _DateCreated;
        private DateTime? _DateLastLogin;
        private DateTime? _DateLastActivity;
        private DateTime _DateLastPasswordChange;

        public Users()
        {
        }

        public static Users CreateUsers(int userId, string userName, string passwordHash, string passwordSalt, string email, bool enabled, DateTime dateCreated, DateTime dateLastPasswordChange)
        {
            Users users = new Users();
            users.UserId = userId;
            users.UserName = userName;
            users.PasswordHash = passwordHash;
            users.PasswordSalt = passwordSalt;
            users.Email = email;
            users.Enabled = enabled;
            users.DateCreated = dateCreated;
            users.DateLastPasswordChange = dateLastPasswordChange;
            return users;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int UserId
        {
            get { return _UserId; }
            set
            {
                if (_UserId != value)
                {
                    ReportPropertyChanging("UserId");
                    _UserId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserId");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string UserName
        {
            get { return _UserName; }
            set
            {
                ReportPropertyChanging("UserName");
                _UserName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UserName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string FirstName
        {
            get { return _FirstName; }
            set
            {
                ReportPropertyChanging("FirstName");
                _FirstName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FirstName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string LastName
        {
            get { return _LastName; }
            set
            {
                ReportPropertyChanging("LastName");
                _LastName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LastName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string PasswordHash
        {
            get { return _PasswordHash; }
            set
            {
                ReportPropertyChanging("PasswordHash");
                _PasswordHash = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PasswordHash");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string PasswordSalt
        {
            get { return _PasswordSalt; }
            set
            {
                ReportPropertyChanging("PasswordSalt");
                _PasswordSalt = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PasswordSalt");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Email
        {
            get { return _Email; }
            set
            {
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Email");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Comment
        {
            get { return _Comment; }
            set
            {
                ReportPropertyChanging("Comment");
                _Comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comment");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public bool Enabled
        {
            get { return _Enabled; }
            set
            {
                ReportPropertyChanging("Enabled");
                _Enabled = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Enabled");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public DateTime DateCreated
        {
            get { return _DateCreated; }
            set
            {
                ReportPropertyChanging("DateCreated");
                _DateCreated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateCreated");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? DateLastLogin
        {
            get { return _DateLastLogin; }
            set
            {
                ReportPropertyChanging("DateLastLogin");
                _DateLastLogin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateLastLogin");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? DateLastActivity
        {
            get { return _DateLastActivity; }
            set
            {
                ReportPropertyChanging("DateLastActivity");
                _DateLastActivity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateLastActivity");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public DateTime DateLastPasswordChange
        {
            get { return _DateLastPasswordChange; }
            set
            {
                ReportPropertyChanging("DateLastPasswordChange");
                _DateLastPasswordChange = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateLastPasswordChange");
            }
        }
    }

    [Serializable]
    [EdmEntityType(NamespaceName = "bctestModel", Name = "UsersInRoles")]
    [DataContract(IsReference = true)]
    public class UsersInRoles : EntityObject
    {
        private int _HashId;
        private string _UserName;
        private string _RoleName;

        public UsersInRoles()
        {
        }

        public static UsersInRoles CreateUsersInRoles(int hashId, string userName, string roleName)
        {
            UsersInRoles usersInRoles = new UsersInRoles();
            usersInRoles.HashId = hashId;
            usersInRoles.UserName = userName;
            usersInRoles.RoleName = roleName;
            return usersInRoles;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int HashId
        {
            get { return _HashId; }
            set
            {
                if (_HashId != value)
                {
                    ReportPropertyChanging("HashId");
                    _HashId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HashId");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string UserName
        {
            get { return _UserName; }
            set
            {
                ReportPropertyChanging("UserName");
                _UserName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UserName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string RoleName
        {
            get { return _RoleName; }
            set
            {
                ReportPropertyChanging("RoleName");
                _RoleName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RoleName");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("bctestModel", "FK_UsersInRoles_Roles", "Roles")]
        public Roles Roles
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<Roles>("bctestModel.FK_UsersInRoles_Roles", "Roles").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<Roles>("bctestModel.FK_UsersInRoles_Roles", "Roles").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<Roles> RolesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<Roles>("bctestModel.FK_UsersInRoles_Roles", "Roles");
            }
            set
            {
                if (value != null)
                    ((IEntityWithRelationships)this).RelationshipManager
                        .InitializeRelatedReference<Roles>("bctestModel.FK_UsersInRoles_Roles", "Roles", value);
            }
        }
    }

    [Serializable]
    [EdmEntityType(NamespaceName = "bctestModel", Name = "viewGetTestTemplateResult")]
    [DataContract(IsReference = true)]
    public class viewGetTestTemplateResult : EntityObject
    {
        private int _TestAttemptID;
        private string _UserName;
        private DateTime? _TestEnded;
        private int? _TestDuration;
        private double? _UserPoints;
        private double? _TotalPoints;
        private double? _TotalPointsPercent;
        private int? _TestTemplateID;

        public viewGetTestTemplateResult()
        {
        }

        public static viewGetTestTemplateResult CreateviewGetTestTemplateResult(int testAttemptID)
        {
            viewGetTestTemplateResult result = new viewGetTestTemplateResult();
            result.TestAttemptID = testAttemptID;
            return result;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int TestAttemptID
        {
            get { return _TestAttemptID; }
            set
            {
                if (_TestAttemptID != value)
                {
                    ReportPropertyChanging("TestAttemptID");
                    _TestAttemptID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TestAttemptID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string UserName
        {
            get { return _UserName; }
            set
            {
                ReportPropertyChanging("UserName");
                _UserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? TestEnded
        {
            get { return _TestEnded; }
            set
            {
                ReportPropertyChanging("TestEnded");
                _TestEnded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestEnded");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? TestDuration
        {
            get { return _TestDuration; }
            set
            {
                ReportPropertyChanging("TestDuration");
                _TestDuration = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestDuration");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public double? UserPoints
        {
            get { return _UserPoints; }
            set
            {
                ReportPropertyChanging("UserPoints");
                _UserPoints = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserPoints");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public double? TotalPoints
        {
            get { return _TotalPoints; }
            set
            {
                ReportPropertyChanging("TotalPoints");
                _TotalPoints = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalPoints");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public double? TotalPointsPercent
        {
            get { return _TotalPointsPercent; }
            set
            {
                ReportPropertyChanging("TotalPointsPercent");
                _TotalPointsPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalPointsPercent");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? TestTemplateID
        {
            get { return _TestTemplateID; }
            set
            {
                ReportPropertyChanging("TestTemplateID");
                _TestTemplateID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestTemplateID");
            }
        }
    }

    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "bctestModel", Name = "viewGetTestTemplates")]
    public class viewGetTestTemplates : EntityObject
    {
        private int _TestTemplateID;
        private string _Name;
        private int? _QuestionsCount;
        private int _TestBaseID;
        private bool _Locked;

        public viewGetTestTemplates()
        {
        }

        public static viewGetTestTemplates CreateviewGetTestTemplates(int testTemplateID, string name, int testBaseID, bool locked)
        {
            viewGetTestTemplates templates = new viewGetTestTemplates();
            templates.TestTemplateID = testTemplateID;
            templates.Name = name;
            templates.TestBaseID = testBaseID;
            templates.Locked = locked;
            return templates;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int TestTemplateID
        {
            get { return _TestTemplateID; }
            set
            {
                if (_TestTemplateID != value)
                {
                    ReportPropertyChanging("TestTemplateID");
                    _TestTemplateID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TestTemplateID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string Name
        {
            get { return _Name; }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Name");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? QuestionsCount
        {
            get { return _QuestionsCount; }
            set
            {
                ReportPropertyChanging("QuestionsCount");
                _QuestionsCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QuestionsCount");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int TestBaseID
        {
            get { return _TestBaseID; }
            set
            {
                if (_TestBaseID != value)
                {
                    ReportPropertyChanging("TestBaseID");
                    _TestBaseID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TestBaseID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public bool Locked
        {
            get { return _Locked; }
            set
            {
                if (_Locked != value)
                {
                    ReportPropertyChanging("Locked");
                    _Locked = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Locked");
                }
            }
        }
    }

    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "bctestModel", Name = "viewUsers")]
    public class viewUsers : EntityObject
    {
        private string _UserName;
        private string _RoleName;
        private string _Email;
        private int _UserId;
        private DateTime? _DateLastLogin;

        public viewUsers()
        {
        }

        public static viewUsers CreateviewUsers(string userName, string roleName, string email, int userId)
        {
            viewUsers users = new viewUsers();
            users.UserName = userName;
            users.RoleName = roleName;
            users.Email = email;
            users.UserId = userId;
            return users;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string UserName
        {
            get { return _UserName; }
            set
            {
                if (_UserName != value)
                {
                    ReportPropertyChanging("UserName");
                    _UserName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("UserName");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string RoleName
        {
            get { return _RoleName; }
            set
            {
                if (_RoleName != value)
                {
                    ReportPropertyChanging("RoleName");
                    _RoleName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("RoleName");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string Email
        {
            get { return _Email; }
            set
            {
                if (_Email != value)
                {
                    ReportPropertyChanging("Email");
                    _Email = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Email");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int UserId
        {
            get { return _UserId; }
            set
            {
                if (_UserId != value)
                {
                    ReportPropertyChanging("UserId");
                    _UserId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserId");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? DateLastLogin
        {
            get { return _DateLastLogin; }
            set
            {
                ReportPropertyChanging("DateLastLogin");
                _DateLastLogin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateLastLogin");
            }
        }
    }
}
