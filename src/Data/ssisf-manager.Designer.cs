using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LorbeFen.Web.FrameworkManager.Data
{

#region Entities

#region TaskExecutionEvent

[Serializable()]
[DataContract(IsReference = true)]
[EdmEntityType(NamespaceName="Data", Name="TaskExecutionEvent")]
public class TaskExecutionEvent : EntityObject
{
    /// <summary>
    /// Create a new TaskExecutionEvent object.
    /// </summary>
    /// <param name="taskEventID">Initial value of the TaskEventID property.</param>
    /// <param name="taskExecutionID">Initial value of the TaskExecutionID property.</param>
    /// <param name="eventDateTime">Initial value of the EventDateTime property.</param>
    /// <param name="eventDescription">Initial value of the EventDescription property.</param>
    /// <param name="sourceName">Initial value of the SourceName property.</param>
    public static TaskExecutionEvent CreateTaskExecutionEvent(global::System.Int32 taskEventID, global::System.Int32 taskExecutionID, global::System.DateTime eventDateTime, global::System.String eventDescription, global::System.String sourceName)
    {
        TaskExecutionEvent taskExecutionEvent = new TaskExecutionEvent();
        taskExecutionEvent.TaskEventID = taskEventID;
        taskExecutionEvent.TaskExecutionID = taskExecutionID;
        taskExecutionEvent.EventDateTime = eventDateTime;
        taskExecutionEvent.EventDescription = eventDescription;
        taskExecutionEvent.SourceName = sourceName;
        return taskExecutionEvent;
    }
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    [DataMember()]
    public global::System.Int32 TaskEventID
    {
        get
        {
            return _TaskEventID;
        }
        set
        {
            if (_TaskEventID != value)
            {
                ReportPropertyChanging("TaskEventID");
                _TaskEventID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TaskEventID");
            }
        }
    }
    private global::System.Int32 _TaskEventID;
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.Int32 TaskExecutionID
    {
        get
        {
            return _TaskExecutionID;
        }
        set
        {
            ReportPropertyChanging("TaskExecutionID");
            _TaskExecutionID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("TaskExecutionID");
        }
    }
    private global::System.Int32 _TaskExecutionID;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.DateTime EventDateTime
    {
        get
        {
            return _EventDateTime;
        }
        set
        {
            ReportPropertyChanging("EventDateTime");
            _EventDateTime = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("EventDateTime");
        }
    }
    private global::System.DateTime _EventDateTime;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.String EventDescription
    {
        get
        {
            return _EventDescription;
        }
        set
        {
            ReportPropertyChanging("EventDescription");
            _EventDescription = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("EventDescription");
        }
    }
    private global::System.String _EventDescription;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.String SourceName
    {
        get
        {
            return _SourceName;
        }
        set
        {
            ReportPropertyChanging("SourceName");
            _SourceName = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("SourceName");
        }
    }
    private global::System.String _SourceName;
    
    #endregion
    

    #region Navigation Properties
    
    [XmlIgnore]
    [SoapIgnore]
    [DataMember()]
    [EdmRelationshipNavigationProperty("Data", "FK_TaskExecutionEvent_TaskExecutionLog", "TaskExecutionLog")]
    public TaskExecutionLog TaskExecutionLog
    {
        get
        { 
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TaskExecutionLog>("Data.FK_TaskExecutionEvent_TaskExecutionLog", "TaskExecutionLog").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TaskExecutionLog>("Data.FK_TaskExecutionEvent_TaskExecutionLog", "TaskExecutionLog").Value = value;
        }
    }
    [BrowsableAttribute(false)]
    [DataMember()]
    public EntityReference<TaskExecutionLog> TaskExecutionLogReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TaskExecutionLog>("Data.FK_TaskExecutionEvent_TaskExecutionLog", "TaskExecutionLog");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TaskExecutionLog>("Data.FK_TaskExecutionEvent_TaskExecutionLog", "TaskExecutionLog", value);
            }
        }
    }

    #endregion
}

#endregion

#region TaskExecutionLog

