#pragma warning disable 1591

namespace LorbeFen.Web.FrameworkManager.Data
{
    #region Entities
    
    /// <summary>
    /// Configuration values.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Data", Name="SSISConfig")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SSISConfig : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SSISConfig object.
        /// </summary>
        /// <param name="configurationID">Initial value of the ConfigurationID property.</param>
        /// <param name="configurationFilter">Initial value of the ConfigurationFilter property.</param>
        /// <param name="packagePath">Initial value of the PackagePath property.</param>
        /// <param name="configuredValueType">Initial value of the ConfiguredValueType property.</param>
        /// <param name="configuredValue">Initial value of the ConfiguredValue property.</param>
        /// <param name="environment">Initial value of the Environment property.</param>
        /// <param name="environmentDescription">Initial value of the EnvironmentDescription property.</param>
        public static SSISConfig CreateSSISConfig(global::System.Int32 configurationID, global::System.String configurationFilter, global::System.String packagePath, global::System.String configuredValueType, global::System.String configuredValue, global::System.Byte environment, global::System.String environmentDescription)
        {
            SSISConfig sSISConfig = new SSISConfig();
            sSISConfig.ConfigurationID = configurationID;
            sSISConfig.ConfigurationFilter = configurationFilter;
            sSISConfig.PackagePath = packagePath;
            sSISConfig.ConfiguredValueType = configuredValueType;
            sSISConfig.ConfiguredValue = configuredValue;
            sSISConfig.Environment = environment;
            sSISConfig.EnvironmentDescription = environmentDescription;
            return sSISConfig;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ConfigurationID
        {
            get
            {
                return _ConfigurationID;
            }
            set
            {
                if (_ConfigurationID != value)
                {
                    OnConfigurationIDChanging(value);
                    ReportPropertyChanging("ConfigurationID");
                    _ConfigurationID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ConfigurationID");
                    OnConfigurationIDChanged();
                }
            }
        }
        private global::System.Int32 _ConfigurationID;
        partial void OnConfigurationIDChanging(global::System.Int32 value);
        partial void OnConfigurationIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ConfigurationFilter
        {
            get
            {
                return _ConfigurationFilter;
            }
            set
            {
                OnConfigurationFilterChanging(value);
                ReportPropertyChanging("ConfigurationFilter");
                _ConfigurationFilter = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ConfigurationFilter");
                OnConfigurationFilterChanged();
            }
        }
        private global::System.String _ConfigurationFilter;
        partial void OnConfigurationFilterChanging(global::System.String value);
        partial void OnConfigurationFilterChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PackagePath
        {
            get
            {
                return _PackagePath;
            }
            set
            {
                OnPackagePathChanging(value);
                ReportPropertyChanging("PackagePath");
                _PackagePath = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PackagePath");
                OnPackagePathChanged();
            }
        }
        private global::System.String _PackagePath;
        partial void OnPackagePathChanging(global::System.String value);
        partial void OnPackagePathChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ConfiguredValueType
        {
            get
            {
                return _ConfiguredValueType;
            }
            set
            {
                OnConfiguredValueTypeChanging(value);
                ReportPropertyChanging("ConfiguredValueType");
                _ConfiguredValueType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ConfiguredValueType");
                OnConfiguredValueTypeChanged();
            }
        }
        private global::System.String _ConfiguredValueType;
        partial void OnConfiguredValueTypeChanging(global::System.String value);
        partial void OnConfiguredValueTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ConfiguredValue
        {
            get
            {
                return _ConfiguredValue;
            }
            set
            {
                OnConfiguredValueChanging(value);
                ReportPropertyChanging("ConfiguredValue");
                _ConfiguredValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ConfiguredValue");
                OnConfiguredValueChanged();
            }
        }
        private global::System.String _ConfiguredValue;
        partial void OnConfiguredValueChanging(global::System.String value);
        partial void OnConfiguredValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte Environment
        {
            get
            {
                return _Environment;
            }
            set
            {
                OnEnvironmentChanging(value);
                ReportPropertyChanging("Environment");
                _Environment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Environment");
                OnEnvironmentChanged();
            }
        }
        private global::System.Byte _Environment;
        partial void OnEnvironmentChanging(global::System.Byte value);
        partial void OnEnvironmentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EnvironmentDescription
        {
            get
            {
                return _EnvironmentDescription;
            }
            set
            {
                OnEnvironmentDescriptionChanging(value);
                ReportPropertyChanging("EnvironmentDescription");
                _EnvironmentDescription = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EnvironmentDescription");
                OnEnvironmentDescriptionChanged();
            }
        }
        private global::System.String _EnvironmentDescription;
        partial void OnEnvironmentDescriptionChanging(global::System.String value);
        partial void OnEnvironmentDescriptionChanged();

        #endregion
    }
    
    #endregion
    
}
#pragma warning restore 1591
