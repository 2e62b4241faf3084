#pragma warning disable 1591

namespace LorbeFen.Web.FrameworkManager.Data
{
    #region Entities
    
    /// <summary>
    /// Tasks defined for each SSIS package
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Data", Name="Task")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Task : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Task object.
        /// </summary>
        /// <param name="taskID">Initial value of the TaskID property.</param>
        /// <param name="taskName">Initial value of the TaskName property.</param>
        /// <param name="applicationID">Initial value of the ApplicationID property.</param>
        /// <param name="packageID">Initial value of the PackageID property.</param>
        /// <param name="executionOrder">Initial value of the ExecutionOrder property.</param>
        /// <param name="failureActionCode">Initial value of the FailureActionCode property.</param>
        /// <param name="recoveryActionCode">Initial value of the RecoveryActionCode property.</param>
        /// <param name="parallelChannel">Initial value of the ParallelChannel property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        /// <param name="isDisabled">Initial value of the IsDisabled property.</param>
        public static Task CreateTask(global::System.Int32 taskID, global::System.String taskName, global::System.Int32 applicationID, global::System.Int32 packageID, global::System.Int32 executionOrder, global::System.String failureActionCode, global::System.String recoveryActionCode, global::System.Int32 parallelChannel, global::System.Boolean isActive, global::System.Boolean isDisabled)
        {
            Task task = new Task();
            task.TaskID = taskID;
            task.TaskName = taskName;
            task.ApplicationID = applicationID;
            task.PackageID = packageID;
            task.ExecutionOrder = executionOrder;
            task.FailureActionCode = failureActionCode;
            task.RecoveryActionCode = recoveryActionCode;
            task.ParallelChannel = parallelChannel;
            task.IsActive = isActive;
            task.IsDisabled = isDisabled;
            return task;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TaskID
        {
            get
            {
                return _TaskID;
            }
            set
            {
                if (_TaskID != value)
                {
                    OnTaskIDChanging(value);
                    ReportPropertyChanging("TaskID");
                    _TaskID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TaskID");
                    OnTaskIDChanged();
                }
            }
        }
        private global::System.Int32 _TaskID;
        partial void OnTaskIDChanging(global::System.Int32 value);
        partial void OnTaskIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TaskName
        {
            get
            {
                return _TaskName;
            }
            set
            {
                OnTaskNameChanging(value);
                ReportPropertyChanging("TaskName");
                _TaskName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TaskName");
                OnTaskNameChanged();
            }
        }
        private global::System.String _TaskName;
        partial void OnTaskNameChanging(global::System.String value);
        partial void OnTaskNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ApplicationID
        {
            get
            {
                return _ApplicationID;
            }
            set
            {
                OnApplicationIDChanging(value);
                ReportPropertyChanging("ApplicationID");
                _ApplicationID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ApplicationID");
                OnApplicationIDChanged();
            }
        }
        private global::System.Int32 _ApplicationID;
        partial void OnApplicationIDChanging(global::System.Int32 value);
        partial void OnApplicationIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PackageID
        {
            get
            {
                return _PackageID;
            }
            set
            {
                OnPackageIDChanging(value);
                ReportPropertyChanging("PackageID");
                _PackageID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PackageID");
                OnPackageIDChanged();
            }
        }
        private global::System.Int32 _PackageID;
        partial void OnPackageIDChanging(global::System.Int32 value);
        partial void OnPackageIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ExecutionOrder
        {
            get
            {
                return _ExecutionOrder;
            }
            set
            {
                OnExecutionOrderChanging(value);
                ReportPropertyChanging("ExecutionOrder");
                _ExecutionOrder = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExecutionOrder");
                OnExecutionOrderChanged();
            }
        }
        private global::System.Int32 _ExecutionOrder;
        partial void OnExecutionOrderChanging(global::System.Int32 value);
        partial void OnExecutionOrderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PrecendentTaskID
        {
            get
            {
                return _PrecendentTaskID;
            }
            set
            {
                OnPrecendentTaskIDChanging(value);
                ReportPropertyChanging("PrecendentTaskID");
                _PrecendentTaskID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrecendentTaskID");
                OnPrecendentTaskIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _PrecendentTaskID;
        partial void OnPrecendentTaskIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPrecendentTaskIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FailureActionCode
        {
            get
            {
                return _FailureActionCode;
            }
            set
            {
                OnFailureActionCodeChanging(value);
                ReportPropertyChanging("FailureActionCode");
                _FailureActionCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FailureActionCode");
                OnFailureActionCodeChanged();
            }
        }
        private global::System.String _FailureActionCode;
        partial void OnFailureActionCodeChanging(global::System.String value);
        partial void OnFailureActionCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RecoveryActionCode
        {
            get
            {
                return _RecoveryActionCode;
            }
            set
            {
                OnRecoveryActionCodeChanging(value);
                ReportPropertyChanging("RecoveryActionCode");
                _RecoveryActionCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RecoveryActionCode");
                OnRecoveryActionCodeChanged();
            }
        }
        private global::System.String _RecoveryActionCode;
        partial void OnRecoveryActionCodeChanging(global::System.String value);
        partial void OnRecoveryActionCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ParallelChannel
        {
            get
            {
                return _ParallelChannel;
            }
            set
            {
                OnParallelChannelChanging(value);
                ReportPropertyChanging("ParallelChannel");
                _ParallelChannel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParallelChannel");
                OnParallelChannelChanged();
            }
        }
        private global::System.Int32 _ParallelChannel;
        partial void OnParallelChannelChanging(global::System.Int32 value);
        partial void OnParallelChannelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LastRunDateTime
        {
            get
            {
                return _LastRunDateTime;
            }
            set
            {
                OnLastRunDateTimeChanging(value);
                ReportPropertyChanging("LastRunDateTime");
                _LastRunDateTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastRunDateTime");
                OnLastRunDateTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _LastRunDateTime;
        partial void OnLastRunDateTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLastRunDateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                OnIsActiveChanging(value);
                ReportPropertyChanging("IsActive");
                _IsActive = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
                OnIsActiveChanged();
            }
        }
        private global::System.Boolean _IsActive;
        partial void OnIsActiveChanging(global::System.Boolean value);
        partial void OnIsActiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsDisabled
        {
            get
            {
                return _IsDisabled;
            }
            set
            {
                OnIsDisabledChanging(value);
                ReportPropertyChanging("IsDisabled");
                _IsDisabled = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDisabled");
                OnIsDisabledChanged();
            }
        }
        private global::System.Boolean _IsDisabled;
        partial void OnIsDisabledChanging(global::System.Boolean value);
        partial void OnIsDisabledChanged();

        #endregion

    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Data", "FK_Task_Application", "Application")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::LorbeFen.Web.FrameworkManager.Data.Application Application
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.Application>("Data.FK_Task_Application", "Application").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.Application>("Data.FK_Task_Application", "Application").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::LorbeFen.Web.FrameworkManager.Data.Application> ApplicationReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.Application>("Data.FK_Task_Application", "Application");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.Application>("Data.FK_Task_Application", "Application", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Data", "FK_Task_Package", "Package")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::LorbeFen.Web.FrameworkManager.Data.Package Package
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.Package>("Data.FK_Task_Package", "Package").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.Package>("Data.FK_Task_Package", "Package").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::LorbeFen.Web.FrameworkManager.Data.Package> PackageReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.Package>("Data.FK_Task_Package", "Package");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.Package>("Data.FK_Task_Package", "Package", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Data", "FK_Task_Task", "Task1")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::LorbeFen.Web.FrameworkManager.Data.Task> ChildTasks
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::LorbeFen.Web.FrameworkManager.Data.Task>("Data.FK_Task_Task", "Task1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::LorbeFen.Web.FrameworkManager.Data.Task>("Data.FK_Task_Task", "Task1", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Data", "FK_Task_Task", "Task")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::LorbeFen.Web.FrameworkManager.Data.Task ParentTask
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.Task>("Data.FK_Task_Task", "Task").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.Task>("Data.FK_Task_Task", "Task").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::LorbeFen.Web.FrameworkManager.Data.Task> ParentTaskReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.Task>("Data.FK_Task_Task", "Task");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.Task>("Data.FK_Task_Task", "Task", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Data", "FK_TaskExecutionLog_Task", "TaskExecutionLog")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::LorbeFen.Web.FrameworkManager.Data.TaskExecutionLog> TaskExecutionLogs
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::LorbeFen.Web.FrameworkManager.Data.TaskExecutionLog>("Data.FK_TaskExecutionLog_Task", "TaskExecutionLog");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::LorbeFen.Web.FrameworkManager.Data.TaskExecutionLog>("Data.FK_TaskExecutionLog_Task", "TaskExecutionLog", value);
                }
            }
        }
        #endregion
    }
    
    #endregion
    
}
#pragma warning restore 1591
