/*
 * Defines the Entity Framework entity that links one Application to one Schedule by ApplicationID
 * and ScheduleID. It also carries nullable last and next run times and two independent flags,
 * IsEnabled and IsDisabled. Every scalar setter runs the same sequence: partial Changing hook,
 * ReportPropertyChanging, SetValidValue, field write, ReportPropertyChanged, partial Changed hook,
 * so an ObjectContext tracking the object sees each assignment. CreateApplicationSchedule fills
 * the non-nullable columns and leaves both run times null. The related Application and Schedule
 * are each reached through the RelationshipManager in two forms, as the entity and as its
 * EntityReference; the ApplicationExecutionLog rows are reached as a collection.
 */
#pragma warning disable 1591

namespace LorbeFen.Web.FrameworkManager.Data {
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Data", Name="ApplicationSchedule")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ApplicationSchedule : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new ApplicationSchedule object.
        /// </summary>
        /// <param name="applicationScheduleID">Initial value of the ApplicationScheduleID property.</param>
        /// <param name="applicationID">Initial value of the ApplicationID property.</param>
        /// <param name="scheduleID">Initial value of the ScheduleID property.</param>
        /// <param name="isEnabled">Initial value of the IsEnabled property.</param>
        /// <param name="isDisabled">Initial value of the IsDisabled property.</param>
        public static ApplicationSchedule CreateApplicationSchedule(int applicationScheduleID, int applicationID, int scheduleID, bool isEnabled, bool isDisabled) {
            // The factory only builds an object. It does not attach it to a context. Each value
            // goes through the public setters, so it raises the same notifications as a later edit
            // would.
            ApplicationSchedule applicationSchedule = new ApplicationSchedule();
            // On a new object the backing field is already 0. Passing 0 as the key therefore hits
            // the equality guard in the setter, and no hooks or notifications run for it.
            applicationSchedule.ApplicationScheduleID = applicationScheduleID;
            applicationSchedule.ApplicationID = applicationID;
            applicationSchedule.ScheduleID = scheduleID;
            // The two flags are stored separately and are not tied to each other. Any combination,
            // including both true, is kept as given.
            applicationSchedule.IsEnabled = isEnabled;
            applicationSchedule.IsDisabled = isDisabled;
            return applicationSchedule;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ApplicationScheduleID {
            // Returns the stored key. It is 0 until a key has been assigned or loaded.
            get {
                return this._ApplicationScheduleID;
            }
            set {
                // Only key setters have this equality guard. Entity Framework rejects a key change
                // on an entity it already tracks in a state other than Added, and it does so from
                // inside ReportPropertyChanging. The guard lets code assign the same key again
                // without reaching that check.
                if ((this._ApplicationScheduleID != value)) {
                    // A partial hook. If no other part of this partial class implements it, C#
                    // removes the call, so it costs nothing.
                    this.ApplicationScheduleIDChanging(value);
                    // This must run before the field is written, so the change tracker is told
                    // about the change while the old value is still in place.
                    this.ReportPropertyChanging("ApplicationScheduleID");
                    // For a non-nullable int, SetValidValue has nothing to reject and yields the
                    // value itself. The call is here to keep the shape every setter shares.
                    this._ApplicationScheduleID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // This runs after the write, so listeners and the tracker read the new value.
                    this.ReportPropertyChanged("ApplicationScheduleID");
                    this.ApplicationScheduleIDChanged();
                }
            }
        }
        /// <summary>
        /// The backing field for the key. Only the key setter writes it, and only after the guard.
        /// </summary>
        private int _ApplicationScheduleID;
        /// <summary>
        /// Implemented optionally in another partial part. It receives the incoming value before
        /// anything has changed.
        /// </summary>
        partial void ApplicationScheduleIDChanging(int value);
        partial void ApplicationScheduleIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ApplicationID {
            // Returns the foreign-key value as stored. It is not read from the related Application
            // object.
            get {
                return this._ApplicationID;
            }
            set {
                // Non-key setters have no equality guard. Assigning the current value still calls
                // both hooks and both Report methods.
                this.ApplicationIDChanging(value);
                this.ReportPropertyChanging("ApplicationID");
                // The ApplicationID column can be set here without touching the Application
                // navigation property. This code does not keep the two in step.
                this._ApplicationID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ApplicationID");
                this.ApplicationIDChanged();
            }
        }
        /// <summary>
        /// Set by the factory, the setter or materialization. Its default is 0.
        /// </summary>
        private int _ApplicationID;
        partial void ApplicationIDChanging(int value);
        partial void ApplicationIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ScheduleID {
            // Returns the stored ScheduleID. It is kept separately from the Schedule navigation
            // property.
            get {
                return this._ScheduleID;
            }
            set {
                // This setter has no guard, so every assignment raises notifications, even one
                // with an unchanged value.
                this.ScheduleIDChanging(value);
                this.ReportPropertyChanging("ScheduleID");
                this._ScheduleID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ScheduleID");
                this.ScheduleIDChanged();
            }
        }
        private int _ScheduleID;
        partial void ScheduleIDChanging(int value);
        partial void ScheduleIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LastRunDateTime {
            // Null means no value has been stored for the last run time.
            get {
                return this._LastRunDateTime;
            }
            set {
                this.LastRunDateTimeChanging(value);
                this.ReportPropertyChanging("LastRunDateTime");
                // Nullable DateTime passes through SetValidValue unchanged, including null.
                this._LastRunDateTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastRunDateTime");
                this.LastRunDateTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _LastRunDateTime;
        partial void LastRunDateTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void LastRunDateTimeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> NextRunDateTime {
            // Like LastRunDateTime, this stays null unless something assigns it. The factory does
            // not.
            get {
                return this._NextRunDateTime;
            }
            set {
                this.NextRunDateTimeChanging(value);
                this.ReportPropertyChanging("NextRunDateTime");
                // Null is accepted here, because the nullable value-type overload of SetValidValue
                // is used.
                this._NextRunDateTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NextRunDateTime");
                this.NextRunDateTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _NextRunDateTime;
        partial void NextRunDateTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void NextRunDateTimeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEnabled {
            get {
                // Returns the stored flag. It is false on a new object until set.
                return this._IsEnabled;
            }
            set {
                // IsEnabled is assigned with no check against IsDisabled.
                this.IsEnabledChanging(value);
                this.ReportPropertyChanging("IsEnabled");
                this._IsEnabled = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsEnabled");
                this.IsEnabledChanged();
            }
        }
        private bool _IsEnabled;
        partial void IsEnabledChanging(bool value);
        partial void IsEnabledChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDisabled {
            get {
                // Returns the second flag. Its value is independent of IsEnabled.
                return this._IsDisabled;
            }
            set {
                // The sequence is the same as the other non-key setters: hook, tracking notices
                // around the write, then the second hook.
                this.IsDisabledChanging(value);
                this.ReportPropertyChanging("IsDisabled");
                this._IsDisabled = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDisabled");
                this.IsDisabledChanged();
            }
        }
        private bool _IsDisabled;
        partial void IsDisabledChanging(bool value);
        partial void IsDisabledChanged();
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Data", "FK_ApplicationSchedule_Application", "Application")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::LorbeFen.Web.FrameworkManager.Data.Application Application {
            // Reads the Value of the EntityReference for association
            // FK_ApplicationSchedule_Application with target role Application. It can be null when
            // no related Application is known to the context.
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.Application>("Data.FK_ApplicationSchedule_Application", "Application").Value;
            }
            // Writing goes through the same EntityReference. A non-null value sets or replaces the
            // single related Application, and null removes the relationship.
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.Application>("Data.FK_ApplicationSchedule_Application", "Application").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::LorbeFen.Web.FrameworkManager.Data.Application> ApplicationReference {
            // Uses the same association and role strings as Application, so both properties work
            // on one EntityReference. Use this form to reach reference members such as Load and
            // IsLoaded.
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.Application>("Data.FK_ApplicationSchedule_Application", "Application");
            }
            set {
                // A null value is ignored, so the existing reference stays in place. A non-null
                // value, such as one restored by DataContract serialization, is handed to
                // InitializeRelatedReference.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.Application>("Data.FK_ApplicationSchedule_Application", "Application", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Data", "FK_ApplicationExecutionLog_ApplicationSchedule", "ApplicationExecutionLog")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::LorbeFen.Web.FrameworkManager.Data.ApplicationExecutionLog> ApplicationExecutionLogs {
            // Returns the collection on the many side of
            // FK_ApplicationExecutionLog_ApplicationSchedule. The association and role strings
            // must match the model exactly, or the RelationshipManager cannot resolve them.
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::LorbeFen.Web.FrameworkManager.Data.ApplicationExecutionLog>("Data.FK_ApplicationExecutionLog_ApplicationSchedule", "ApplicationExecutionLog");
            }
            set {
                // Null is skipped. Only a non-null collection is passed to
                // InitializeRelatedCollection.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::LorbeFen.Web.FrameworkManager.Data.ApplicationExecutionLog>("Data.FK_ApplicationExecutionLog_ApplicationSchedule", "ApplicationExecutionLog", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Data", "FK_ApplicationSchedule_Schedule", "Schedule")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::LorbeFen.Web.FrameworkManager.Data.Schedule Schedule {
            // Reads the related Schedule through association FK_ApplicationSchedule_Schedule.
            // Schedule.ApplicationSchedules exposes the other end of the same association.
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.Schedule>("Data.FK_ApplicationSchedule_Schedule", "Schedule").Value;
            }
            // Setting the Schedule changes the relationship, not the ScheduleID property. Null
            // clears the reference.
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.Schedule>("Data.FK_ApplicationSchedule_Schedule", "Schedule").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::LorbeFen.Web.FrameworkManager.Data.Schedule> ScheduleReference {
            // Shares its association and role with the Schedule property, so both expose the same
            // reference.
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.Schedule>("Data.FK_ApplicationSchedule_Schedule", "Schedule");
            }
            set {
                // Null assignments are ignored. A non-null reference is installed through
                // InitializeRelatedReference.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::LorbeFen.Web.FrameworkManager.Data.Schedule>("Data.FK_ApplicationSchedule_Schedule", "Schedule", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}

#pragma warning restore 1591
