-- TALTENOR test system: the database of both apps (SQL Server 2008 or later).
-- Run once on a new server:  sqlcmd -S <server> -E -i database/TALTENOR-database.sql
-- YOUR_DB_PASSWORD below is a placeholder: change it here and in both MyConnectionStringBuilder methods together.

USE master;
GO
IF DB_ID(N'TALTENOR-database') IS NULL
    CREATE DATABASE [TALTENOR-database];
GO
USE [TALTENOR-database];
GO

-- Users and roles
CREATE TABLE dbo.Roles (
    RoleName nvarchar(256) NOT NULL CONSTRAINT PK_Roles PRIMARY KEY
);
CREATE TABLE dbo.Users (
    UserId int IDENTITY(1,1) NOT NULL CONSTRAINT PK_Users PRIMARY KEY,
    UserName nvarchar(256) NOT NULL,
    FirstName nvarchar(256) NULL,
    LastName nvarchar(256) NULL,
    PasswordHash nvarchar(256) NOT NULL,
    PasswordSalt nvarchar(256) NOT NULL,
    Email nvarchar(256) NOT NULL,
    Comment nvarchar(max) NULL,
    Enabled bit NOT NULL,
    DateCreated datetime NOT NULL,
    DateLastLogin datetime NULL,
    DateLastActivity datetime NULL,
    DateLastPasswordChange datetime NOT NULL
);
CREATE TABLE dbo.UsersInRoles (
    HashId int IDENTITY(1,1) NOT NULL CONSTRAINT PK_UsersInRoles PRIMARY KEY,
    UserName nvarchar(256) NOT NULL,
    RoleName nvarchar(256) NOT NULL CONSTRAINT FK_UsersInRoles_Roles REFERENCES dbo.Roles (RoleName)
);

-- Test bases, topics, questions and answers
CREATE TABLE dbo.TestBases (
    TestBaseID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_TestBases PRIMARY KEY,
    Name nvarchar(256) NOT NULL,
    Description nvarchar(max) NULL,
    Inserted datetime NOT NULL,
    InsertedBy int NOT NULL
);
CREATE TABLE dbo.TestBaseTopics (
    TestBaseTopicID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_TestBaseTopics PRIMARY KEY,
    TestBaseID int NOT NULL CONSTRAINT FK_TestBaseTopics_TestBases REFERENCES dbo.TestBases (TestBaseID),
    Name nvarchar(256) NOT NULL,
    Description nvarchar(max) NULL,
    Inserted datetime NOT NULL,
    InsertedBy int NOT NULL
);
CREATE TABLE dbo.TestQuestionTypes (
    TestQuestionTypeID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_TestQuestionTypes PRIMARY KEY,
    Name nvarchar(256) NOT NULL
);
CREATE TABLE dbo.TestQuestions (
    TestQuestionID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_TestQuestions PRIMARY KEY,
    TestBaseTopicID int NOT NULL CONSTRAINT FK_TestQuestions_TestBaseTopics REFERENCES dbo.TestBaseTopics (TestBaseTopicID),
    TestQuestionTypeID int NOT NULL CONSTRAINT FK_TestQuestions_TestQuestionTypes REFERENCES dbo.TestQuestionTypes (TestQuestionTypeID),
    Question nvarchar(max) NOT NULL,
    Points float NOT NULL,
    Explanation nvarchar(max) NULL,
    MinimumAnswers int NULL,
    MaximumAnswers int NULL
);
CREATE TABLE dbo.TestQuestionAnswers (
    TestQuestionAnswerID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_TestQuestionAnswers PRIMARY KEY,
    TestQuestionID int NOT NULL CONSTRAINT FK_TestQuestionAnswers_TestQuestions REFERENCES dbo.TestQuestions (TestQuestionID),
    AnswerText nvarchar(max) NOT NULL,
    AnswerOrder int NULL,
    Correct bit NOT NULL
);
CREATE TABLE dbo.TestQuestionAnswersTemp (
    TestQuestionAnswerTempID bigint IDENTITY(1,1) NOT NULL CONSTRAINT PK_TestQuestionAnswersTemp PRIMARY KEY,
    TestBaseTopicID int NOT NULL CONSTRAINT FK_TestQuestionAnswersTemp_TestBaseTopics REFERENCES dbo.TestBaseTopics (TestBaseTopicID),
    TestQuestionID int NULL CONSTRAINT FK_TestQuestionAnswersTemp_TestQuestions REFERENCES dbo.TestQuestions (TestQuestionID),
    TestQuestionAnswerID int NULL CONSTRAINT FK_TestQuestionAnswersTemp_TestQuestionAnswers REFERENCES dbo.TestQuestionAnswers (TestQuestionAnswerID),
    UserID int NOT NULL,
    AnswerText nvarchar(max) NULL,
    AnswerOrder int NULL,
    Correct bit NOT NULL
);

