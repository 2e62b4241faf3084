/*
 * Defines the Entity Framework entity for one logged row error. It holds an int key, the owning
 * TaskExecutionID, a row identifier, an int error code, the column, a description and a timestamp.
 * Every scalar is non-nullable: the string setters reject null, and the value-type setters accept
 * any value. CreateRowErrorLog assigns all seven in order through the change-tracking setters. The
 * TaskExecutionLog navigation property and its EntityReference form reach the parent through
 * FK_RowErrorLog_TaskExecutionLog, separately from the TaskExecutionID scalar.
 */
#pragma warning disable 1591

namespace LorbeFen.Web.FrameworkManager.Data {
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Data", Name="RowErrorLog")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class RowErrorLog : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new RowErrorLog object.
        /// </summary>
        /// <param name="rowErrorID">Initial value of the RowErrorID property.</param>
        /// <param name="taskExecutionID">Initial value of the TaskExecutionID property.</param>
        /// <param name="rowIdentifier">Initial value of the RowIdentifier property.</param>
        /// <param name="errorCode">Initial value of the ErrorCode property.</param>
        /// <param name="errorColumn">Initial value of the ErrorColumn property.</param>
        /// <param name="errorDescription">Initial value of the ErrorDescription property.</param>
        /// <param name="errorDateTime">Initial value of the ErrorDateTime property.</param>
        public static RowErrorLog CreateRowErrorLog(int rowErrorID, int taskExecutionID, string rowIdentifier, int errorCode, string errorColumn, string errorDescription, global::System.DateTime errorDateTime) {
            // The new object is not attached to a context. If any string argument is null, the
            // matching setter throws and the factory stops at that point.
            RowErrorLog rowErrorLog = new RowErrorLog();
            // A rowErrorID of 0 equals the default field value, so the guarded key setter skips
            // it.
            rowErrorLog.RowErrorID = rowErrorID;
            // This sets the scalar foreign-key value only. It does not load or assign the
            // TaskExecutionLog navigation property.
            rowErrorLog.TaskExecutionID = taskExecutionID;
            rowErrorLog.RowIdentifier = rowIdentifier;
            rowErrorLog.ErrorCode = errorCode;
            rowErrorLog.ErrorColumn = errorColumn;
            rowErrorLog.ErrorDescription = errorDescription;
            // errorDateTime is a DateTime, not a nullable one. If it were left unset, it would
            // stay at DateTime.MinValue, but the factory always assigns it.
            rowErrorLog.ErrorDateTime = errorDateTime;
            return rowErrorLog;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RowErrorID {
            get {
                // Returns the key. A new object holds 0.
                return this._RowErrorID;
            }
            set {
                // The guard keeps an equal key away from ReportPropertyChanging, where Entity
                // Framework rejects key edits on entities it already tracks.
                if ((this._RowErrorID != value)) {
                    this.RowErrorIDChanging(value);
                    this.ReportPropertyChanging("RowErrorID");
                    this._RowErrorID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RowErrorID");
                    this.RowErrorIDChanged();
                }
            }
        }
        private int _RowErrorID;
        partial void RowErrorIDChanging(int value);
        partial void RowErrorIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskExecutionID {
            get {
                // Returns the stored foreign-key number. It is independent of whatever
                // TaskExecutionLog currently holds.
                return this._TaskExecutionID;
            }
            set {
                // This setter has no equality guard, so every assignment is reported to the
                // tracker.
                this.TaskExecutionIDChanging(value);
                this.ReportPropertyChanging("TaskExecutionID");
                this._TaskExecutionID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TaskExecutionID");
                this.TaskExecutionIDChanged();
            }
        }
        private int _TaskExecutionID;
        partial void TaskExecutionIDChanging(int value);
        partial void TaskExecutionIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RowIdentifier {
            get {
                // The identifier is stored as a string exactly as given. This class does not parse
                // it.
                return this._RowIdentifier;
            }
            set {
                this.RowIdentifierChanging(value);
                this.ReportPropertyChanging("RowIdentifier");
                // SetValidValue with false throws a ConstraintException for null.
                this._RowIdentifier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RowIdentifier");
                this.RowIdentifierChanged();
            }
        }
        private string _RowIdentifier;
        partial void RowIdentifierChanging(string value);
        partial void RowIdentifierChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorCode {
            get {
                // Returns the error code as an int. This class does not interpret it.
                return this._ErrorCode;
            }
            set {
                this.ErrorCodeChanging(value);
                this.ReportPropertyChanging("ErrorCode");
                // Any int passes SetValidValue, so no range is enforced here.
                this._ErrorCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ErrorCode");
                this.ErrorCodeChanged();
            }
        }
        private int _ErrorCode;
        partial void ErrorCodeChanging(int value);
        partial void ErrorCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorColumn {
            get {
                return this._ErrorColumn;
            }
            set {
                this.ErrorColumnChanging(value);
                this.ReportPropertyChanging("ErrorColumn");
                // Null is refused, but an empty string is accepted.
                this._ErrorColumn = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ErrorColumn");
                this.ErrorColumnChanged();
            }
        }
        private string _ErrorColumn;
        partial void ErrorColumnChanging(string value);
        partial void ErrorColumnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorDescription {
            get {
                return this._ErrorDescription;
            }
            set {
                this.ErrorDescriptionChanging(value);
                this.ReportPropertyChanging("ErrorDescription");
                // The same null rule applies to the description.
                this._ErrorDescription = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ErrorDescription");
                this.ErrorDescriptionChanged();
            }
        }
        private string _ErrorDescription;
        partial void ErrorDescriptionChanging(string value);
        partial void ErrorDescriptionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ErrorDateTime {
            get {
                // Returns the stored timestamp. The class applies no DateTimeKind or time-zone
                // conversion.
                return this._ErrorDateTime;
            }
            set {
                this.ErrorDateTimeChanging(value);
                this.ReportPropertyChanging("ErrorDateTime");
                // SetValidValue keeps the DateTime as given.
                this._ErrorDateTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ErrorDateTime");
                this.ErrorDateTimeChanged();
            }
        }
        private global::System.DateTime _ErrorDateTime;
        partial void ErrorDateTimeChanging(global::System.DateTime value);
        partial void ErrorDateTimeChanged();
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Data", "FK_RowErrorLog_TaskExecutionLog", "TaskExecutionLog")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::LorbeFen.Web.FrameworkManager.Data.TaskExecutionLog TaskExecutionLog {
            get {
                // Reads the parent log through FK_RowErrorLog_TaskExecutionLog. It can be null
                // when no related entity is known to the context.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.TaskExecutionLog>("Data.FK_RowErrorLog_TaskExecutionLog", "TaskExecutionLog").Value;
            }
            // Assigning null removes the relationship. A non-null value replaces the parent.
            // Neither changes the TaskExecutionID property in this class.
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.TaskExecutionLog>("Data.FK_RowErrorLog_TaskExecutionLog", "TaskExecutionLog").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::LorbeFen.Web.FrameworkManager.Data.TaskExecutionLog> TaskExecutionLogReference {
            get {
                // The same association and role as TaskExecutionLog, so both properties share one
                // EntityReference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.TaskExecutionLog>("Data.FK_RowErrorLog_TaskExecutionLog", "TaskExecutionLog");
            }
            set {
                // A null value is ignored. A non-null reference is installed through
                // InitializeRelatedReference.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.TaskExecutionLog>("Data.FK_RowErrorLog_TaskExecutionLog", "TaskExecutionLog", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}

#pragma warning restore 1591
