/*
 * Holds one row of an applications overview as an Entity Framework complex object: an
 * application's ID and name, the start, end and duration text of its last execution, whether that
 * execution was aborted, its last status description and its next scheduled run. Every property
 * setter passes the new value through StructuralObject.SetValidValue and wraps the store in
 * ReportPropertyChanging and ReportPropertyChanged, so change tracking sees each assignment. The
 * static factory fills only the members declared non-nullable, and the rest start as null.
 * Data-contract attributes with IsReference let instances serialize with shared references kept.
 */
namespace LorbeFen.Web.FrameworkManager.Data {
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;


    /// <summary>
    /// The namespace and name given here tie this class to the complex type of the same name in the
    /// conceptual model, so Entity Framework can bind to it.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="Data", Name="ApplicationsOverview_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ApplicationsOverview_Result : ComplexObject {
        /// <summary>
        /// Create a new ApplicationsOverview_Result object.
        /// </summary>
        /// <param name="applicationID">Initial value of the ApplicationID property.</param>
        /// <param name="applicationName">Initial value of the ApplicationName property.</param>
        /// <param name="lastExecutionAborted">Initial value of the LastExecutionAborted property.</param>
        /// <param name="lastStatusCodeDescription">Initial value of the LastStatusCodeDescription property.</param>
        public static ApplicationsOverview_Result CreateApplicationsOverview_Result(global::System.Int32 applicationID, global::System.String applicationName, global::System.String lastExecutionAborted, global::System.String lastStatusCodeDescription) {
            // Each argument goes through its property setter rather than straight into the field.
            // A null applicationName, lastExecutionAborted or lastStatusCodeDescription therefore
            // makes SetValidValue throw a ConstraintException inside the factory.
            // LastStartDateTime, LastEndDateTime, NextScheduleRunDateTime and LastExecutionTime
            // are not parameters and stay null.
            ApplicationsOverview_Result applicationsOverview_Result = new ApplicationsOverview_Result();
            applicationsOverview_Result.ApplicationID = applicationID;
            applicationsOverview_Result.ApplicationName = applicationName;
            applicationsOverview_Result.LastExecutionAborted = lastExecutionAborted;
            applicationsOverview_Result.LastStatusCodeDescription = lastStatusCodeDescription;
            return applicationsOverview_Result;
        }
        private global::System.Int32 _ApplicationID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ApplicationID {
            get {
                return _ApplicationID;
            }
            set {
                // The two notifications must bracket the assignment in this order, Changing before
                // the field is overwritten and Changed after. Dropping or swapping either one
                // hides the assignment from change tracking.
                this.ReportPropertyChanging("ApplicationID");
                // For an int, SetValidValue returns the value as given, so there is no range check
                // and zero or negative IDs are stored.
                _ApplicationID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ApplicationID");
            }
        }

        private global::System.String _ApplicationName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ApplicationName {
            get {
                return _ApplicationName;
            }
            set {
                this.ReportPropertyChanging("ApplicationName");
                // Passing false as the nullability flag makes SetValidValue reject null with a
                // ConstraintException, while an empty string is still accepted.
                _ApplicationName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ApplicationName");
            }
        }

        private Nullable<global::System.DateTime> _LastStartDateTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LastStartDateTime {
            get {
                return _LastStartDateTime;
            }
            set {
                this.ReportPropertyChanging("LastStartDateTime");
                // A nullable DateTime, so null is accepted and stored as is, with no check that it
                // comes before LastEndDateTime.
                _LastStartDateTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastStartDateTime");
            }
        }

        private Nullable<global::System.DateTime> _LastEndDateTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LastEndDateTime {
            get {
                return _LastEndDateTime;
            }
            set {
                this.ReportPropertyChanging("LastEndDateTime");
                _LastEndDateTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastEndDateTime");
            }
        }

        private global::System.String _LastExecutionTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LastExecutionTime {
            get {
                return _LastExecutionTime;
            }
            set {
                this.ReportPropertyChanging("LastExecutionTime");
                // Unlike the other strings in this class, this one passes true, so null is
                // allowed, in line with IsNullable=true on its attribute. The duration is kept as
                // text, so working with it as a time span needs parsing first.
                _LastExecutionTime = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LastExecutionTime");
            }
        }

        private global::System.String _LastExecutionAborted;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LastExecutionAborted {
            get {
                return _LastExecutionAborted;
            }
            set {
                this.ReportPropertyChanging("LastExecutionAborted");
                // Held as a non-nullable string rather than a bool, so whatever text is supplied
                // is stored without being interpreted, and null throws.
                _LastExecutionAborted = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LastExecutionAborted");
            }
        }

        private global::System.String _LastStatusCodeDescription;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LastStatusCodeDescription {
            get {
                return _LastStatusCodeDescription;
            }
            set {
                this.ReportPropertyChanging("LastStatusCodeDescription");
                _LastStatusCodeDescription = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LastStatusCodeDescription");
            }
        }

        private Nullable<global::System.DateTime> _NextScheduleRunDateTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NextScheduleRunDateTime {
            get {
                return _NextScheduleRunDateTime;
            }
            set {
                this.ReportPropertyChanging("NextScheduleRunDateTime");
                // A null value is accepted and stored, and nothing compares it with the last start
                // or end time.
                _NextScheduleRunDateTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NextScheduleRunDateTime");
            }
        }

    }
}