-- Test templates and the topics they draw questions from
CREATE TABLE dbo.TestTemplates (
    TestTemplateID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_TestTemplates PRIMARY KEY,
    TestBaseID int NOT NULL CONSTRAINT FK_TestTemplates_TestBases REFERENCES dbo.TestBases (TestBaseID),
    Name nvarchar(256) NOT NULL,
    Description nvarchar(max) NULL,
    Inserted datetime NOT NULL,
    InsertedBy int NOT NULL,
    IsAnonymousShown bit NOT NULL,
    IsForAuthenticated bit NOT NULL,
    Locked bit NOT NULL,
    PracticeAttempts int NULL,
    RatedAttempts int NULL,
    ClientAccessIPAddressLimit nvarchar(256) NULL,
    ClientAccessHostNameLimit nvarchar(256) NULL,
    AccessPassword nvarchar(256) NULL
);
CREATE TABLE dbo.TestTemplateTopics (
    TestTemplateTopicID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_TestTemplateTopics PRIMARY KEY,
    TestTemplateID int NOT NULL CONSTRAINT FK_TestTemplateTopics_TestTemplates REFERENCES dbo.TestTemplates (TestTemplateID),
    TestBaseTopicID int NOT NULL CONSTRAINT FK_TestTemplateTopics_TestBaseTopics REFERENCES dbo.TestBaseTopics (TestBaseTopicID),
    QuestionsCount int NOT NULL
);

-- Attempts: questions and answers are copied, so deleting a question leaves attempts intact
CREATE TABLE dbo.TestAttempts (
    TestAttemptID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_TestAttempts PRIMARY KEY,
    TestStarted datetime NOT NULL,
    TestEnded datetime NULL,
    UserID int NULL,
    AnonymousID nvarchar(256) NULL,
    TestTemplateID int NULL CONSTRAINT FK_TestAttempts_TestTemplates REFERENCES dbo.TestTemplates (TestTemplateID),
    Name nvarchar(256) NOT NULL,
    IsRated bit NOT NULL,
    IsPractice bit NOT NULL,
    ClientIPAddress nvarchar(256) NULL,
    ClientHostName nvarchar(256) NULL,
    AccessPassword nvarchar(256) NULL
);
CREATE TABLE dbo.TestAttemptQuestions (
    TestAttemptQuestionID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_TestAttemptQuestions PRIMARY KEY,
    TestAttemptID int NOT NULL CONSTRAINT FK_TestAttemptQuestions_TestAttempts REFERENCES dbo.TestAttempts (TestAttemptID),
    TestQuestionID int NULL CONSTRAINT FK_TestAttemptQuestions_TestQuestions REFERENCES dbo.TestQuestions (TestQuestionID),
    TestQuestionTypeID int NOT NULL CONSTRAINT FK_TestAttemptQuestions_TestQuestionTypes REFERENCES dbo.TestQuestionTypes (TestQuestionTypeID),
    Question nvarchar(max) NOT NULL,
    Points float NOT NULL,
    Explanation nvarchar(max) NULL,
    -- Set by uspCloseTest: Points when the marked answers are exactly the correct ones, else 0.
    UserPoints float NULL
);
CREATE TABLE dbo.TestAttemptQuestionAnswers (
    TestAttemptQuestionAnswerID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_TestAttemptQuestionAnswers PRIMARY KEY,
    TestAttemptQuestionID int NOT NULL CONSTRAINT FK_TestAttemptQuestionAnswers_TestAttemptQuestions REFERENCES dbo.TestAttemptQuestions (TestAttemptQuestionID),
    TestQuestionAnswerID int NULL CONSTRAINT FK_TestAttemptQuestionAnswers_TestQuestionAnswers REFERENCES dbo.TestQuestionAnswers (TestQuestionAnswerID),
    AnswerText nvarchar(max) NOT NULL,
    AnswerOrder int NULL,
    Correct bit NOT NULL,
    UserAnswer bit NOT NULL
);
GO

-- Seed rows
INSERT INTO dbo.Roles (RoleName) VALUES (N'lector'), (N'student');
SET IDENTITY_INSERT dbo.TestQuestionTypes ON;
INSERT INTO dbo.TestQuestionTypes (TestQuestionTypeID, Name) VALUES (1, N'Jedna správná odpověď');
SET IDENTITY_INSERT dbo.TestQuestionTypes OFF;
GO

