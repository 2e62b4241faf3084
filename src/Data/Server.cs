/*
 * Defines the Entity Framework entity for a server row with an int key, a required ServerName and
 * an IsDisabled flag. CreateServer assigns all three through setters that follow the shared
 * change-tracking sequence: partial hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged, partial hook. Only the key setter skips unchanged values. Applications
 * exposes the Application rows linked through FK_Application_Server via the RelationshipManager.
 */
#pragma warning disable 1591

namespace LorbeFen.Web.FrameworkManager.Data {
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Data", Name="Server")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Server : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Server object.
        /// </summary>
        /// <param name="serverID">Initial value of the ServerID property.</param>
        /// <param name="serverName">Initial value of the ServerName property.</param>
        /// <param name="isDisabled">Initial value of the IsDisabled property.</param>
        public static Server CreateServer(int serverID, string serverName, bool isDisabled) {
            // The factory returns a detached object. A null serverName makes it throw before it
            // returns.
            Server server = new Server();
            // Passing 0 for serverID does nothing on a new object, because the field is already 0
            // and the key setter's guard returns early.
            server.ServerID = serverID;
            server.ServerName = serverName;
            server.IsDisabled = isDisabled;
            // The returned Server has an empty Applications relationship until rows are related or
            // loaded.
            return server;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ServerID {
            get {
                // Returns the key. A new object holds 0.
                return this._ServerID;
            }
            set {
                // The equality guard applies only to this key property. Other setters always
                // report, even when the value is unchanged.
                if ((this._ServerID != value)) {
                    this.ServerIDChanging(value);
                    this.ReportPropertyChanging("ServerID");
                    // SetValidValue does not check int values, so any int is accepted as a key
                    // here.
                    this._ServerID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ServerID");
                    this.ServerIDChanged();
                }
            }
        }
        private int _ServerID;
        partial void ServerIDChanging(int value);
        partial void ServerIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerName {
            get {
                // Returns the stored name. This class does not check it for uniqueness or format.
                return this._ServerName;
            }
            set {
                this.ServerNameChanging(value);
                this.ReportPropertyChanging("ServerName");
                // SetValidValue with false throws a ConstraintException for null, but an empty
                // string passes.
                this._ServerName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ServerName");
                this.ServerNameChanged();
            }
        }
        private string _ServerName;
        partial void ServerNameChanging(string value);
        partial void ServerNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDisabled {
            get {
                // Returns the flag. Nothing in this class uses it to affect the Applications
                // collection.
                return this._IsDisabled;
            }
            set {
                // A repeated assignment of the same value still runs both hooks and both
                // notifications.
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Data", "FK_Application_Server", "Application")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::LorbeFen.Web.FrameworkManager.Data.Application> Applications {
            get {
                // Returns the Application rows for FK_Application_Server with role Application.
                // Those strings must match the model's association and role names.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::LorbeFen.Web.FrameworkManager.Data.Application>("Data.FK_Application_Server", "Application");
            }
            set {
                // A null assignment is skipped. A non-null collection goes to
                // InitializeRelatedCollection, as when a serializer restores this DataMember.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::LorbeFen.Web.FrameworkManager.Data.Application>("Data.FK_Application_Server", "Application", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}

#pragma warning restore 1591
