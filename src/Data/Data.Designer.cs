#pragma warning disable 1591

#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Data", "FK_Application_Server", "Server", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(LorbeFen.Web.FrameworkManager.Data.Server), "Application", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LorbeFen.Web.FrameworkManager.Data.Application), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Data", "FK_ApplicationExecutionLog_Application", "Application", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(LorbeFen.Web.FrameworkManager.Data.Application), "ApplicationExecutionLog", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LorbeFen.Web.FrameworkManager.Data.ApplicationExecutionLog), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Data", "FK_ApplicationExecutionLog_ApplicationSchedule", "ApplicationSchedule", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(LorbeFen.Web.FrameworkManager.Data.ApplicationSchedule), "ApplicationExecutionLog", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LorbeFen.Web.FrameworkManager.Data.ApplicationExecutionLog), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Data", "FK_ApplicationSchedule_Application", "Application", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(LorbeFen.Web.FrameworkManager.Data.Application), "ApplicationSchedule", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LorbeFen.Web.FrameworkManager.Data.ApplicationSchedule), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Data", "FK_ApplicationSchedule_Schedule", "Schedule", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(LorbeFen.Web.FrameworkManager.Data.Schedule), "ApplicationSchedule", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LorbeFen.Web.FrameworkManager.Data.ApplicationSchedule), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Data", "FK_ApplicationExecutionError_ApplicationExecutionLog", "ApplicationExecutionLog", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(LorbeFen.Web.FrameworkManager.Data.ApplicationExecutionLog), "ApplicationExecutionError", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LorbeFen.Web.FrameworkManager.Data.ApplicationExecutionError), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Data", "FK_Task_Application", "Application", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(LorbeFen.Web.FrameworkManager.Data.Application), "Task", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LorbeFen.Web.FrameworkManager.Data.Task), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Data", "FK_Task_Package", "Package", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(LorbeFen.Web.FrameworkManager.Data.Package), "Task", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LorbeFen.Web.FrameworkManager.Data.Task), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Data", "FK_Task_Task", "Task", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(LorbeFen.Web.FrameworkManager.Data.Task), "Task1", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LorbeFen.Web.FrameworkManager.Data.Task), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Data", "FK_TaskExecutionLog_Task", "Task", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(LorbeFen.Web.FrameworkManager.Data.Task), "TaskExecutionLog", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LorbeFen.Web.FrameworkManager.Data.TaskExecutionLog), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Data", "FK_TaskExecutionLog_ApplicationExecutionLog", "ApplicationExecutionLog", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(LorbeFen.Web.FrameworkManager.Data.ApplicationExecutionLog), "TaskExecutionLog", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LorbeFen.Web.FrameworkManager.Data.TaskExecutionLog), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Data", "FK_RowErrorLog_TaskExecutionLog", "TaskExecutionLog", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(LorbeFen.Web.FrameworkManager.Data.TaskExecutionLog), "RowErrorLog", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LorbeFen.Web.FrameworkManager.Data.RowErrorLog), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Data", "FK_TaskExecutionError_TaskExecutionLog", "TaskExecutionLog", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(LorbeFen.Web.FrameworkManager.Data.TaskExecutionLog), "TaskExecutionError", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LorbeFen.Web.FrameworkManager.Data.TaskExecutionError), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Data", "FK_TaskExecutionEvent_TaskExecutionLog", "TaskExecutionLog", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(LorbeFen.Web.FrameworkManager.Data.TaskExecutionLog), "TaskExecutionEvent", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LorbeFen.Web.FrameworkManager.Data.TaskExecutionEvent), true)]

#endregion