-- Views
CREATE VIEW dbo.viewGetTestTemplates AS
SELECT tt.TestTemplateID, tt.Name,
       (SELECT SUM(ttt.QuestionsCount) FROM dbo.TestTemplateTopics ttt WHERE ttt.TestTemplateID = tt.TestTemplateID) AS QuestionsCount,
       tt.TestBaseID, tt.Locked
FROM dbo.TestTemplates tt;
GO
CREATE VIEW dbo.viewUsers AS
SELECT u.UserName, uir.RoleName, u.Email, u.UserId, u.DateLastLogin
FROM dbo.Users u
JOIN dbo.UsersInRoles uir ON uir.UserName = u.UserName;
GO
CREATE VIEW dbo.viewGetTestTemplateResult AS
SELECT ta.TestAttemptID, u.UserName, ta.TestEnded,
       DATEDIFF(minute, ta.TestStarted, ta.TestEnded) AS TestDuration,
       p.UserPoints, p.TotalPoints,
       CASE WHEN p.TotalPoints > 0 THEN 100 * p.UserPoints / p.TotalPoints END AS TotalPointsPercent,
       ta.TestTemplateID
FROM dbo.TestAttempts ta
LEFT JOIN dbo.Users u ON u.UserId = ta.UserID
OUTER APPLY (SELECT SUM(taq.UserPoints) AS UserPoints, SUM(taq.Points) AS TotalPoints
             FROM dbo.TestAttemptQuestions taq WHERE taq.TestAttemptID = ta.TestAttemptID) p;
GO
CREATE VIEW dbo.viewGetTestAttemptQuestionsView AS
SELECT taq.TestAttemptQuestionID, taq.TestAttemptID, taq.TestQuestionID, taq.TestQuestionTypeID,
       taq.Question, taq.Points, taq.Explanation, taq.UserPoints, tqt.Name AS TypeName
FROM dbo.TestAttemptQuestions taq
JOIN dbo.TestQuestionTypes tqt ON tqt.TestQuestionTypeID = taq.TestQuestionTypeID;
GO

-- The templates that a user may take on a station: unlocked, for authenticated users, with the
-- station matching the template's LIKE patterns where set, and whether attempts of each kind are left.
CREATE FUNCTION dbo.fnAvailableTestTemplates (@UserID int, @ClientHostName nvarchar(256), @ClientIPAddress nvarchar(256))
RETURNS TABLE AS RETURN
SELECT tt.TestTemplateID,
       CASE WHEN tt.PracticeAttempts IS NULL OR a.Practice < tt.PracticeAttempts THEN 1 ELSE 0 END AS PracticeLeft,
       CASE WHEN tt.RatedAttempts IS NULL OR a.Rated < tt.RatedAttempts THEN 1 ELSE 0 END AS RatedLeft
FROM dbo.TestTemplates tt
CROSS APPLY (SELECT COUNT(CASE WHEN ta.IsPractice = 1 THEN 1 END) AS Practice,
                    COUNT(CASE WHEN ta.IsRated = 1 THEN 1 END) AS Rated
             FROM dbo.TestAttempts ta
             WHERE ta.TestTemplateID = tt.TestTemplateID AND ta.UserID = @UserID) a
WHERE tt.Locked = 0 AND tt.IsForAuthenticated = 1
  AND (tt.ClientAccessIPAddressLimit IS NULL OR @ClientIPAddress LIKE tt.ClientAccessIPAddressLimit)
  AND (tt.ClientAccessHostNameLimit IS NULL OR @ClientHostName LIKE tt.ClientAccessHostNameLimit);
GO

-- Procedures
CREATE PROCEDURE dbo.uspGetUser @getUser nvarchar(256)
AS
SET NOCOUNT ON;
SELECT UserId, UserName, FirstName, LastName, PasswordHash, PasswordSalt, Email, Comment, Enabled,
       DateCreated, DateLastLogin, DateLastActivity, DateLastPasswordChange
FROM dbo.Users
WHERE UserName = @getUser;
GO
CREATE PROCEDURE dbo.uspGetTestBaseTopics @TestBaseID int
AS
SET NOCOUNT ON;
SELECT t.TestBaseTopicID, t.Name,
       (SELECT COUNT(*) FROM dbo.TestQuestions q WHERE q.TestBaseTopicID = t.TestBaseTopicID) AS QuestionsCount
