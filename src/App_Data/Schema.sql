-- SQLite schema of the framework database: the start and test commands create
-- App_Data/SSISFramework.db from this file when it is missing.
PRAGMA foreign_keys = ON;

CREATE TABLE Server (
    ServerID INTEGER PRIMARY KEY AUTOINCREMENT,
    ServerName nvarchar NOT NULL,
    IsDisabled bit NOT NULL
);

CREATE TABLE Package (
    PackageID INTEGER PRIMARY KEY AUTOINCREMENT,
    PackagePath nvarchar NOT NULL,
    PackageName nvarchar NOT NULL,
    IsDisabled bit NOT NULL
);

CREATE TABLE FrameworkCode (
    CodeType nvarchar NOT NULL,
    Code nvarchar NOT NULL,
    CodeDescription nvarchar NOT NULL,
    PRIMARY KEY (CodeType, Code)
);

CREATE TABLE Application (
    ApplicationID INTEGER PRIMARY KEY AUTOINCREMENT,
    ApplicationName nvarchar NOT NULL,
    RecoveryActionCode nvarchar NOT NULL,
    ServerID int NOT NULL,
    AllowParallelExecution bit NOT NULL,
    IsDisabled bit NOT NULL,
    CONSTRAINT FK_Application_Server FOREIGN KEY (ServerID) REFERENCES Server (ServerID)
);

CREATE TABLE Schedule (
    ScheduleID INTEGER PRIMARY KEY AUTOINCREMENT,
    ScheduleName nvarchar NOT NULL,
    FrequencyType nvarchar NOT NULL,
    FrequencyInterval int,
    SubdayType nvarchar,
    SubdayInterval int,
    RelativeInterval int,
    StartTime int,
    EndTime int
);

CREATE TABLE ApplicationSchedule (
    ApplicationScheduleID INTEGER PRIMARY KEY AUTOINCREMENT,
    ApplicationID int NOT NULL,
    ScheduleID int NOT NULL,
    LastRunDateTime datetime,
    NextRunDateTime datetime,
    IsEnabled bit NOT NULL,
    IsDisabled bit NOT NULL,
    CONSTRAINT FK_ApplicationSchedule_Application FOREIGN KEY (ApplicationID) REFERENCES Application (ApplicationID),
    CONSTRAINT FK_ApplicationSchedule_Schedule FOREIGN KEY (ScheduleID) REFERENCES Schedule (ScheduleID)
);

CREATE TABLE Task (
    TaskID INTEGER PRIMARY KEY AUTOINCREMENT,
    TaskName nvarchar NOT NULL,
    ApplicationID int NOT NULL,
    PackageID int NOT NULL,
    ExecutionOrder int NOT NULL,
    PrecendentTaskID int,
    FailureActionCode nvarchar NOT NULL,
    RecoveryActionCode nvarchar NOT NULL,
    ParallelChannel int NOT NULL,
    LastRunDateTime datetime,
    IsActive bit NOT NULL,
    IsDisabled bit NOT NULL,
    CONSTRAINT FK_Task_Application FOREIGN KEY (ApplicationID) REFERENCES Application (ApplicationID),
    CONSTRAINT FK_Task_Package FOREIGN KEY (PackageID) REFERENCES Package (PackageID),
    CONSTRAINT FK_Task_Task FOREIGN KEY (PrecendentTaskID) REFERENCES Task (TaskID)
);

CREATE TABLE ApplicationExecutionLog (
    ApplicationExecutionID INTEGER PRIMARY KEY AUTOINCREMENT,
    ApplicationID int NOT NULL,
    ApplicationScheduleID int,
    ApplicationName nvarchar NOT NULL,
    RecoveryActionCode nvarchar NOT NULL,
    StartDateTime datetime,
    EndDateTime datetime,
    StatusCode nvarchar NOT NULL,
    ExecutionAborted bit NOT NULL,
    SSISExecutionID uniqueidentifier,
    ServerID int NOT NULL,
    CONSTRAINT FK_ApplicationExecutionLog_Application FOREIGN KEY (ApplicationID) REFERENCES Application (ApplicationID),
    CONSTRAINT FK_ApplicationExecutionLog_ApplicationSchedule FOREIGN KEY (ApplicationScheduleID) REFERENCES ApplicationSchedule (ApplicationScheduleID)
);

CREATE TABLE ApplicationExecutionError (
    ApplicationErrorID INTEGER PRIMARY KEY AUTOINCREMENT,
    ApplicationExecutionID int NOT NULL,
    ErrorCode int NOT NULL,
    ErrorDescription nvarchar NOT NULL,
    ErrorDateTime datetime NOT NULL,
    SourceName nvarchar NOT NULL,
    CONSTRAINT FK_ApplicationExecutionError_ApplicationExecutionLog FOREIGN KEY (ApplicationExecutionID) REFERENCES ApplicationExecutionLog (ApplicationExecutionID)
);

