#pragma warning disable 1591

namespace LorbeFen.Web.FrameworkManager.Data
{
    #region Entities
    
    /// <summary>
    /// Task Execution Error Log
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Data", Name="TaskExecutionError")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class TaskExecutionError : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TaskExecutionError object.
        /// </summary>
        /// <param name="taskErrorID">Initial value of the TaskErrorID property.</param>
        /// <param name="taskExecutionID">Initial value of the TaskExecutionID property.</param>
        /// <param name="errorCode">Initial value of the ErrorCode property.</param>
        /// <param name="errorDescription">Initial value of the ErrorDescription property.</param>
        /// <param name="errorDateTime">Initial value of the ErrorDateTime property.</param>
        /// <param name="sourceName">Initial value of the SourceName property.</param>
        public static TaskExecutionError CreateTaskExecutionError(global::System.Int32 taskErrorID, global::System.Int32 taskExecutionID, global::System.Int32 errorCode, global::System.String errorDescription, global::System.DateTime errorDateTime, global::System.String sourceName)
        {
            TaskExecutionError taskExecutionError = new TaskExecutionError();
            taskExecutionError.TaskErrorID = taskErrorID;
            taskExecutionError.TaskExecutionID = taskExecutionID;
            taskExecutionError.ErrorCode = errorCode;
            taskExecutionError.ErrorDescription = errorDescription;
            taskExecutionError.ErrorDateTime = errorDateTime;
            taskExecutionError.SourceName = sourceName;
            return taskExecutionError;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TaskErrorID
        {
            get
            {
                return _TaskErrorID;
            }
            set
            {
                if (_TaskErrorID != value)
                {
                    OnTaskErrorIDChanging(value);
                    ReportPropertyChanging("TaskErrorID");
                    _TaskErrorID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TaskErrorID");
                    OnTaskErrorIDChanged();
                }
            }
        }
        private global::System.Int32 _TaskErrorID;
        partial void OnTaskErrorIDChanging(global::System.Int32 value);
        partial void OnTaskErrorIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TaskExecutionID
        {
            get
            {
                return _TaskExecutionID;
            }
            set
            {
                OnTaskExecutionIDChanging(value);
                ReportPropertyChanging("TaskExecutionID");
                _TaskExecutionID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TaskExecutionID");
                OnTaskExecutionIDChanged();
            }
        }
        private global::System.Int32 _TaskExecutionID;
        partial void OnTaskExecutionIDChanging(global::System.Int32 value);
        partial void OnTaskExecutionIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ErrorCode
        {
            get
            {
                return _ErrorCode;
            }
            set
            {
                OnErrorCodeChanging(value);
                ReportPropertyChanging("ErrorCode");
                _ErrorCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ErrorCode");
                OnErrorCodeChanged();
            }
        }
        private global::System.Int32 _ErrorCode;
        partial void OnErrorCodeChanging(global::System.Int32 value);
        partial void OnErrorCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ErrorDescription
        {
            get
            {
                return _ErrorDescription;
            }
            set
            {
                OnErrorDescriptionChanging(value);
                ReportPropertyChanging("ErrorDescription");
                _ErrorDescription = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ErrorDescription");
                OnErrorDescriptionChanged();
            }
        }
        private global::System.String _ErrorDescription;
        partial void OnErrorDescriptionChanging(global::System.String value);
        partial void OnErrorDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ErrorDateTime
        {
            get
            {
                return _ErrorDateTime;
            }
            set
            {
                OnErrorDateTimeChanging(value);
                ReportPropertyChanging("ErrorDateTime");
                _ErrorDateTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ErrorDateTime");
                OnErrorDateTimeChanged();
            }
        }
        private global::System.DateTime _ErrorDateTime;
        partial void OnErrorDateTimeChanging(global::System.DateTime value);
        partial void OnErrorDateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SourceName
        {
            get
            {
                return _SourceName;
            }
            set
            {
                OnSourceNameChanging(value);
                ReportPropertyChanging("SourceName");
                _SourceName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SourceName");
                OnSourceNameChanged();
            }
        }
        private global::System.String _SourceName;
        partial void OnSourceNameChanging(global::System.String value);
        partial void OnSourceNameChanged();

        #endregion

    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Data", "FK_TaskExecutionError_TaskExecutionLog", "TaskExecutionLog")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::LorbeFen.Web.FrameworkManager.Data.TaskExecutionLog TaskExecutionLog
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.TaskExecutionLog>("Data.FK_TaskExecutionError_TaskExecutionLog", "TaskExecutionLog").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.TaskExecutionLog>("Data.FK_TaskExecutionError_TaskExecutionLog", "TaskExecutionLog").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::LorbeFen.Web.FrameworkManager.Data.TaskExecutionLog> TaskExecutionLogReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.TaskExecutionLog>("Data.FK_TaskExecutionError_TaskExecutionLog", "TaskExecutionLog");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.TaskExecutionLog>("Data.FK_TaskExecutionError_TaskExecutionLog", "TaskExecutionLog", value);
                }
            }
        }
        #endregion
    }
    
    #endregion
    
}
#pragma warning restore 1591