[Serializable()]
[DataContract(IsReference = true)]
[EdmEntityType(NamespaceName="Data", Name="TaskExecutionLog")]
public class TaskExecutionLog : EntityObject
{
    /// <summary>
    /// Create a new TaskExecutionLog object.
    /// </summary>
    /// <param name="taskExecutionID">Initial value of the TaskExecutionID property.</param>
    /// <param name="applicationExecutionID">Initial value of the ApplicationExecutionID property.</param>
    /// <param name="taskID">Initial value of the TaskID property.</param>
    /// <param name="packageName">Initial value of the PackageName property.</param>
    /// <param name="packagePath">Initial value of the PackagePath property.</param>
    /// <param name="failureActionCode">Initial value of the FailureActionCode property.</param>
    /// <param name="recoveryActionCode">Initial value of the RecoveryActionCode property.</param>
    /// <param name="parallelChannel">Initial value of the ParallelChannel property.</param>
    /// <param name="executionOrder">Initial value of the ExecutionOrder property.</param>
    /// <param name="statusCode">Initial value of the StatusCode property.</param>
    /// <param name="statusUpdateDateTime">Initial value of the StatusUpdateDateTime property.</param>
    public static TaskExecutionLog CreateTaskExecutionLog(global::System.Int32 taskExecutionID, global::System.Int32 applicationExecutionID, global::System.Int32 taskID, global::System.String packageName, global::System.String packagePath, global::System.String failureActionCode, global::System.String recoveryActionCode, global::System.Int32 parallelChannel, global::System.Int32 executionOrder, global::System.String statusCode, global::System.DateTime statusUpdateDateTime)
    {
        TaskExecutionLog taskExecutionLog = new TaskExecutionLog();
        taskExecutionLog.TaskExecutionID = taskExecutionID;
        taskExecutionLog.ApplicationExecutionID = applicationExecutionID;
        taskExecutionLog.TaskID = taskID;
        taskExecutionLog.PackageName = packageName;
        taskExecutionLog.PackagePath = packagePath;
        taskExecutionLog.FailureActionCode = failureActionCode;
        taskExecutionLog.RecoveryActionCode = recoveryActionCode;
        taskExecutionLog.ParallelChannel = parallelChannel;
        taskExecutionLog.ExecutionOrder = executionOrder;
        taskExecutionLog.StatusCode = statusCode;
        taskExecutionLog.StatusUpdateDateTime = statusUpdateDateTime;
        return taskExecutionLog;
    }
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    [DataMember()]
    public global::System.Int32 TaskExecutionID
    {
        get
        {
            return _TaskExecutionID;
        }
        set
        {
            if (_TaskExecutionID != value)
            {
                ReportPropertyChanging("TaskExecutionID");
                _TaskExecutionID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TaskExecutionID");
            }
        }
    }
    private global::System.Int32 _TaskExecutionID;
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.Int32 ApplicationExecutionID
    {
        get
        {
            return _ApplicationExecutionID;
        }
        set
        {
            ReportPropertyChanging("ApplicationExecutionID");
            _ApplicationExecutionID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ApplicationExecutionID");
        }
    }
    private global::System.Int32 _ApplicationExecutionID;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.Int32 TaskID
    {
        get
        {
            return _TaskID;
        }
        set
        {
            ReportPropertyChanging("TaskID");
            _TaskID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("TaskID");
        }
    }
    private global::System.Int32 _TaskID;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.Nullable<global::System.Int32> PrecendentTaskID
    {
        get
        {
            return _PrecendentTaskID;
        }
        set
        {
            ReportPropertyChanging("PrecendentTaskID");
            _PrecendentTaskID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("PrecendentTaskID");
        }
    }
    private Nullable<global::System.Int32> _PrecendentTaskID;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.String PackageName
    {
        get
        {
            return _PackageName;
        }
        set
        {
            ReportPropertyChanging("PackageName");
            _PackageName = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("PackageName");
        }
    }
    private global::System.String _PackageName;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.String PackagePath
    {
        get
        {
            return _PackagePath;
        }
        set
        {
            ReportPropertyChanging("PackagePath");
            _PackagePath = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("PackagePath");
        }
    }
    private global::System.String _PackagePath;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.String FailureActionCode
    {
        get
        {
            return _FailureActionCode;
        }
        set
        {
            ReportPropertyChanging("FailureActionCode");
            _FailureActionCode = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("FailureActionCode");
        }
    }
    private global::System.String _FailureActionCode;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.String RecoveryActionCode
    {
        get
        {
            return _RecoveryActionCode;
        }
        set
        {
            ReportPropertyChanging("RecoveryActionCode");
            _RecoveryActionCode = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("RecoveryActionCode");
        }
    }
    private global::System.String _RecoveryActionCode;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.Int32 ParallelChannel
    {
        get
        {
            return _ParallelChannel;
        }
        set
        {
            ReportPropertyChanging("ParallelChannel");
            _ParallelChannel = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ParallelChannel");
        }
    }
    private global::System.Int32 _ParallelChannel;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.Int32 ExecutionOrder
    {
        get
        {
            return _ExecutionOrder;
        }
        set
        {
            ReportPropertyChanging("ExecutionOrder");
            _ExecutionOrder = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ExecutionOrder");
        }
    }
    private global::System.Int32 _ExecutionOrder;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.String StatusCode
    {
        get
        {
            return _StatusCode;
        }
        set
        {
            ReportPropertyChanging("StatusCode");
            _StatusCode = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("StatusCode");
        }
    }
    private global::System.String _StatusCode;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.DateTime StatusUpdateDateTime
    {
        get
        {
            return _StatusUpdateDateTime;
        }
        set
        {
            ReportPropertyChanging("StatusUpdateDateTime");
            _StatusUpdateDateTime = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("StatusUpdateDateTime");
        }
    }
    private global::System.DateTime _StatusUpdateDateTime;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.Nullable<global::System.DateTime> StartDateTime
    {
        get
        {
            return _StartDateTime;
        }
        set
        {
            ReportPropertyChanging("StartDateTime");
            _StartDateTime = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("StartDateTime");
        }
    }
    private Nullable<global::System.DateTime> _StartDateTime;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.Nullable<global::System.DateTime> EndDateTime
    {
        get
        {
            return _EndDateTime;
        }
        set
        {
            ReportPropertyChanging("EndDateTime");
            _EndDateTime = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("EndDateTime");
        }
    }
    private Nullable<global::System.DateTime> _EndDateTime;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.Nullable<global::System.Guid> SSISExecutionID
    {
        get
        {
            return _SSISExecutionID;
        }
        set
        {
            ReportPropertyChanging("SSISExecutionID");
            _SSISExecutionID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("SSISExecutionID");
        }
    }
    private Nullable<global::System.Guid> _SSISExecutionID;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.Nullable<global::System.Int32> ExtractRowCount
    {
        get
        {
            return _ExtractRowCount;
        }
        set
        {
            ReportPropertyChanging("ExtractRowCount");
            _ExtractRowCount = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ExtractRowCount");
        }
    }
    private Nullable<global::System.Int32> _ExtractRowCount;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.Nullable<global::System.Int32> InsertRowCount
    {
        get
        {
            return _InsertRowCount;
        }
        set
        {
            ReportPropertyChanging("InsertRowCount");
            _InsertRowCount = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("InsertRowCount");
        }
    }
    private Nullable<global::System.Int32> _InsertRowCount;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.Nullable<global::System.Int32> UpdateRowCount
    {
        get
        {
            return _UpdateRowCount;
        }
        set
        {
            ReportPropertyChanging("UpdateRowCount");
            _UpdateRowCount = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("UpdateRowCount");
        }
    }
    private Nullable<global::System.Int32> _UpdateRowCount;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.Nullable<global::System.Int32> ErrorRowCount
    {
        get
        {
            return _ErrorRowCount;
        }
        set
        {
            ReportPropertyChanging("ErrorRowCount");
            _ErrorRowCount = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ErrorRowCount");
        }
    }
    private Nullable<global::System.Int32> _ErrorRowCount;
    