CREATE TABLE TaskExecutionLog (
    TaskExecutionID INTEGER PRIMARY KEY AUTOINCREMENT,
    ApplicationExecutionID int NOT NULL,
    TaskID int NOT NULL,
    PrecendentTaskID int,
    PackageName nvarchar NOT NULL,
    PackagePath nvarchar NOT NULL,
    FailureActionCode nvarchar NOT NULL,
    RecoveryActionCode nvarchar NOT NULL,
    ParallelChannel int NOT NULL,
    ExecutionOrder int NOT NULL,
    StatusCode nvarchar NOT NULL,
    StatusUpdateDateTime datetime NOT NULL,
    StartDateTime datetime,
    EndDateTime datetime,
    SSISExecutionID uniqueidentifier,
    ExtractRowCount int,
    InsertRowCount int,
    UpdateRowCount int,
    ErrorRowCount int,
    CONSTRAINT FK_TaskExecutionLog_Task FOREIGN KEY (TaskID) REFERENCES Task (TaskID),
    CONSTRAINT FK_TaskExecutionLog_ApplicationExecutionLog FOREIGN KEY (ApplicationExecutionID) REFERENCES ApplicationExecutionLog (ApplicationExecutionID)
);

CREATE TABLE TaskExecutionError (
    TaskErrorID INTEGER PRIMARY KEY AUTOINCREMENT,
    TaskExecutionID int NOT NULL,
    ErrorCode int NOT NULL,
    ErrorDescription nvarchar NOT NULL,
    ErrorDateTime datetime NOT NULL,
    SourceName nvarchar NOT NULL,
    CONSTRAINT FK_TaskExecutionError_TaskExecutionLog FOREIGN KEY (TaskExecutionID) REFERENCES TaskExecutionLog (TaskExecutionID)
);

CREATE TABLE TaskExecutionEvent (
    TaskEventID INTEGER PRIMARY KEY AUTOINCREMENT,
    TaskExecutionID int NOT NULL,
    EventDateTime datetime NOT NULL,
    EventDescription nvarchar NOT NULL,
    SourceName nvarchar NOT NULL,
    CONSTRAINT FK_TaskExecutionEvent_TaskExecutionLog FOREIGN KEY (TaskExecutionID) REFERENCES TaskExecutionLog (TaskExecutionID)
);

CREATE TABLE RowErrorLog (
    RowErrorID INTEGER PRIMARY KEY AUTOINCREMENT,
    TaskExecutionID int NOT NULL,
    RowIdentifier nvarchar NOT NULL,
    ErrorCode int NOT NULL,
    ErrorColumn nvarchar NOT NULL,
    ErrorDescription nvarchar NOT NULL,
    ErrorDateTime datetime NOT NULL,
    CONSTRAINT FK_RowErrorLog_TaskExecutionLog FOREIGN KEY (TaskExecutionID) REFERENCES TaskExecutionLog (TaskExecutionID)
);

CREATE TABLE Host (
    HostID INTEGER PRIMARY KEY AUTOINCREMENT,
    Hostname nvarchar NOT NULL,
    Environment tinyint NOT NULL,
    EnvironmentDescription nvarchar GENERATED ALWAYS AS (CASE Environment WHEN 0 THEN 'Global' WHEN 1 THEN 'Development' WHEN 2 THEN 'Test' WHEN 3 THEN 'Production' END) VIRTUAL
);

CREATE TABLE SSISConfig (
    ConfigurationID INTEGER PRIMARY KEY AUTOINCREMENT,
    ConfigurationFilter nvarchar NOT NULL,
    PackagePath nvarchar NOT NULL,
    ConfiguredValueType nvarchar NOT NULL,
    ConfiguredValue nvarchar NOT NULL,
    Environment tinyint NOT NULL,
    EnvironmentDescription nvarchar GENERATED ALWAYS AS (CASE Environment WHEN 0 THEN 'Global' WHEN 1 THEN 'Development' WHEN 2 THEN 'Test' WHEN 3 THEN 'Production' END) VIRTUAL,
    UNIQUE (ConfigurationFilter, PackagePath, Environment)
);

-- One row per configuration filter and package path, one value column per environment.
CREATE VIEW SSIS_Config_AllEnv AS
SELECT ConfigurationFilter,
       PackagePath,
       MAX(ConfiguredValueType) AS ConfiguredValueType,
       MAX(CASE WHEN Environment = 0 THEN ConfiguredValue END) AS GlobalValue,
       MAX(CASE WHEN Environment = 3 THEN ConfiguredValue END) AS ProductionValue,
       MAX(CASE WHEN Environment = 1 THEN ConfiguredValue END) AS DevelopmentValue,
       MAX(CASE WHEN Environment = 2 THEN ConfiguredValue END) AS TestValue
FROM SSISConfig
GROUP BY ConfigurationFilter, PackagePath;

INSERT INTO FrameworkCode (CodeType, Code, CodeDescription) VALUES
    ('Recovery Mode', 'B', 'Restart From Beginning'),
    ('Recovery Mode', 'F', 'Restart From Failed Task'),
    ('Failure Action', 'S', 'Stop Application'),
    ('Failure Action', 'C', 'Continue Application'),
    ('Frequency Type', 'D', 'Daily'),
    ('Frequency Type', 'W', 'Weekly'),
    ('Frequency Type', 'M', 'Monthly'),
    ('Frequency Sub-Day Type', 'O', 'Once'),
    ('Frequency Sub-Day Type', 'H', 'Hours'),
    ('Frequency Sub-Day Type', 'N', 'Minutes'),
    ('Frequency Relative Interval', '1', 'First'),
    ('Frequency Relative Interval', '2', 'Second'),
    ('Frequency Relative Interval', '4', 'Third'),
    ('Frequency Relative Interval', '8', 'Fourth'),
    ('Frequency Relative Interval', '16', 'Last'),
    ('Execution Status', 'R', 'Running'),
    ('Execution Status', 'S', 'Succeeded'),
    ('Execution Status', 'F', 'Failed');
