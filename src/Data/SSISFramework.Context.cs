namespace LorbeFen.Web.FrameworkManager.Data
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    /// <summary>
    /// Entity Framework ObjectContext over the framework's tables and stored procedures; the
    /// container name "SSISFrameworkDBContext" passed to each constructor must match the model's
    /// entity container.
    /// </summary>
    public class SSISFrameworkDBContext : ObjectContext
    {
        #region Private Fields
        private ObjectSet<Application> _Applications;
        private ObjectSet<ApplicationSchedule> _ApplicationSchedules;
        private ObjectSet<FrameworkCode> _FrameworkCodes;
        private ObjectSet<Host> _Hosts;
        private ObjectSet<Package> _Packages;
        private ObjectSet<Schedule> _Schedules;
        private ObjectSet<Server> _Servers;
        private ObjectSet<SSISConfig> _SSISConfigs;
        private ObjectSet<Task> _Tasks;
        private ObjectSet<ApplicationExecutionError> _ApplicationExecutionErrors;
        private ObjectSet<ApplicationExecutionLog> _ApplicationExecutionLogs;
        private ObjectSet<RowErrorLog> _RowErrorLogs;
        private ObjectSet<TaskExecutionError> _TaskExecutionErrors;
        private ObjectSet<TaskExecutionEvent> _TaskExecutionEvents;
        private ObjectSet<TaskExecutionLog> _TaskExecutionLogs;
        private ObjectSet<SSIS_Config_AllEnv> _SSIS_Config_AllEnv;

        #endregion

        #region Constructors
    
        /// <summary>
        /// Initializes a new SSISFrameworkDBContext object using the connection string found in the 'SSISFrameworkDBContext' section of the application configuration file.
        /// </summary>
        public SSISFrameworkDBContext() : base("name=SSISFrameworkDBContext", "SSISFrameworkDBContext")
        {
            // Navigation properties load on first access, so reading appSchedule.Schedule in the
            // dialog issues a query while this context is still open.
            ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new SSISFrameworkDBContext object.
        /// </summary>
        public SSISFrameworkDBContext(string connectionString) : base(connectionString, "SSISFrameworkDBContext")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new SSISFrameworkDBContext object.
        /// </summary>
        public SSISFrameworkDBContext(EntityConnection connection) : base(connection, "SSISFrameworkDBContext")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion
        #region ObjectSet Properties
    
        /// <summary>
        /// Each ObjectSet is created on first use and cached for the lifetime of the context; the
        /// string argument names the entity set in the model and must match it exactly.
        /// </summary>
        public ObjectSet<Application> Applications
        {
            get
            {
                if ((_Applications == null))
                {
                    _Applications = base.CreateObjectSet<Application>("Applications");
                }
                return _Applications;
            }
        }

        public ObjectSet<ApplicationSchedule> ApplicationSchedules
        {
            get
            {
                if ((_ApplicationSchedules == null))
                {
                    _ApplicationSchedules = base.CreateObjectSet<ApplicationSchedule>("ApplicationSchedules");
                }
                return _ApplicationSchedules;
            }
        }

        public ObjectSet<FrameworkCode> FrameworkCodes
        {
            get
            {
                if ((_FrameworkCodes == null))
                {
                    _FrameworkCodes = base.CreateObjectSet<FrameworkCode>("FrameworkCodes");
                }
                return _FrameworkCodes;
            }
        }

        public ObjectSet<Host> Hosts
        {
            get
            {
                if ((_Hosts == null))
                {
                    _Hosts = base.CreateObjectSet<Host>("Hosts");
                }
                return _Hosts;
            }
        }

        public ObjectSet<Package> Packages
        {
            get
            {
                if ((_Packages == null))
                {
                    _Packages = base.CreateObjectSet<Package>("Packages");
                }
                return _Packages;
            }
        }

        public ObjectSet<Schedule> Schedules
        {
            get
            {
                if ((_Schedules == null))
                {
                    _Schedules = base.CreateObjectSet<Schedule>("Schedules");
                }
                return _Schedules;
            }
        }

        public ObjectSet<Server> Servers
        {
            get
            {
                if ((_Servers == null))
                {
                    _Servers = base.CreateObjectSet<Server>("Servers");
                }
                return _Servers;
            }
        }

        public ObjectSet<SSISConfig> SSISConfigs
        {
            get
            {
                if ((_SSISConfigs == null))
                {
                    _SSISConfigs = base.CreateObjectSet<SSISConfig>("SSISConfigs");
                }
                return _SSISConfigs;
            }
        }

        public ObjectSet<Task> Tasks
        {
            get
            {
                if ((_Tasks == null))
                {
                    _Tasks = base.CreateObjectSet<Task>("Tasks");
                }
                return _Tasks;
            }
        }

        public ObjectSet<ApplicationExecutionError> ApplicationExecutionErrors
        {
            get
            {
                if ((_ApplicationExecutionErrors == null))
                {
                    _ApplicationExecutionErrors = base.CreateObjectSet<ApplicationExecutionError>("ApplicationExecutionErrors");
                }
                return _ApplicationExecutionErrors;
            }
        }

        public ObjectSet<ApplicationExecutionLog> ApplicationExecutionLogs
        {
            get
            {
                if ((_ApplicationExecutionLogs == null))
                {
                    _ApplicationExecutionLogs = base.CreateObjectSet<ApplicationExecutionLog>("ApplicationExecutionLogs");
                }
                return _ApplicationExecutionLogs;
            }
        }

        public ObjectSet<RowErrorLog> RowErrorLogs
        {
            get
            {
                if ((_RowErrorLogs == null))
                {
                    _RowErrorLogs = base.CreateObjectSet<RowErrorLog>("RowErrorLogs");
                }
                return _RowErrorLogs;
            }
        }

        public ObjectSet<TaskExecutionError> TaskExecutionErrors
        {
            get
            {
                if ((_TaskExecutionErrors == null))
                {
                    _TaskExecutionErrors = base.CreateObjectSet<TaskExecutionError>("TaskExecutionErrors");
                }
                return _TaskExecutionErrors;
            }
        }

        public ObjectSet<TaskExecutionEvent> TaskExecutionEvents
        {
            get
            {
                if ((_TaskExecutionEvents == null))
                {
                    _TaskExecutionEvents = base.CreateObjectSet<TaskExecutionEvent>("TaskExecutionEvents");
                }
                return _TaskExecutionEvents;
            }
        }

        public ObjectSet<TaskExecutionLog> TaskExecutionLogs
        {
            get
            {
                if ((_TaskExecutionLogs == null))
                {
                    _TaskExecutionLogs = base.CreateObjectSet<TaskExecutionLog>("TaskExecutionLogs");
                }
                return _TaskExecutionLogs;
            }
        }

        /// <summary>
        /// Unlike the other sets, the property and entity set names here are singular and keep the
        /// underscores of the entity type.
        /// </summary>
        public ObjectSet<SSIS_Config_AllEnv> SSIS_Config_AllEnv
        {
            get
            {
                if ((_SSIS_Config_AllEnv == null))
                {
                    _SSIS_Config_AllEnv = base.CreateObjectSet<SSIS_Config_AllEnv>("SSIS_Config_AllEnv");
                }
                return _SSIS_Config_AllEnv;
            }
        }

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Applications EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToApplications(Application application)
        {
            // The first argument names the entity set that the object is attached to as Added; it
            // is only inserted when SaveChanges runs.
            base.AddObject("Applications", application);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the ApplicationSchedules EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToApplicationSchedules(ApplicationSchedule applicationSchedule)
        {
            base.AddObject("ApplicationSchedules", applicationSchedule);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the FrameworkCodes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFrameworkCodes(FrameworkCode frameworkCode)
        {
            base.AddObject("FrameworkCodes", frameworkCode);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Hosts EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHosts(Host host)
        {
            base.AddObject("Hosts", host);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Packages EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPackages(Package package)
        {
            base.AddObject("Packages", package);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Schedules EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSchedules(Schedule schedule)
        {
            base.AddObject("Schedules", schedule);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Servers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToServers(Server server)
        {
            base.AddObject("Servers", server);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the SSISConfigs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSSISConfigs(SSISConfig sSISConfig)
        {
            base.AddObject("SSISConfigs", sSISConfig);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Tasks EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTasks(Task task)
        {
            base.AddObject("Tasks", task);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the ApplicationExecutionErrors EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToApplicationExecutionErrors(ApplicationExecutionError applicationExecutionError)
        {
            base.AddObject("ApplicationExecutionErrors", applicationExecutionError);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the ApplicationExecutionLogs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToApplicationExecutionLogs(ApplicationExecutionLog applicationExecutionLog)
        {
            base.AddObject("ApplicationExecutionLogs", applicationExecutionLog);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the RowErrorLogs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRowErrorLogs(RowErrorLog rowErrorLog)
        {
            base.AddObject("RowErrorLogs", rowErrorLog);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the TaskExecutionErrors EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTaskExecutionErrors(TaskExecutionError taskExecutionError)
        {
            base.AddObject("TaskExecutionErrors", taskExecutionError);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the TaskExecutionEvents EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTaskExecutionEvents(TaskExecutionEvent taskExecutionEvent)
        {
            base.AddObject("TaskExecutionEvents", taskExecutionEvent);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the TaskExecutionLogs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTaskExecutionLogs(TaskExecutionLog taskExecutionLog)
        {
            base.AddObject("TaskExecutionLogs", taskExecutionLog);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the SSIS_Config_AllEnv EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSSIS_Config_AllEnv(SSIS_Config_AllEnv sSIS_Config_AllEnv)
        {
            base.AddObject("SSIS_Config_AllEnv", sSIS_Config_AllEnv);
        }

        #endregion
        #region Function Imports
        /// <summary>
        /// Calls the MergeSSISConfig function import and returns the count of rows affected that
        /// ExecuteFunction reports.
        /// </summary>
        public int MergeSSISConfig(string configurationFilter, string packagePath, string configuredValueType, string globalValue, string testValue, string developmentValue, string productionValue)
        {
            ObjectParameter configurationFilterParameter;
            if (configurationFilter != null)
            {
                configurationFilterParameter = new ObjectParameter("ConfigurationFilter", configurationFilter);
            }
            else
            {
                // A null argument still has to be sent as a typed parameter, so the string type is
                // given with no value and the procedure receives a database null.
                configurationFilterParameter = new ObjectParameter("ConfigurationFilter", typeof(string));
            }
    
            ObjectParameter packagePathParameter;
            if (packagePath != null)
            {
                packagePathParameter = new ObjectParameter("PackagePath", packagePath);
            }
            else
            {
                packagePathParameter = new ObjectParameter("PackagePath", typeof(string));
            }
    
            ObjectParameter configuredValueTypeParameter;
            if (configuredValueType != null)
            {
                configuredValueTypeParameter = new ObjectParameter("ConfiguredValueType", configuredValueType);
            }
            else
            {
                configuredValueTypeParameter = new ObjectParameter("ConfiguredValueType", typeof(string));
            }
    
            ObjectParameter globalValueParameter;
            if (globalValue != null)
            {
                globalValueParameter = new ObjectParameter("GlobalValue", globalValue);
            }
            else
            {
                globalValueParameter = new ObjectParameter("GlobalValue", typeof(string));
            }
    
            ObjectParameter testValueParameter;
            if (testValue != null)
            {
                testValueParameter = new ObjectParameter("TestValue", testValue);
            }
            else
            {
                testValueParameter = new ObjectParameter("TestValue", typeof(string));
            }
    
            ObjectParameter developmentValueParameter;
            if (developmentValue != null)
            {
                developmentValueParameter = new ObjectParameter("DevelopmentValue", developmentValue);
            }
            else
            {
                developmentValueParameter = new ObjectParameter("DevelopmentValue", typeof(string));
            }
    
            ObjectParameter productionValueParameter;
            if (productionValue != null)
            {
                productionValueParameter = new ObjectParameter("ProductionValue", productionValue);
            }
            else
            {
                productionValueParameter = new ObjectParameter("ProductionValue", typeof(string));
            }
    
            // Parameters are matched by name, so their order here does not need to follow the
            // procedure's signature.
            return base.ExecuteFunction("MergeSSISConfig", configurationFilterParameter, packagePathParameter, configuredValueTypeParameter, globalValueParameter, testValueParameter, developmentValueParameter, productionValueParameter);
        }
    
        /// <summary>
        /// Results are streamed from an open reader and the ObjectResult can be enumerated only
        /// once, while the context is still alive.
        /// </summary>
        public ObjectResult<ApplicationsOverview_Result> GetApplicationsOverview()
        {
            return base.ExecuteFunction<ApplicationsOverview_Result>("GetApplicationsOverview");
        }
    
        public ObjectResult<ApplicationHistory_Result> GetApplicationHistory(Nullable<int> applicationID)
        {
            ObjectParameter applicationIDParameter;
            if (applicationID.HasValue)
            {
                applicationIDParameter = new ObjectParameter("ApplicationID", applicationID);
            }
            else
            {
                // Without a value the parameter carries only the int type, so the procedure gets a
                // database null for ApplicationID.
                applicationIDParameter = new ObjectParameter("ApplicationID", typeof(int));
            }
    
            return base.ExecuteFunction<ApplicationHistory_Result>("GetApplicationHistory", applicationIDParameter);
        }
    
        /// <summary>
        /// Shares its TaskExecution_Result row type with GetTaskHistory, so both procedures have to
        /// return matching columns.
        /// </summary>
        public ObjectResult<TaskExecution_Result> GetApplicationExecutionOverview(Nullable<int> applicationExecutionID)
        {
            ObjectParameter applicationExecutionIDParameter;
            if (applicationExecutionID.HasValue)
            {
                applicationExecutionIDParameter = new ObjectParameter("ApplicationExecutionID", applicationExecutionID);
            }
            else
            {
                applicationExecutionIDParameter = new ObjectParameter("ApplicationExecutionID", typeof(int));
            }
    
            return base.ExecuteFunction<TaskExecution_Result>("GetApplicationExecutionOverview", applicationExecutionIDParameter);
        }
    
        public ObjectResult<TaskExecution_Result> GetTaskHistory(Nullable<int> taskID)
        {
            ObjectParameter taskIDParameter;
            if (taskID.HasValue)
            {
                taskIDParameter = new ObjectParameter("TaskID", taskID);
            }
            else
            {
                taskIDParameter = new ObjectParameter("TaskID", typeof(int));
            }
    
            return base.ExecuteFunction<TaskExecution_Result>("GetTaskHistory", taskIDParameter);
        }

        #endregion
    }
}