    #endregion
    

    #region Navigation Properties
    
    [XmlIgnore]
    [SoapIgnore]
    [DataMember()]
    [EdmRelationshipNavigationProperty("Data", "FK_TaskExecutionLog_Task", "Task")]
    public Task Task
    {
        get
        { 
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Task>("Data.FK_TaskExecutionLog_Task", "Task").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Task>("Data.FK_TaskExecutionLog_Task", "Task").Value = value;
        }
    }
    [BrowsableAttribute(false)]
    [DataMember()]
    public EntityReference<Task> TaskReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Task>("Data.FK_TaskExecutionLog_Task", "Task");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Task>("Data.FK_TaskExecutionLog_Task", "Task", value);
            }
        }
    }
    
    [XmlIgnore]
    [SoapIgnore]
    [DataMember()]
    [EdmRelationshipNavigationProperty("Data", "FK_TaskExecutionLog_ApplicationExecutionLog", "ApplicationExecutionLog")]
    public ApplicationExecutionLog ApplicationExecutionLog
    {
        get
        { 
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationExecutionLog>("Data.FK_TaskExecutionLog_ApplicationExecutionLog", "ApplicationExecutionLog").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationExecutionLog>("Data.FK_TaskExecutionLog_ApplicationExecutionLog", "ApplicationExecutionLog").Value = value;
        }
    }
    [BrowsableAttribute(false)]
    [DataMember()]
    public EntityReference<ApplicationExecutionLog> ApplicationExecutionLogReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationExecutionLog>("Data.FK_TaskExecutionLog_ApplicationExecutionLog", "ApplicationExecutionLog");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ApplicationExecutionLog>("Data.FK_TaskExecutionLog_ApplicationExecutionLog", "ApplicationExecutionLog", value);
            }
        }
    }
    
    [XmlIgnore]
    [SoapIgnore]
    [DataMember()]
    [EdmRelationshipNavigationProperty("Data", "FK_RowErrorLog_TaskExecutionLog", "RowErrorLog")]
    public EntityCollection<RowErrorLog> RowErrorLogs
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RowErrorLog>("Data.FK_RowErrorLog_TaskExecutionLog", "RowErrorLog");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RowErrorLog>("Data.FK_RowErrorLog_TaskExecutionLog", "RowErrorLog", value);
            }
        }
    }
    
    [XmlIgnore]
    [SoapIgnore]
    [DataMember()]
    [EdmRelationshipNavigationProperty("Data", "FK_TaskExecutionError_TaskExecutionLog", "TaskExecutionError")]
    public EntityCollection<TaskExecutionError> TaskExecutionErrors
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TaskExecutionError>("Data.FK_TaskExecutionError_TaskExecutionLog", "TaskExecutionError");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TaskExecutionError>("Data.FK_TaskExecutionError_TaskExecutionLog", "TaskExecutionError", value);
            }
        }
    }
    
    [XmlIgnore]
    [SoapIgnore]
    [DataMember()]
    [EdmRelationshipNavigationProperty("Data", "FK_TaskExecutionEvent_TaskExecutionLog", "TaskExecutionEvent")]
    public EntityCollection<TaskExecutionEvent> TaskExecutionEvents
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TaskExecutionEvent>("Data.FK_TaskExecutionEvent_TaskExecutionLog", "TaskExecutionEvent");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TaskExecutionEvent>("Data.FK_TaskExecutionEvent_TaskExecutionLog", "TaskExecutionEvent", value);
            }
        }
    }

    #endregion
}

