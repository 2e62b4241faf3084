/*
 * Carries one task-execution row as an Entity Framework complex object. It holds the execution and
 * task IDs, an optional SSISExecutionID GUID, the task and package names, start, end and duration
 * text, the status, failure-action and recovery-action descriptions, the parallel channel and
 * execution order, and four optional row counts. Each setter checks the value with
 * StructuralObject.SetValidValue and reports the change before and after storing it, so change
 * tracking sees every assignment. The static factory sets the nine non-nullable members, and the
 * eight nullable ones start as null.
 */
namespace LorbeFen.Web.FrameworkManager.Data {
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;


    /// <summary>
    /// Binds the class to the complex type Data.TaskExecution_Result in the conceptual model. The
    /// DataContract attribute with IsReference=true makes serialization keep object identity
    /// instead of copying repeated references.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="Data", Name="TaskExecution_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TaskExecution_Result : ComplexObject {
        /// <summary>
        /// Create a new TaskExecution_Result object.
        /// </summary>
        /// <param name="taskExecutionID">Initial value of the TaskExecutionID property.</param>
        /// <param name="taskID">Initial value of the TaskID property.</param>
        /// <param name="taskName">Initial value of the TaskName property.</param>
        /// <param name="packageName">Initial value of the PackageName property.</param>
        /// <param name="statusCodeDescription">Initial value of the StatusCodeDescription property.</param>
        /// <param name="failureActionCodeDescription">Initial value of the FailureActionCodeDescription property.</param>
        /// <param name="recoveryActionCodeDescription">Initial value of the RecoveryActionCodeDescription property.</param>
        /// <param name="parallelChannel">Initial value of the ParallelChannel property.</param>
        /// <param name="executionOrder">Initial value of the ExecutionOrder property.</param>
        public static TaskExecution_Result CreateTaskExecution_Result(global::System.Int32 taskExecutionID, global::System.Int32 taskID, global::System.String taskName, global::System.String packageName, global::System.String statusCodeDescription, global::System.String failureActionCodeDescription, global::System.String recoveryActionCodeDescription, global::System.Int32 parallelChannel, global::System.Int32 executionOrder) {
            // Assigns through the public setters, so the same validation applies as for later
            // changes: a null taskName, packageName, statusCodeDescription,
            // failureActionCodeDescription or recoveryActionCodeDescription throws a
            // ConstraintException here. For example, CreateTaskExecution_Result(10, 3, "a", "b",
            // "c", "d", "e", 1, 2) returns an object whose SSISExecutionID, StartDateTime,
            // EndDateTime, ExecutionTime and four row counts are all null.
            TaskExecution_Result taskExecution_Result = new TaskExecution_Result();
            taskExecution_Result.TaskExecutionID = taskExecutionID;
            taskExecution_Result.TaskID = taskID;
            taskExecution_Result.TaskName = taskName;
            taskExecution_Result.PackageName = packageName;
            taskExecution_Result.StatusCodeDescription = statusCodeDescription;
            taskExecution_Result.FailureActionCodeDescription = failureActionCodeDescription;
            taskExecution_Result.RecoveryActionCodeDescription = recoveryActionCodeDescription;
            taskExecution_Result.ParallelChannel = parallelChannel;
            taskExecution_Result.ExecutionOrder = executionOrder;
            return taskExecution_Result;
        }
        /// <summary>
        /// EntityKeyProperty=false, as for every property of a complex type, so nothing in this
        /// class makes TaskExecutionID unique. Two results may carry the same value, and zero or
        /// negative IDs are stored unchecked.
        /// </summary>
        private global::System.Int32 _TaskExecutionID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TaskExecutionID {
            get {
                return _TaskExecutionID;
            }
            set {
                this.ReportPropertyChanging("TaskExecutionID");
                _TaskExecutionID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TaskExecutionID");
            }
        }

        /// <summary>
        /// A plain int with no key role, so several results can share one TaskID, and its value is
        /// not checked against any task.
        /// </summary>
        private global::System.Int32 _TaskID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TaskID {
            get {
                return _TaskID;
            }
            set {
                this.ReportPropertyChanging("TaskID");
                _TaskID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TaskID");
            }
        }

        /// <summary>
        /// A nullable Guid, so null is accepted and a result with no SSISExecutionID is valid.
        /// </summary>
        private Nullable<global::System.Guid> _SSISExecutionID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> SSISExecutionID {
            get {
                return _SSISExecutionID;
            }
            set {
                this.ReportPropertyChanging("SSISExecutionID");
                _SSISExecutionID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SSISExecutionID");
            }
        }

        private global::System.String _TaskName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TaskName {
            get {
                return _TaskName;
            }
            set {
                this.ReportPropertyChanging("TaskName");
                // Validated as non-nullable: null throws a ConstraintException, but an empty
                // string is stored as given.
                _TaskName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TaskName");
            }
        }

