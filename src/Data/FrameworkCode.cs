/*
 * Defines an Entity Framework entity for a lookup row whose key is the pair CodeType and Code,
 * with a required CodeDescription and no navigation properties. All three properties are strings
 * marked non-nullable, and each setter passes the value through SetValidValue with nulls
 * disallowed. Because the two key setters first compare against the current field, a null key
 * passed to a fresh object equals the null field and never reaches that null check.
 * CodeDescription has no such guard, so a null description throws.
 */
#pragma warning disable 1591

namespace LorbeFen.Web.FrameworkManager.Data {
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Data", Name="FrameworkCode")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class FrameworkCode : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new FrameworkCode object.
        /// </summary>
        /// <param name="codeType">Initial value of the CodeType property.</param>
        /// <param name="code">Initial value of the Code property.</param>
        /// <param name="codeDescription">Initial value of the CodeDescription property.</param>
        public static FrameworkCode CreateFrameworkCode(string codeType, string code, string codeDescription) {
            // A new object starts with all three fields null. For example,
            // CreateFrameworkCode(null, null, "x") skips both key writes, because null equals
            // null, and completes with no error. CreateFrameworkCode("a", "b", null) throws when
            // it reaches CodeDescription.
            FrameworkCode frameworkCode = new FrameworkCode();
            frameworkCode.CodeType = codeType;
            frameworkCode.Code = code;
            frameworkCode.CodeDescription = codeDescription;
            return frameworkCode;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeType {
            get {
                // Returns the first half of the composite key.
                return this._CodeType;
            }
            set {
                // The string equality operator compares by value and ordinally, so only a
                // differing string runs the change sequence.
                if ((this._CodeType != value)) {
                    this.CodeTypeChanging(value);
                    this.ReportPropertyChanging("CodeType");
                    // SetValidValue with false throws a ConstraintException for null. That only
                    // happens when the current value is non-null, because the guard above stops a
                    // null-over-null assignment.
                    this._CodeType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CodeType");
                    this.CodeTypeChanged();
                }
            }
        }
        private string _CodeType;
        partial void CodeTypeChanging(string value);
        partial void CodeTypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                // Returns the second half of the composite key. A row is identified only by the
                // pair of CodeType and Code.
                return this._Code;
            }
            set {
                // The guard works as it does for CodeType. Reassigning an equal key leaves the
                // tracker untouched.
                if ((this._Code != value)) {
                    this.CodeChanging(value);
                    this.ReportPropertyChanging("Code");
                    this._Code = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Code");
                    this.CodeChanged();
                }
            }
        }
        private string _Code;
        partial void CodeChanging(string value);
        partial void CodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeDescription {
            get {
                return this._CodeDescription;
            }
            set {
                // This setter has no guard, so a null here always reaches SetValidValue and
                // throws.
                this.CodeDescriptionChanging(value);
                this.ReportPropertyChanging("CodeDescription");
                this._CodeDescription = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CodeDescription");
                this.CodeDescriptionChanged();
            }
        }
        private string _CodeDescription;
        partial void CodeDescriptionChanging(string value);
        partial void CodeDescriptionChanged();
    }

    #endregion
    
}

#pragma warning restore 1591
