/*
 * Defines the Entity Framework entity for a package row with an int key, a required path and name,
 * and an IsDisabled flag. The scalar setters share the change-tracking sequence: partial hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged, partial hook. Only the key setter
 * skips work when the value is unchanged. Tasks exposes the Task rows linked by FK_Task_Package
 * through the RelationshipManager. CreatePackage sets all four scalars.
 */
#pragma warning disable 1591

namespace LorbeFen.Web.FrameworkManager.Data {
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Data", Name="Package")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Package : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Package object.
        /// </summary>
        /// <param name="packageID">Initial value of the PackageID property.</param>
        /// <param name="packagePath">Initial value of the PackagePath property.</param>
        /// <param name="packageName">Initial value of the PackageName property.</param>
        /// <param name="isDisabled">Initial value of the IsDisabled property.</param>
        public static Package CreatePackage(int packageID, string packagePath, string packageName, bool isDisabled) {
            // The properties are assigned in parameter order. A null packagePath or packageName
            // throws a ConstraintException from its setter, and the object is never returned.
            Package package = new Package();
            package.PackageID = packageID;
            package.PackagePath = packagePath;
            package.PackageName = packageName;
            package.IsDisabled = isDisabled;
            // The returned Package has no Tasks until related rows are added or loaded.
            return package;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PackageID {
            get {
                // Returns the key. A new object holds 0.
                return this._PackageID;
            }
            set {
                // An equal key skips the hooks and notifications. That includes 0 on a new object.
                if ((this._PackageID != value)) {
                    this.PackageIDChanging(value);
                    this.ReportPropertyChanging("PackageID");
                    // For an int, SetValidValue performs no check.
                    this._PackageID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PackageID");
                    this.PackageIDChanged();
                }
            }
        }
        private int _PackageID;
        partial void PackageIDChanging(int value);
        partial void PackageIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PackagePath {
            get {
                // Returns the stored path as given. This class does not normalize or validate its
                // format.
                return this._PackagePath;
            }
            set {
                this.PackagePathChanging(value);
                this.ReportPropertyChanging("PackagePath");
                // Null is rejected here with a ConstraintException, because the nullable argument
                // is false.
                this._PackagePath = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PackagePath");
                this.PackagePathChanged();
            }
        }
        private string _PackagePath;
        partial void PackagePathChanging(string value);
        partial void PackagePathChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PackageName {
            get {
                return this._PackageName;
            }
            set {
                this.PackageNameChanging(value);
                this.ReportPropertyChanging("PackageName");
                // Same rule as PackagePath: this string must not be null.
                this._PackageName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PackageName");
                this.PackageNameChanged();
            }
        }
        private string _PackageName;
        partial void PackageNameChanging(string value);
        partial void PackageNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDisabled {
            get {
                // Returns the flag. This class does not use it to filter Tasks or anything else.
                return this._IsDisabled;
            }
            set {
                // There is no equality guard, so repeated assignments keep raising change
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Data", "FK_Task_Package", "Task")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::LorbeFen.Web.FrameworkManager.Data.Task> Tasks {
            // Returns the EntityCollection on the Task side of FK_Task_Package. The association
            // name and role "Task" must match the model for the RelationshipManager to find it.
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::LorbeFen.Web.FrameworkManager.Data.Task>("Data.FK_Task_Package", "Task");
            }
            set {
                // A null collection is ignored. A non-null one goes to
                // InitializeRelatedCollection, as when a serializer restores the property.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::LorbeFen.Web.FrameworkManager.Data.Task>("Data.FK_Task_Package", "Task", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}

#pragma warning restore 1591