        private global::System.String _PackageName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PackageName {
            get {
                return _PackageName;
            }
            set {
                this.ReportPropertyChanging("PackageName");
                // Follows the same rule as TaskName: null is rejected and any other text is kept
                // unchanged.
                _PackageName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PackageName");
            }
        }

        private Nullable<global::System.DateTime> _StartDateTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> StartDateTime {
            get {
                return _StartDateTime;
            }
            set {
                this.ReportPropertyChanging("StartDateTime");
                // The start and end times are set on their own, and nothing checks that
                // EndDateTime is later than StartDateTime or that ExecutionTime agrees with the
                // gap between them.
                _StartDateTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartDateTime");
            }
        }

        private Nullable<global::System.DateTime> _EndDateTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EndDateTime {
            get {
                return _EndDateTime;
            }
            set {
                this.ReportPropertyChanging("EndDateTime");
                // Null is accepted, so a result can have a start time and no end time, or no times
                // at all.
                _EndDateTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndDateTime");
            }
        }

        private global::System.String _ExecutionTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExecutionTime {
            get {
                return _ExecutionTime;
            }
            set {
                this.ReportPropertyChanging("ExecutionTime");
                // Passes true to SetValidValue, so null is allowed here, unlike the description
                // strings. The duration is stored as text, so comparing or summing durations needs
                // parsing first.
                _ExecutionTime = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ExecutionTime");
            }
        }

        private global::System.String _StatusCodeDescription;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String StatusCodeDescription {
            get {
                return _StatusCodeDescription;
            }
            set {
                this.ReportPropertyChanging("StatusCodeDescription");
                // Holds description text, not a numeric code. It is non-nullable, so null throws a
                // ConstraintException from this setter.
                _StatusCodeDescription = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("StatusCodeDescription");
            }
        }

        private global::System.String _FailureActionCodeDescription;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FailureActionCodeDescription {
            get {
                return _FailureActionCodeDescription;
            }
            set {
                this.ReportPropertyChanging("FailureActionCodeDescription");
                // Stored only as descriptive text, and non-nullable like the status description.
                _FailureActionCodeDescription = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FailureActionCodeDescription");
            }
        }

        private global::System.String _RecoveryActionCodeDescription;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RecoveryActionCodeDescription {
            get {
                return _RecoveryActionCodeDescription;
            }
            set {
                this.ReportPropertyChanging("RecoveryActionCodeDescription");
                // Same nullability rule as FailureActionCodeDescription: null throws and any other
                // string is kept.
                _RecoveryActionCodeDescription = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RecoveryActionCodeDescription");
            }
        }

        private global::System.Int32 _ParallelChannel;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ParallelChannel {
            get {
                return _ParallelChannel;
            }
            set {
                this.ReportPropertyChanging("ParallelChannel");
                // Any int is stored, negative values included, because SetValidValue applies no
                // range check to value types.
                _ParallelChannel = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ParallelChannel");
            }
        }

        private global::System.Int32 _ExecutionOrder;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ExecutionOrder {
            get {
                return _ExecutionOrder;
            }
            set {
                this.ReportPropertyChanging("ExecutionOrder");
                // Like ParallelChannel, this is unchecked, so two results can share an order
                // number within one channel.
                _ExecutionOrder = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExecutionOrder");
            }
        }

        private Nullable<global::System.Int32> _ExtractRowCount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ExtractRowCount {
            get {
                return _ExtractRowCount;
            }
            set {
                this.ReportPropertyChanging("ExtractRowCount");
                // The four row counts are nullable ints, so null and 0 are different states: null
                // means no count was supplied to this object, while 0 is a supplied count of zero.
                _ExtractRowCount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExtractRowCount");
            }
        }

        private Nullable<global::System.Int32> _InsertRowCount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> InsertRowCount {
            get {
                return _InsertRowCount;
            }
            set {
                this.ReportPropertyChanging("InsertRowCount");
                // Nullable like the other counts, and negative numbers are not rejected.
                _InsertRowCount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InsertRowCount");
            }
        }

        private Nullable<global::System.Int32> _UpdateRowCount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> UpdateRowCount {
            get {
                return _UpdateRowCount;
            }
            set {
                this.ReportPropertyChanging("UpdateRowCount");
                // Null is accepted, so a result can have some counts set and others left empty.
                _UpdateRowCount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdateRowCount");
            }
        }

        private Nullable<global::System.Int32> _ErrorRowCount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ErrorRowCount {
            get {
                return _ErrorRowCount;
            }
            set {
                this.ReportPropertyChanging("ErrorRowCount");
                // Stored the same way as the other three counts, with no check that the four add
                // up to any total.
                _ErrorRowCount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ErrorRowCount");
            }
        }
    }
}
