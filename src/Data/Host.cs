/*
 * Defines the Entity Framework entity for a host row with an int key, a required Hostname, a byte
 * Environment and an EnvironmentDescription. The scalar setters use the shared change-tracking
 * sequence: partial hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged, partial
 * hook. CreateHost assigns all four values through those setters. There are no navigation
 * properties.
 */
#pragma warning disable 1591

namespace LorbeFen.Web.FrameworkManager.Data {
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Data", Name="Host")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Host : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Host object.
        /// </summary>
        /// <param name="hostID">Initial value of the HostID property.</param>
        /// <param name="hostname">Initial value of the Hostname property.</param>
        /// <param name="environment">Initial value of the Environment property.</param>
        /// <param name="environmentDescription">Initial value of the EnvironmentDescription property.</param>
        public static Host CreateHost(int hostID, string hostname, byte environment, string environmentDescription) {
            // The factory does not attach the Host to any context. Hostname must be non-null, or
            // its setter throws a ConstraintException.
            Host host = new Host();
            // A hostID of 0 equals the default field value, so the guarded key setter does nothing
            // for it.
            host.HostID = hostID;
            host.Hostname = hostname;
            host.Environment = environment;
            host.EnvironmentDescription = environmentDescription;
            return host;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int HostID {
            get {
                // Returns the stored key. The default is 0.
                return this._HostID;
            }
            set {
                // The equality guard means an equal key never reaches ReportPropertyChanging,
                // where Entity Framework refuses key changes on tracked entities.
                if ((this._HostID != value)) {
                    this.HostIDChanging(value);
                    this.ReportPropertyChanging("HostID");
                    this._HostID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("HostID");
                    this.HostIDChanged();
                }
            }
        }
        private int _HostID;
        partial void HostIDChanging(int value);
        partial void HostIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Hostname {
            get {
                return this._Hostname;
            }
            set {
                this.HostnameChanging(value);
                this.ReportPropertyChanging("Hostname");
                // The false argument makes SetValidValue throw on null.
                this._Hostname = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Hostname");
                this.HostnameChanged();
            }
        }
        private string _Hostname;
        partial void HostnameChanging(string value);
        partial void HostnameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte Environment {
            get {
                // A byte, so any value from 0 to 255 can be stored. The code gives those values no
                // meaning of its own.
                return this._Environment;
            }
            set {
                // Assigning the current value still raises both notifications, because non-key
                // setters have no guard.
                this.EnvironmentChanging(value);
                this.ReportPropertyChanging("Environment");
                this._Environment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Environment");
                this.EnvironmentChanged();
            }
        }
        private byte _Environment;
        partial void EnvironmentChanging(byte value);
        partial void EnvironmentChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EnvironmentDescription {
            get {
                return this._EnvironmentDescription;
            }
            set {
                this.EnvironmentDescriptionChanging(value);
                this.ReportPropertyChanging("EnvironmentDescription");
                // The true argument lets SetValidValue accept null, so this setter stores null
                // without throwing.
                this._EnvironmentDescription = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EnvironmentDescription");
                this.EnvironmentDescriptionChanged();
            }
        }
        /// <summary>
        /// Set by the factory to whatever was passed in, which can be null.
        /// </summary>
        private string _EnvironmentDescription;
        partial void EnvironmentDescriptionChanging(string value);
        partial void EnvironmentDescriptionChanged();
    }

    #endregion
    
}

#pragma warning restore 1591