namespace LorbeFen.Web.FrameworkManager.Data
{
	#region Entities
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName="Data", Name="Application")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public partial class Application : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		/// <summary>
		/// Create a new Application object.
		/// </summary>
		/// <param name="applicationID">Initial value of the ApplicationID property.</param>
		/// <param name="applicationName">Initial value of the ApplicationName property.</param>
		/// <param name="recoveryActionCode">Initial value of the RecoveryActionCode property.</param>
		/// <param name="serverID">Initial value of the ServerID property.</param>
		/// <param name="allowParallelExecution">Initial value of the AllowParallelExecution property.</param>
		/// <param name="isDisabled">Initial value of the IsDisabled property.</param>
		public static Application CreateApplication(global::System.Int32 applicationID, global::System.String applicationName, global::System.String recoveryActionCode, global::System.Int32 serverID, global::System.Boolean allowParallelExecution, global::System.Boolean isDisabled)
		{
			Application application = new Application();
			application.ApplicationID = applicationID;
			application.ApplicationName = applicationName;
			application.RecoveryActionCode = recoveryActionCode;
			application.ServerID = serverID;
			application.AllowParallelExecution = allowParallelExecution;
			application.IsDisabled = isDisabled;
			return application;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 ApplicationID
		{
			get
			{
				return this._ApplicationID;
			}
			set
			{
				if (this._ApplicationID != value)
				{
					this.ReportPropertyChanging("ApplicationID");
					this._ApplicationID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("ApplicationID");
				}
			}
		}
		private global::System.Int32 _ApplicationID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String ApplicationName
		{
			get
			{
				return this._ApplicationName;
			}
			set
			{
				this.ReportPropertyChanging("ApplicationName");
				this._ApplicationName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("ApplicationName");
			}
		}
		private global::System.String _ApplicationName;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String RecoveryActionCode
		{
			get
			{
				return this._RecoveryActionCode;
			}
			set
			{
				this.ReportPropertyChanging("RecoveryActionCode");
				this._RecoveryActionCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("RecoveryActionCode");
			}
		}
		private global::System.String _RecoveryActionCode;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 ServerID
		{
			get
			{
				return this._ServerID;
			}
			set
			{
				this.ReportPropertyChanging("ServerID");
				this._ServerID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ServerID");
			}
		}
		private global::System.Int32 _ServerID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean AllowParallelExecution
		{
			get
			{
				return this._AllowParallelExecution;
			}
			set
			{
				this.ReportPropertyChanging("AllowParallelExecution");
				this._AllowParallelExecution = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("AllowParallelExecution");
			}
		}
		private global::System.Boolean _AllowParallelExecution;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean IsDisabled
		{
			get
			{
				return this._IsDisabled;
			}
			set
			{
				this.ReportPropertyChanging("IsDisabled");
				this._IsDisabled = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("IsDisabled");
			}
		}
		private global::System.Boolean _IsDisabled;

		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Data", "FK_Application_Server", "Server")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public Server Server
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Server>("Data.FK_Application_Server", "Server").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Server>("Data.FK_Application_Server", "Server").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Server> ServerReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Server>("Data.FK_Application_Server", "Server");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Server>("Data.FK_Application_Server", "Server", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Data", "FK_ApplicationExecutionLog_Application", "ApplicationExecutionLog")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ApplicationExecutionLog> ApplicationExecutionLogs
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ApplicationExecutionLog>("Data.FK_ApplicationExecutionLog_Application", "ApplicationExecutionLog");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ApplicationExecutionLog>("Data.FK_ApplicationExecutionLog_Application", "ApplicationExecutionLog", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Data", "FK_ApplicationSchedule_Application", "ApplicationSchedule")]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ApplicationSchedule> ApplicationSchedules
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ApplicationSchedule>("Data.FK_ApplicationSchedule_Application", "ApplicationSchedule");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ApplicationSchedule>("Data.FK_ApplicationSchedule_Application", "ApplicationSchedule", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Data", "FK_Task_Application", "Task")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Task> Tasks
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Task>("Data.FK_Task_Application", "Task");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Task>("Data.FK_Task_Application", "Task", value);
				}
			}
		}

		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName="Data", Name="ApplicationExecutionError")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public partial class ApplicationExecutionError : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		/// <summary>
		/// Create a new ApplicationExecutionError object.
		/// </summary>
		/// <param name="applicationErrorID">Initial value of the ApplicationErrorID property.</param>
		/// <param name="applicationExecutionID">Initial value of the ApplicationExecutionID property.</param>
		/// <param name="errorCode">Initial value of the ErrorCode property.</param>
		/// <param name="errorDescription">Initial value of the ErrorDescription property.</param>
		/// <param name="errorDateTime">Initial value of the ErrorDateTime property.</param>
		/// <param name="sourceName">Initial value of the SourceName property.</param>
		public static ApplicationExecutionError CreateApplicationExecutionError(global::System.Int32 applicationErrorID, global::System.Int32 applicationExecutionID, global::System.Int32 errorCode, global::System.String errorDescription, global::System.DateTime errorDateTime, global::System.String sourceName)
		{
			ApplicationExecutionError applicationExecutionError = new ApplicationExecutionError();
			applicationExecutionError.ApplicationErrorID = applicationErrorID;
			applicationExecutionError.ApplicationExecutionID = applicationExecutionID;
			applicationExecutionError.ErrorCode = errorCode;
			applicationExecutionError.ErrorDescription = errorDescription;
			applicationExecutionError.ErrorDateTime = errorDateTime;
			applicationExecutionError.SourceName = sourceName;
			return applicationExecutionError;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 ApplicationErrorID
		{
			get
			{
				return this._ApplicationErrorID;
			}
			set
			{
				if (this._ApplicationErrorID != value)
				{
					this.ReportPropertyChanging("ApplicationErrorID");
					this._ApplicationErrorID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("ApplicationErrorID");
				}
			}
		}
		private global::System.Int32 _ApplicationErrorID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 ApplicationExecutionID
		{
			get
			{
				return this._ApplicationExecutionID;
			}
			set
			{
				this.ReportPropertyChanging("ApplicationExecutionID");
				this._ApplicationExecutionID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ApplicationExecutionID");
			}
		}
		private global::System.Int32 _ApplicationExecutionID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 ErrorCode
		{
			get
			{
				return this._ErrorCode;
			}
			set
			{
				this.ReportPropertyChanging("ErrorCode");
				this._ErrorCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ErrorCode");
			}
		}
		private global::System.Int32 _ErrorCode;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String ErrorDescription
		{
			get
			{
				return this._ErrorDescription;
			}
			set
			{
				this.ReportPropertyChanging("ErrorDescription");
				this._ErrorDescription = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("ErrorDescription");
			}
		}
		private global::System.String _ErrorDescription;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime ErrorDateTime
		{
			get
			{
				return this._ErrorDateTime;
			}
			set
			{
				this.ReportPropertyChanging("ErrorDateTime");
				this._ErrorDateTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ErrorDateTime");
			}
		}
		private global::System.DateTime _ErrorDateTime;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String SourceName
		{
			get
			{
				return this._SourceName;
			}
			set
			{
				this.ReportPropertyChanging("SourceName");
				this._SourceName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("SourceName");
			}
		}
		private global::System.String _SourceName;

		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Data", "FK_ApplicationExecutionError_ApplicationExecutionLog", "ApplicationExecutionLog")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public ApplicationExecutionLog ApplicationExecutionLog
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationExecutionLog>("Data.FK_ApplicationExecutionError_ApplicationExecutionLog", "ApplicationExecutionLog").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationExecutionLog>("Data.FK_ApplicationExecutionError_ApplicationExecutionLog", "ApplicationExecutionLog").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ApplicationExecutionLog> ApplicationExecutionLogReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationExecutionLog>("Data.FK_ApplicationExecutionError_ApplicationExecutionLog", "ApplicationExecutionLog");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ApplicationExecutionLog>("Data.FK_ApplicationExecutionError_ApplicationExecutionLog", "ApplicationExecutionLog", value);
				}
			}
		}

		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName="Data", Name="ApplicationExecutionLog")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public partial class ApplicationExecutionLog : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		/// <summary>
		/// Create a new ApplicationExecutionLog object.
		/// </summary>
		/// <param name="applicationExecutionID">Initial value of the ApplicationExecutionID property.</param>
		/// <param name="applicationID">Initial value of the ApplicationID property.</param>
		/// <param name="applicationName">Initial value of the ApplicationName property.</param>
		/// <param name="recoveryActionCode">Initial value of the RecoveryActionCode property.</param>
		/// <param name="statusCode">Initial value of the StatusCode property.</param>
		/// <param name="executionAborted">Initial value of the ExecutionAborted property.</param>
		/// <param name="serverID">Initial value of the ServerID property.</param>
		public static ApplicationExecutionLog CreateApplicationExecutionLog(global::System.Int32 applicationExecutionID, global::System.Int32 applicationID, global::System.String applicationName, global::System.String recoveryActionCode, global::System.String statusCode, global::System.Boolean executionAborted, global::System.Int32 serverID)
		{
			ApplicationExecutionLog applicationExecutionLog = new ApplicationExecutionLog();
			applicationExecutionLog.ApplicationExecutionID = applicationExecutionID;
			applicationExecutionLog.ApplicationID = applicationID;
			applicationExecutionLog.ApplicationName = applicationName;
			applicationExecutionLog.RecoveryActionCode = recoveryActionCode;
			applicationExecutionLog.StatusCode = statusCode;
			applicationExecutionLog.ExecutionAborted = executionAborted;
			applicationExecutionLog.ServerID = serverID;
			return applicationExecutionLog;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 ApplicationExecutionID
		{
			get
			{
				return this._ApplicationExecutionID;
			}
			set
			{
				if (this._ApplicationExecutionID != value)
				{
					this.ReportPropertyChanging("ApplicationExecutionID");
					this._ApplicationExecutionID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("ApplicationExecutionID");
				}
			}
		}
		private global::System.Int32 _ApplicationExecutionID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 ApplicationID
		{
			get
			{
				return this._ApplicationID;
			}
			set
			{
				this.ReportPropertyChanging("ApplicationID");
				this._ApplicationID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ApplicationID");
			}
		}
		private global::System.Int32 _ApplicationID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> ApplicationScheduleID
		{
			get
			{
				return this._ApplicationScheduleID;
			}
			set
			{
				this.ReportPropertyChanging("ApplicationScheduleID");
				this._ApplicationScheduleID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ApplicationScheduleID");
			}
		}
		private global::System.Nullable<global::System.Int32> _ApplicationScheduleID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String ApplicationName
		{
			get
			{
				return this._ApplicationName;
			}
			set
			{
				this.ReportPropertyChanging("ApplicationName");
				this._ApplicationName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("ApplicationName");
			}
		}
		private global::System.String _ApplicationName;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String RecoveryActionCode
		{
			get
			{
				return this._RecoveryActionCode;
			}
			set
			{
				this.ReportPropertyChanging("RecoveryActionCode");
				this._RecoveryActionCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("RecoveryActionCode");
			}
		}
		private global::System.String _RecoveryActionCode;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> StartDateTime
		{
			get
			{
				return this._StartDateTime;
			}
			set
			{
				this.ReportPropertyChanging("StartDateTime");
				this._StartDateTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("StartDateTime");
			}
		}
		private global::System.Nullable<global::System.DateTime> _StartDateTime;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> EndDateTime
		{
			get
			{
				return this._EndDateTime;
			}
			set
			{
				this.ReportPropertyChanging("EndDateTime");
				this._EndDateTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("EndDateTime");
			}
		}
		private global::System.Nullable<global::System.DateTime> _EndDateTime;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String StatusCode
		{
			get
			{
				return this._StatusCode;
			}
			set
			{
				this.ReportPropertyChanging("StatusCode");
				this._StatusCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("StatusCode");
			}
		}
		private global::System.String _StatusCode;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean ExecutionAborted
		{
			get
			{
				return this._ExecutionAborted;
			}
			set
			{
				this.ReportPropertyChanging("ExecutionAborted");
				this._ExecutionAborted = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ExecutionAborted");
			}
		}
		private global::System.Boolean _ExecutionAborted;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Guid> SSISExecutionID
		{
			get
			{
				return this._SSISExecutionID;
			}
			set
			{
				this.ReportPropertyChanging("SSISExecutionID");
				this._SSISExecutionID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("SSISExecutionID");
			}
		}
		private global::System.Nullable<global::System.Guid> _SSISExecutionID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 ServerID
		{
			get
			{
				return this._ServerID;
			}
			set
			{
				this.ReportPropertyChanging("ServerID");
				this._ServerID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ServerID");
			}
		}
		private global::System.Int32 _ServerID;

		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Data", "FK_ApplicationExecutionLog_Application", "Application")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public Application Application
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Application>("Data.FK_ApplicationExecutionLog_Application", "Application").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Application>("Data.FK_ApplicationExecutionLog_Application", "Application").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Application> ApplicationReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Application>("Data.FK_ApplicationExecutionLog_Application", "Application");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Application>("Data.FK_ApplicationExecutionLog_Application", "Application", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Data", "FK_ApplicationExecutionLog_ApplicationSchedule", "ApplicationSchedule")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public ApplicationSchedule ApplicationSchedule
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationSchedule>("Data.FK_ApplicationExecutionLog_ApplicationSchedule", "ApplicationSchedule").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationSchedule>("Data.FK_ApplicationExecutionLog_ApplicationSchedule", "ApplicationSchedule").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ApplicationSchedule> ApplicationScheduleReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationSchedule>("Data.FK_ApplicationExecutionLog_ApplicationSchedule", "ApplicationSchedule");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ApplicationSchedule>("Data.FK_ApplicationExecutionLog_ApplicationSchedule", "ApplicationSchedule", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Data", "FK_ApplicationExecutionError_ApplicationExecutionLog", "ApplicationExecutionError")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ApplicationExecutionError> ApplicationExecutionErrors
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ApplicationExecutionError>("Data.FK_ApplicationExecutionError_ApplicationExecutionLog", "ApplicationExecutionError");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ApplicationExecutionError>("Data.FK_ApplicationExecutionError_ApplicationExecutionLog", "ApplicationExecutionError", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Data", "FK_TaskExecutionLog_ApplicationExecutionLog", "TaskExecutionLog")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<TaskExecutionLog> TaskExecutionLogs
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TaskExecutionLog>("Data.FK_TaskExecutionLog_ApplicationExecutionLog", "TaskExecutionLog");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TaskExecutionLog>("Data.FK_TaskExecutionLog_ApplicationExecutionLog", "TaskExecutionLog", value);
				}
			}
		}

		#endregion
	}
	#endregion
	
}
#pragma warning restore 1591