FROM dbo.TestBaseTopics t
WHERE t.TestBaseID = @TestBaseID
ORDER BY t.Name;
GO
CREATE PROCEDURE dbo.uspDeleteTestQuestion @TestQuestionID int
AS
SET NOCOUNT ON;
SET XACT_ABORT ON;
BEGIN TRANSACTION;
UPDATE dbo.TestAttemptQuestionAnswers SET TestQuestionAnswerID = NULL
WHERE TestQuestionAnswerID IN (SELECT TestQuestionAnswerID FROM dbo.TestQuestionAnswers WHERE TestQuestionID = @TestQuestionID);
UPDATE dbo.TestAttemptQuestions SET TestQuestionID = NULL WHERE TestQuestionID = @TestQuestionID;
DELETE FROM dbo.TestQuestionAnswersTemp
WHERE TestQuestionID = @TestQuestionID
   OR TestQuestionAnswerID IN (SELECT TestQuestionAnswerID FROM dbo.TestQuestionAnswers WHERE TestQuestionID = @TestQuestionID);
DELETE FROM dbo.TestQuestionAnswers WHERE TestQuestionID = @TestQuestionID;
DELETE FROM dbo.TestQuestions WHERE TestQuestionID = @TestQuestionID;
COMMIT TRANSACTION;
GO
CREATE PROCEDURE dbo.uspGetTestTemplates @TestBaseID int
AS
SET NOCOUNT ON;
SELECT TestTemplateID, Name, QuestionsCount
FROM dbo.viewGetTestTemplates
WHERE TestBaseID = @TestBaseID
ORDER BY Name;
GO
CREATE PROCEDURE dbo.uspGetAvailableTests @TestBaseID int, @UserID int, @ClientHostName nvarchar(256), @ClientIPAddress nvarchar(256)
AS
SET NOCOUNT ON;
SELECT tt.TestTemplateID, tt.TestBaseID, tt.Name, tt.Description, tt.Inserted, tt.InsertedBy, tt.IsAnonymousShown,
       tt.IsForAuthenticated, tt.Locked, tt.PracticeAttempts, tt.RatedAttempts, tt.ClientAccessIPAddressLimit,
       tt.ClientAccessHostNameLimit, tt.AccessPassword
FROM dbo.TestTemplates tt
JOIN dbo.fnAvailableTestTemplates(@UserID, @ClientHostName, @ClientIPAddress) av ON av.TestTemplateID = tt.TestTemplateID
WHERE tt.TestBaseID = @TestBaseID AND (av.PracticeLeft = 1 OR av.RatedLeft = 1);
GO
CREATE PROCEDURE dbo.uspGenerateTest
    @TestTemplateID int, @UserID int, @AnonymousID nvarchar(256), @ClientHostName nvarchar(256),
    @ClientIPAddress nvarchar(256), @AccessPassword nvarchar(256), @IsPractice bit, @IsRated bit,
    @TestAttemptID int OUTPUT, @Status int OUTPUT
AS
SET NOCOUNT ON;
SET XACT_ABORT ON;
SET @TestAttemptID = NULL;
SET @Status = 0;
BEGIN TRANSACTION;
IF NOT EXISTS (SELECT 1
               FROM dbo.TestTemplates tt
               JOIN dbo.fnAvailableTestTemplates(@UserID, @ClientHostName, @ClientIPAddress) av ON av.TestTemplateID = tt.TestTemplateID
               WHERE tt.TestTemplateID = @TestTemplateID
                 AND (ISNULL(@IsPractice, 0) = 0 OR av.PracticeLeft = 1)
                 AND (ISNULL(@IsRated, 0) = 0 OR av.RatedLeft = 1)
                 AND (tt.AccessPassword IS NULL OR tt.AccessPassword = @AccessPassword))
BEGIN
    ROLLBACK TRANSACTION;
    RETURN;
END;

INSERT INTO dbo.TestAttempts (TestStarted, UserID, AnonymousID, TestTemplateID, Name, IsRated, IsPractice, ClientIPAddress, ClientHostName, AccessPassword)
SELECT GETDATE(), @UserID, @AnonymousID, TestTemplateID, Name, ISNULL(@IsRated, 0), ISNULL(@IsPractice, 0), @ClientIPAddress, @ClientHostName, @AccessPassword
FROM dbo.TestTemplates
WHERE TestTemplateID = @TestTemplateID;
SET @TestAttemptID = SCOPE_IDENTITY();

