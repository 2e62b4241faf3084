#pragma warning disable 1591

namespace LorbeFen.Web.FrameworkManager.Data
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Data", Name="SSIS_Config_AllEnv")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SSIS_Config_AllEnv : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new SSIS_Config_AllEnv object.
        /// </summary>
        /// <param name="configurationFilter">Initial value of the ConfigurationFilter property.</param>
        /// <param name="packagePath">Initial value of the PackagePath property.</param>
        public static SSIS_Config_AllEnv CreateSSIS_Config_AllEnv(global::System.String configurationFilter, global::System.String packagePath)
        {
            SSIS_Config_AllEnv sSIS_Config_AllEnv = new SSIS_Config_AllEnv();
            sSIS_Config_AllEnv.ConfigurationFilter = configurationFilter;
            sSIS_Config_AllEnv.PackagePath = packagePath;
            return sSIS_Config_AllEnv;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ConfigurationFilter
        {
            get
            {
                return _ConfigurationFilter;
            }
            set
            {
                if (_ConfigurationFilter != value)
                {
                    OnConfigurationFilterChanging(value);
                    ReportPropertyChanging("ConfigurationFilter");
                    _ConfigurationFilter = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ConfigurationFilter");
                    OnConfigurationFilterChanged();
                }
            }
        }
        private global::System.String _ConfigurationFilter;
        partial void OnConfigurationFilterChanging(global::System.String value);
        partial void OnConfigurationFilterChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PackagePath
        {
            get
            {
                return _PackagePath;
            }
            set
            {
                if (_PackagePath != value)
                {
                    OnPackagePathChanging(value);
                    ReportPropertyChanging("PackagePath");
                    _PackagePath = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PackagePath");
                    OnPackagePathChanged();
                }
            }
        }
        private global::System.String _PackagePath;
        partial void OnPackagePathChanging(global::System.String value);
        partial void OnPackagePathChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _ConfiguredValueType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GlobalValue
        {
            get
            {
                return _GlobalValue;
            }
            set
            {
                OnGlobalValueChanging(value);
                ReportPropertyChanging("GlobalValue");
                _GlobalValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GlobalValue");
                OnGlobalValueChanged();
            }
        }
        private global::System.String _GlobalValue;
        partial void OnGlobalValueChanging(global::System.String value);
        partial void OnGlobalValueChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProductionValue
        {
            get
            {
                return _ProductionValue;
            }
            set
            {
                OnProductionValueChanging(value);
                ReportPropertyChanging("ProductionValue");
                _ProductionValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProductionValue");
                OnProductionValueChanged();
            }
        }
        private global::System.String _ProductionValue;
        partial void OnProductionValueChanging(global::System.String value);
        partial void OnProductionValueChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DevelopmentValue
        {
            get
            {
                return _DevelopmentValue;
            }
            set
            {
                OnDevelopmentValueChanging(value);
                ReportPropertyChanging("DevelopmentValue");
                _DevelopmentValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DevelopmentValue");
                OnDevelopmentValueChanged();
            }
        }
        private global::System.String _DevelopmentValue;
        partial void OnDevelopmentValueChanging(global::System.String value);
        partial void OnDevelopmentValueChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TestValue
        {
            get
            {
                return _TestValue;
            }
            set
            {
                OnTestValueChanging(value);
                ReportPropertyChanging("TestValue");
                _TestValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TestValue");
                OnTestValueChanged();
            }
        }
        private global::System.String _TestValue;
        partial void OnTestValueChanging(global::System.String value);
        partial void OnTestValueChanged();

        #endregion
    }
    
    #endregion
    
}
#pragma warning restore 1591