#endregion
#endregion

#region ComplexTypes

#region ApplicationHistory_Result

[EdmComplexType(NamespaceName="Data", Name="ApplicationHistory_Result")]
[Serializable()]
[DataContract(IsReference = true)]
public class ApplicationHistory_Result : ComplexObject
{
    /// <param name="applicationExecutionID">The initial value for the ApplicationExecutionID property.</param>
    /// <param name="statusCodeDescription">The initial value for the StatusCodeDescription property.</param>
    /// <param name="recoveryActionCodeDescription">The initial value for the RecoveryActionCodeDescription property.</param>
    /// <param name="applicationName">The initial value for the ApplicationName property.</param>
    /// <param name="serverName">The initial value for the ServerName property.</param>
    /// <param name="executionAborted">The initial value for the ExecutionAborted property.</param>
    /// <param name="scheduledExecution">The initial value for the ScheduledExecution property.</param>
    public static ApplicationHistory_Result CreateApplicationHistory_Result(global::System.Int32 applicationExecutionID, global::System.String statusCodeDescription, global::System.String recoveryActionCodeDescription, global::System.String applicationName, global::System.String serverName, global::System.String executionAborted, global::System.String scheduledExecution)
    {
        ApplicationHistory_Result applicationHistory_Result = new ApplicationHistory_Result();
        applicationHistory_Result.ApplicationExecutionID = applicationExecutionID;
        applicationHistory_Result.StatusCodeDescription = statusCodeDescription;
        applicationHistory_Result.RecoveryActionCodeDescription = recoveryActionCodeDescription;
        applicationHistory_Result.ApplicationName = applicationName;
        applicationHistory_Result.ServerName = serverName;
        applicationHistory_Result.ExecutionAborted = executionAborted;
        applicationHistory_Result.ScheduledExecution = scheduledExecution;
        return applicationHistory_Result;
    }
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.Int32 ApplicationExecutionID
    {
        get
        {
            return _ApplicationExecutionID;
        }
        set
        {
            ReportPropertyChanging("ApplicationExecutionID");
            _ApplicationExecutionID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ApplicationExecutionID");
        }
    }
    private global::System.Int32 _ApplicationExecutionID;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.Nullable<global::System.Guid> SSISExecutionID
    {
        get
        {
            return _SSISExecutionID;
        }
        set
        {
            ReportPropertyChanging("SSISExecutionID");
            _SSISExecutionID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("SSISExecutionID");
        }
    }
    private Nullable<global::System.Guid> _SSISExecutionID;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.String StatusCodeDescription
    {
        get
        {
            return _StatusCodeDescription;
        }
        set
        {
            ReportPropertyChanging("StatusCodeDescription");
            _StatusCodeDescription = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("StatusCodeDescription");
        }
    }
    private global::System.String _StatusCodeDescription;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.String RecoveryActionCodeDescription
    {
        get
        {
            return _RecoveryActionCodeDescription;
        }
        set
        {
            ReportPropertyChanging("RecoveryActionCodeDescription");
            _RecoveryActionCodeDescription = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("RecoveryActionCodeDescription");
        }
    }
    private global::System.String _RecoveryActionCodeDescription;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.String ApplicationName
    {
        get
        {
            return _ApplicationName;
        }
        set
        {
            ReportPropertyChanging("ApplicationName");
            _ApplicationName = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("ApplicationName");
        }
    }
    private global::System.String _ApplicationName;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.String ServerName
    {
        get
        {
            return _ServerName;
        }
        set
        {
            ReportPropertyChanging("ServerName");
            _ServerName = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("ServerName");
        }
    }
    private global::System.String _ServerName;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.Nullable<global::System.DateTime> StartDateTime
    {
        get
        {
            return _StartDateTime;
        }
        set
        {
            ReportPropertyChanging("StartDateTime");
            _StartDateTime = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("StartDateTime");
        }
    }
    private Nullable<global::System.DateTime> _StartDateTime;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.Nullable<global::System.DateTime> EndDateTime
    {
        get
        {
            return _EndDateTime;
        }
        set
        {
            ReportPropertyChanging("EndDateTime");
            _EndDateTime = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("EndDateTime");
        }
    }
    private Nullable<global::System.DateTime> _EndDateTime;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.String ExecutionTime
    {
        get
        {
            return _ExecutionTime;
        }
        set
        {
            ReportPropertyChanging("ExecutionTime");
            _ExecutionTime = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ExecutionTime");
        }
    }
    private global::System.String _ExecutionTime;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.String ExecutionAborted
    {
        get
        {
            return _ExecutionAborted;
        }
        set
        {
            ReportPropertyChanging("ExecutionAborted");
            _ExecutionAborted = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("ExecutionAborted");
        }
    }
    private global::System.String _ExecutionAborted;
    
    #endregion
    
    
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.String ScheduledExecution
    {
        get
        {
            return _ScheduledExecution;
        }
        set
        {
            ReportPropertyChanging("ScheduledExecution");
            _ScheduledExecution = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("ScheduledExecution");
        }
    }
    private global::System.String _ScheduledExecution;
    
    #endregion
}

#endregion
#endregion

}
