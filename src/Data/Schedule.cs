/*
 * Defines the Entity Framework entity for a schedule definition. It has an int key, a required
 * name and FrequencyType, and six optional values: FrequencyInterval, SubdayType, SubdayInterval,
 * RelativeInterval, StartTime and EndTime. StartTime and EndTime are stored as nullable ints, not
 * as DateTime. CreateSchedule fills only the three required properties, so the optional ones start
 * as null. Every setter uses the shared change-tracking sequence, and only the key setter has an
 * equality guard. ApplicationSchedules is the collection end of FK_ApplicationSchedule_Schedule,
 * whose single end is ApplicationSchedule.Schedule.
 */
#pragma warning disable 1591

namespace LorbeFen.Web.FrameworkManager.Data {
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Data", Name="Schedule")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Schedule : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Schedule object.
        /// </summary>
        /// <param name="scheduleID">Initial value of the ScheduleID property.</param>
        /// <param name="scheduleName">Initial value of the ScheduleName property.</param>
        /// <param name="frequencyType">Initial value of the FrequencyType property.</param>
        public static Schedule CreateSchedule(int scheduleID, string scheduleName, string frequencyType) {
            // The factory leaves all six optional properties null. Callers that need intervals or
            // times must set them afterwards.
            Schedule schedule = new Schedule();
            // Because of the key guard, scheduleID 0 leaves a new object untouched.
            schedule.ScheduleID = scheduleID;
            // A null scheduleName throws a ConstraintException, because the setter passes false to
            // SetValidValue.
            schedule.ScheduleName = scheduleName;
            schedule.FrequencyType = frequencyType;
            return schedule;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ScheduleID {
            get {
                // Returns the key. Related ApplicationSchedule rows refer to it through their own
                // ScheduleID.
                return this._ScheduleID;
            }
            set {
                // An equal key skips the whole change sequence. That keeps Entity Framework's
                // refusal of key edits on tracked entities from being triggered for no reason.
                if ((this._ScheduleID != value)) {
                    this.ScheduleIDChanging(value);
                    this.ReportPropertyChanging("ScheduleID");
                    this._ScheduleID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ScheduleID");
                    this.ScheduleIDChanged();
                }
            }
        }
        private int _ScheduleID;
        partial void ScheduleIDChanging(int value);
        partial void ScheduleIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ScheduleName {
            get {
                // Returns the name as stored. This class does not check that names are unique.
                return this._ScheduleName;
            }
            set {
                this.ScheduleNameChanging(value);
                this.ReportPropertyChanging("ScheduleName");
                // Null is rejected with a ConstraintException.
                this._ScheduleName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ScheduleName");
                this.ScheduleNameChanged();
            }
        }
        private string _ScheduleName;
        partial void ScheduleNameChanging(string value);
        partial void ScheduleNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FrequencyType {
            get {
                // Returns a free-form required string. This class does not check its values
                // against a list.
                return this._FrequencyType;
            }
            set {
                this.FrequencyTypeChanging(value);
                this.ReportPropertyChanging("FrequencyType");
                // FrequencyType is required, so a null value throws here.
                this._FrequencyType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FrequencyType");
                this.FrequencyTypeChanged();
            }
        }
        private string _FrequencyType;
        partial void FrequencyTypeChanging(string value);
        partial void FrequencyTypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> FrequencyInterval {
            get {
                // Null means no value. The class does not relate this number to FrequencyType.
                return this._FrequencyInterval;
            }
            set {
                this.FrequencyIntervalChanging(value);
                this.ReportPropertyChanging("FrequencyInterval");
                // Nullable int goes through SetValidValue unchanged, including null.
                this._FrequencyInterval = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FrequencyInterval");
                this.FrequencyIntervalChanged();
            }
        }
        private global::System.Nullable<int> _FrequencyInterval;
        partial void FrequencyIntervalChanging(global::System.Nullable<int> value);
        partial void FrequencyIntervalChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubdayType {
            get {
                // SubdayType is the only optional string in this class.
                return this._SubdayType;
            }
            set {
                this.SubdayTypeChanging(value);
                this.ReportPropertyChanging("SubdayType");
                // The true argument lets SetValidValue accept null, unlike the required strings
                // above.
                this._SubdayType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SubdayType");
                this.SubdayTypeChanged();
            }
        }
        private string _SubdayType;
        partial void SubdayTypeChanging(string value);
        partial void SubdayTypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> SubdayInterval {
            get {
                // Returns the nullable sub-day number as stored.
                return this._SubdayInterval;
            }
            set {
                this.SubdayIntervalChanging(value);
                this.ReportPropertyChanging("SubdayInterval");
                // No range is applied. Any int or null is kept.
                this._SubdayInterval = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SubdayInterval");
                this.SubdayIntervalChanged();
            }
        }
        private global::System.Nullable<int> _SubdayInterval;
        partial void SubdayIntervalChanging(global::System.Nullable<int> value);
        partial void SubdayIntervalChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> RelativeInterval {
            get {
                // Returns a nullable int with no checks in this class.
                return this._RelativeInterval;
            }
            set {
                this.RelativeIntervalChanging(value);
                this.ReportPropertyChanging("RelativeInterval");
                this._RelativeInterval = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RelativeInterval");
                this.RelativeIntervalChanged();
            }
        }
        private global::System.Nullable<int> _RelativeInterval;
        partial void RelativeIntervalChanging(global::System.Nullable<int> value);
        partial void RelativeIntervalChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> StartTime {
            get {
                // An int, not a time type. The class applies no encoding or range to it.
                return this._StartTime;
            }
            set {
                this.StartTimeChanging(value);
                this.ReportPropertyChanging("StartTime");
                // Null or any int is accepted. The class never compares it with EndTime.
                this._StartTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartTime");
                this.StartTimeChanged();
            }
        }
        private global::System.Nullable<int> _StartTime;
        partial void StartTimeChanging(global::System.Nullable<int> value);
        partial void StartTimeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> EndTime {
            get {
                // Stored independently of StartTime. Nothing here requires EndTime to be greater.
                return this._EndTime;
            }
            set {
                this.EndTimeChanging(value);
                this.ReportPropertyChanging("EndTime");
                // The same pass-through as StartTime: SetValidValue keeps both null and any int.
                this._EndTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndTime");
                this.EndTimeChanged();
            }
        }
        private global::System.Nullable<int> _EndTime;
        partial void EndTimeChanging(global::System.Nullable<int> value);
        partial void EndTimeChanged();
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Data", "FK_ApplicationSchedule_Schedule", "ApplicationSchedule")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::LorbeFen.Web.FrameworkManager.Data.ApplicationSchedule> ApplicationSchedules {
            get {
                // Returns the ApplicationSchedule rows on the many side of
                // FK_ApplicationSchedule_Schedule. Adding a row here and setting that row's
                // Schedule property both act on the same association.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::LorbeFen.Web.FrameworkManager.Data.ApplicationSchedule>("Data.FK_ApplicationSchedule_Schedule", "ApplicationSchedule");
            }
            set {
                // A null collection is ignored. Only a non-null one is passed to
                // InitializeRelatedCollection.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::LorbeFen.Web.FrameworkManager.Data.ApplicationSchedule>("Data.FK_ApplicationSchedule_Schedule", "ApplicationSchedule", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}

#pragma warning restore 1591