-- For each template topic, that many of the topic's questions in random order, copied with their answers.
DECLARE @Copied TABLE (TestAttemptQuestionID int NOT NULL, TestQuestionID int NOT NULL);
INSERT INTO dbo.TestAttemptQuestions (TestAttemptID, TestQuestionID, TestQuestionTypeID, Question, Points, Explanation)
OUTPUT inserted.TestAttemptQuestionID, inserted.TestQuestionID INTO @Copied (TestAttemptQuestionID, TestQuestionID)
SELECT @TestAttemptID, r.TestQuestionID, r.TestQuestionTypeID, r.Question, r.Points, r.Explanation
FROM (SELECT q.TestQuestionID, q.TestQuestionTypeID, q.Question, q.Points, q.Explanation, ttt.QuestionsCount,
             ROW_NUMBER() OVER (PARTITION BY ttt.TestTemplateTopicID ORDER BY NEWID()) AS RowNumber
      FROM dbo.TestTemplateTopics ttt
      JOIN dbo.TestQuestions q ON q.TestBaseTopicID = ttt.TestBaseTopicID
      WHERE ttt.TestTemplateID = @TestTemplateID) r
WHERE r.RowNumber <= r.QuestionsCount;

INSERT INTO dbo.TestAttemptQuestionAnswers (TestAttemptQuestionID, TestQuestionAnswerID, AnswerText, AnswerOrder, Correct, UserAnswer)
SELECT c.TestAttemptQuestionID, a.TestQuestionAnswerID, a.AnswerText, a.AnswerOrder, a.Correct, 0
FROM @Copied c
JOIN dbo.TestQuestionAnswers a ON a.TestQuestionID = c.TestQuestionID;

SET @Status = 1;
COMMIT TRANSACTION;
GO
CREATE PROCEDURE dbo.uspUpdateTestAttemptAnswer @TestAttemptQuestionAnswerID int, @UserAnswer bit
AS
SET NOCOUNT ON;
UPDATE dbo.TestAttemptQuestionAnswers
SET UserAnswer = @UserAnswer
WHERE TestAttemptQuestionAnswerID = @TestAttemptQuestionAnswerID;
GO
CREATE PROCEDURE dbo.uspCloseTest @TestAttemptID int
AS
SET NOCOUNT ON;
SET XACT_ABORT ON;
BEGIN TRANSACTION;
UPDATE dbo.TestAttempts SET TestEnded = GETDATE() WHERE TestAttemptID = @TestAttemptID AND TestEnded IS NULL;
IF @@ROWCOUNT = 1
    UPDATE taq
    SET UserPoints = CASE WHEN EXISTS (SELECT 1 FROM dbo.TestAttemptQuestionAnswers a
                                       WHERE a.TestAttemptQuestionID = taq.TestAttemptQuestionID AND a.UserAnswer <> a.Correct)
                          THEN 0 ELSE taq.Points END
    FROM dbo.TestAttemptQuestions taq
    WHERE taq.TestAttemptID = @TestAttemptID;
COMMIT TRANSACTION;
GO
CREATE PROCEDURE dbo.uspGetTestAttemptQuestionsView @TestAttemptID int
AS
SET NOCOUNT ON;
SELECT TestAttemptQuestionID, TestAttemptID, TestQuestionID, TestQuestionTypeID, Question, Points, Explanation, UserPoints, TypeName
FROM dbo.viewGetTestAttemptQuestionsView
WHERE TestAttemptID = @TestAttemptID
ORDER BY TestAttemptQuestionID;
GO
CREATE PROCEDURE dbo.uspGetTestAttemptQuestionAnswers @TestAttemptQuestionID int
AS
SET NOCOUNT ON;
SELECT TestAttemptQuestionAnswerID, TestAttemptQuestionID, TestQuestionAnswerID, AnswerText, AnswerOrder, Correct, UserAnswer
FROM dbo.TestAttemptQuestionAnswers
WHERE TestAttemptQuestionID = @TestAttemptQuestionID
ORDER BY AnswerOrder, TestAttemptQuestionAnswerID;
GO
CREATE PROCEDURE dbo.uspGetTestAttemptResults @TestAttemptID int
AS
SET NOCOUNT ON;
SELECT SUM(Points) AS Points, SUM(UserPoints) AS UserPoints
FROM dbo.TestAttemptQuestions
WHERE TestAttemptID = @TestAttemptID;
GO

-- The login and user that both apps' connection strings name
USE master;
GO
IF SUSER_ID(N'TALTENOR_user') IS NULL
    CREATE LOGIN TALTENOR_user WITH PASSWORD = N'YOUR_DB_PASSWORD', CHECK_POLICY = OFF, DEFAULT_DATABASE = [TALTENOR-database];
GO
USE [TALTENOR-database];
GO
CREATE USER TALTENOR_user FOR LOGIN TALTENOR_user;
EXEC sp_addrolemember N'db_datareader', N'TALTENOR_user';
EXEC sp_addrolemember N'db_datawriter', N'TALTENOR_user';
GRANT EXECUTE TO TALTENOR_user;
GO
