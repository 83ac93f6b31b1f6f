/*
 * Each cmdlet here is a PowerShell constructor for one vSphere binding model object. Each class
 * keeps a backing field plus a "Specified" flag per parameter. Only the property setters raise
 * those flags, so ProcessRecord copies only the values PowerShell actually bound. The unset
 * members of the new model object keep whatever defaults its constructor gives them. The object's
 * own Validate() then runs. Any result it returns is written as an error and the cmdlet stops with
 * a terminating exception; otherwise the object goes to the pipeline. The classes share no state,
 * and ProcessRecord runs once per pipeline input record.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The cmdlet answers to Initialize-AccessConsolecliSetRequestBody and, through the Alias, to
    /// Initialize-ApplianceAccessConsolecliSetRequest; both names run this same class.
    /// </summary>
    [Cmdlet("Initialize", "AccessConsolecliSetRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ApplianceAccessConsolecliSetRequest))]
    [Alias("Initialize-ApplianceAccessConsolecliSetRequest")]
    public class InitializeApplianceAccessConsolecliSetRequest : PSCmdlet
    {
        /// <summary>
        /// Backing value for Enabled; it holds false until PowerShell binds the parameter.
        /// </summary>
        private bool _Enabled;
        /// <summary>
        /// Records that the setter ran, so an explicit -Enabled:$false can be told apart from a
        /// never-set default false.
        /// </summary>
        private bool _EnabledSpecified;
        [Parameter(Mandatory = true)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            // The setter is the only place the flag is raised; assigning _Enabled directly would
            // leave the value out of the built object.
            set
            {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }

        /// <summary>
        /// Builds, validates and emits one request object. Because Enabled is mandatory, PowerShell
        /// binds it or prompts for it before this runs, so the flag is normally true here.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceAccessConsolecliSetRequest");
            var Object = new ApplianceAccessConsolecliSetRequest();
            // Copying only flagged values leaves unbound members of the model object at the
            // model's own defaults instead of overwriting them.
            if (_EnabledSpecified)
            {
                Object.Enabled = Enabled;
            }

            // Validation is delegated to the model type; a null or empty result set is treated as
            // valid.
            IEnumerable<IValidationResult> validationResults = Object.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // Every failing result is reported, not just the first, so the caller sees all
                // problems in one run.
                foreach (IValidationResult validationResult in validationResults)
                {
                    // Each error is non-terminating and carries the validation result as its
                    // target object, with category InvalidArgument.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing only after the loop lets all the errors reach the error stream first.
                // The exception itself has no message, so the details live only in the error
                // records, and WriteObject is skipped.
                throw new ArgumentException();
            }
            // Reached only when validation returned nothing, so an invalid object is never
            // emitted.
            WriteObject(Object);
        }
    }

    /// <summary>
    /// Same pattern as the console CLI request, for the DCUI request body; the alias again gives
    /// the Appliance-prefixed name.
    /// </summary>
    [Cmdlet("Initialize", "AccessDcuiSetRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ApplianceAccessDcuiSetRequest))]
    [Alias("Initialize-ApplianceAccessDcuiSetRequest")]
    public class InitializeApplianceAccessDcuiSetRequest : PSCmdlet
    {
        private bool _Enabled;
        /// <summary>
        /// Raised only by the Enabled setter and read by ProcessRecord.
        /// </summary>
        private bool _EnabledSpecified;
        [Parameter(Mandatory = true)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceAccessDcuiSetRequest");
            var Object = new ApplianceAccessDcuiSetRequest();
            // Enabled is mandatory, so this branch is the normal path; the check remains so that
            // all cmdlets in this file follow one copy rule.
            if (_EnabledSpecified)
            {
                Object.Enabled = Enabled;
            }

            IEnumerable<IValidationResult> validationResults = Object.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(Object);
        }
    }

    /// <summary>
    /// Builds a shell configuration with two mandatory values; both must be bound before
    /// ProcessRecord runs.
    /// </summary>
    [Cmdlet("Initialize", "AccessShellShellConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ApplianceAccessShellShellConfig))]
    [Alias("Initialize-ApplianceAccessShellShellConfig")]
    public class InitializeApplianceAccessShellShellConfig : PSCmdlet
    {
        private bool _Enabled;
        private bool _EnabledSpecified;
        /// <summary>
        /// Timeout is a 64-bit value. This cmdlet places no range on it, so any bound number,
        /// including zero or a negative one, reaches the model, and only Validate() can reject it.
        /// </summary>
        private long _Timeout;
        /// <summary>
        /// Tracks Timeout separately from Enabled; each flag is raised only by its own setter.
        /// </summary>
        private bool _TimeoutSpecified;
        [Parameter(Mandatory = true)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        [Parameter(Mandatory = true)]
        public long Timeout
        {
            get
            {
                return _Timeout;
            }
            set
            {
                _Timeout = value;
                _TimeoutSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceAccessShellShellConfig");
            var Object = new ApplianceAccessShellShellConfig();
            if (_EnabledSpecified)
            {
                Object.Enabled = Enabled;
            }
            // The two copies are independent, so the order of these blocks does not change the
            // result.
            if (_TimeoutSpecified)
            {
                Object.Timeout = Timeout;
            }

            IEnumerable<IValidationResult> validationResults = Object.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(Object);
        }
    }

    /// <summary>
    /// Builds the SSH access request; this is the same single-flag pattern as the DCUI and console
    /// CLI cmdlets.
    /// </summary>
    [Cmdlet("Initialize", "AccessSshSetRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ApplianceAccessSshSetRequest))]
    [Alias("Initialize-ApplianceAccessSshSetRequest")]
    public class InitializeApplianceAccessSshSetRequest : PSCmdlet
    {
        private bool _Enabled;
        private bool _EnabledSpecified;
        [Parameter(Mandatory = true)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                // Without this flag, ProcessRecord would skip the copy and the request would carry
                // the model's default instead.
                _EnabledSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceAccessSshSetRequest");
            var Object = new ApplianceAccessSshSetRequest();
            if (_EnabledSpecified)
            {
                Object.Enabled = Enabled;
            }

            IEnumerable<IValidationResult> validationResults = Object.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(Object);
        }
    }

    /// <summary>
    /// Both parameters are optional, so this cmdlet can be run with neither; it then emits a model
    /// object with no members copied, as long as Validate() accepts that.
    /// </summary>
    [Cmdlet("Initialize", "HealthCheckSettingsUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ApplianceHealthCheckSettingsUpdateSpec))]
    [Alias("Initialize-ApplianceHealthCheckSettingsUpdateSpec")]
    public class InitializeApplianceHealthCheckSettingsUpdateSpec : PSCmdlet
    {
        private bool _DbHealthCheckStateScheduledBackup;
        /// <summary>
        /// For example, "-DbHealthCheckStateManualBackup:$false" alone raises only the manual flag:
        /// the manual value is copied as false and the scheduled value is left untouched.
        /// </summary>
        private bool _DbHealthCheckStateScheduledBackupSpecified;
        private bool _DbHealthCheckStateManualBackup;
        private bool _DbHealthCheckStateManualBackupSpecified;
        [Parameter(Mandatory = false)]
        public bool DbHealthCheckStateScheduledBackup
        {
            get
            {
                return _DbHealthCheckStateScheduledBackup;
            }
            set
            {
                _DbHealthCheckStateScheduledBackup = value;
                _DbHealthCheckStateScheduledBackupSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public bool DbHealthCheckStateManualBackup
        {
            get
            {
                return _DbHealthCheckStateManualBackup;
            }
            set
            {
                _DbHealthCheckStateManualBackup = value;
                _DbHealthCheckStateManualBackupSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceHealthCheckSettingsUpdateSpec");
            var Object = new ApplianceHealthCheckSettingsUpdateSpec();
            // A parameter that was not supplied is skipped entirely, so the model, not this
            // cmdlet, decides what an omitted health-check setting means.
            if (_DbHealthCheckStateScheduledBackupSpecified)
            {
                Object.DbHealthCheckStateScheduledBackup = DbHealthCheckStateScheduledBackup;
            }
            if (_DbHealthCheckStateManualBackupSpecified)
            {
                Object.DbHealthCheckStateManualBackup = DbHealthCheckStateManualBackup;
            }

            IEnumerable<IValidationResult> validationResults = Object.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(Object);
        }
    }

    /// <summary>
    /// Builds an import spec from a mandatory ConfigSpec string and an optional profile spec
    /// object.
    /// </summary>
    [Cmdlet("Initialize", "InfraprofileConfigsImportProfileSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ApplianceInfraprofileConfigsImportProfileSpec))]
    [Alias("Initialize-ApplianceInfraprofileConfigsImportProfileSpec")]
    public class InitializeApplianceInfraprofileConfigsImportProfileSpec : PSCmdlet
    {
        private string _ConfigSpec;
        private bool _ConfigSpecSpecified;
        /// <summary>
        /// This can be filled from the output of Initialize-InfraprofileConfigsProfilesSpec, whose
        /// output type matches.
        /// </summary>
        private ApplianceInfraprofileConfigsProfilesSpec _ProfileSpec;
        private bool _ProfileSpecSpecified;
        [Parameter(Mandatory = true)]
        public string ConfigSpec
        {
            get
            {
                return _ConfigSpec;
            }
            set
            {
                _ConfigSpec = value;
                _ConfigSpecSpecified = true;
            }
        }
        /// <summary>
        /// Although the parameter is marked obsolete, it stays bindable, and ProcessRecord still
        /// copies it whenever it is supplied.
        /// </summary>
        [Parameter(Mandatory = false)]
        [Obsolete]
        public ApplianceInfraprofileConfigsProfilesSpec ProfileSpec
        {
            get
            {
                return _ProfileSpec;
            }
            set
            {
                _ProfileSpec = value;
                _ProfileSpecSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceInfraprofileConfigsImportProfileSpec");
            var Object = new ApplianceInfraprofileConfigsImportProfileSpec();
            if (_ConfigSpecSpecified)
            {
                Object.ConfigSpec = ConfigSpec;
            }
            // An explicit $null for ProfileSpec still raises the flag, so null is assigned rather
            // than skipped.
            if (_ProfileSpecSpecified)
            {
                Object.ProfileSpec = ProfileSpec;
            }

            IEnumerable<IValidationResult> validationResults = Object.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(Object);
        }
    }

    /// <summary>
    /// Builds a profiles spec in which all three members are optional.
    /// </summary>
    [Cmdlet("Initialize", "InfraprofileConfigsProfilesSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ApplianceInfraprofileConfigsProfilesSpec))]
    [Alias("Initialize-ApplianceInfraprofileConfigsProfilesSpec")]
    public class InitializeApplianceInfraprofileConfigsProfilesSpec : PSCmdlet
    {
        /// <summary>
        /// The list is assigned to the model as is; its elements are not inspected here.
        /// </summary>
        private List<string> _Profiles;
        private bool _ProfilesSpecified;
        private string _EncryptionKey;
        private bool _EncryptionKeySpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false)]
        public List<string> Profiles
        {
            get
            {
                return _Profiles;
            }
            set
            {
                _Profiles = value;
                // Supplying an empty list or $null still counts as specified, so the model
                // receives exactly that value instead of keeping its default.
                _ProfilesSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public string EncryptionKey
        {
            get
            {
                return _EncryptionKey;
            }
            set
            {
                _EncryptionKey = value;
                _EncryptionKeySpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceInfraprofileConfigsProfilesSpec");
            var Object = new ApplianceInfraprofileConfigsProfilesSpec();
            if (_ProfilesSpecified)
            {
                Object.Profiles = Profiles;
            }
            // The encryption key is passed through without any transformation by this cmdlet.
            if (_EncryptionKeySpecified)
            {
                Object.EncryptionKey = EncryptionKey;
            }
            if (_DescriptionSpecified)
            {
                Object.Description = Description;
            }

            IEnumerable<IValidationResult> validationResults = Object.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(Object);
        }
    }

    /// <summary>
    /// This cmdlet has no Alias because its noun already carries the Appliance prefix.
    /// </summary>
    [Cmdlet("Initialize", "ApplianceInfraprofileConfigsValidationResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ApplianceInfraprofileConfigsValidationResult))]
    public class InitializeApplianceInfraprofileConfigsValidationResult : PSCmdlet
    {
        private string _Status;
        private bool _StatusSpecified;
        /// <summary>
        /// Its value can come from Initialize-ApplianceInfraprofileNotifications, whose output type
        /// matches.
        /// </summary>
        private ApplianceInfraprofileNotifications _Notifications;
        private bool _NotificationsSpecified;
        [Parameter(Mandatory = true)]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                _StatusSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public ApplianceInfraprofileNotifications Notifications
        {
            get
            {
                return _Notifications;
            }
            set
            {
                _Notifications = value;
                _NotificationsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceInfraprofileConfigsValidationResult");
            var Object = new ApplianceInfraprofileConfigsValidationResult();
            // Status is mandatory, so it is always bound by now; any check on its text is left to
            // Validate().
            if (_StatusSpecified)
            {
                Object.Status = Status;
            }
            if (_NotificationsSpecified)
            {
                Object.Notifications = Notifications;
            }

            IEnumerable<IValidationResult> validationResults = Object.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(Object);
        }
    }

    /// <summary>
    /// Builds one notification. Message also binds from the pipeline, so piping several message
    /// objects runs ProcessRecord once per message and emits one notification for each.
    /// </summary>
    [Cmdlet("Initialize", "ApplianceInfraprofileNotification", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ApplianceInfraprofileNotification))]
    public class InitializeApplianceInfraprofileNotification : PSCmdlet
    {
        private VapiStdLocalizableMessage _Message;
        private bool _MessageSpecified;
        private string _Notification;
        private bool _NotificationSpecified;
        /// <summary>
        /// A DateTime field is never null; its default would be DateTime.MinValue. The flag keeps
        /// that default from being copied when -Time is absent.
        /// </summary>
        private System.DateTime _Time;
        private bool _TimeSpecified;
        private VapiStdLocalizableMessage _Resolution;
        private bool _ResolutionSpecified;
        /// <summary>
        /// Because of ValueFromPipeline, each piped message replaces _Message before its
        /// ProcessRecord call. The other parameters are bound once and are reused for every piped
        /// record.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public VapiStdLocalizableMessage Message
        {
            get
            {
                return _Message;
            }
            set
            {
                _Message = value;
                _MessageSpecified = true;
            }
        }
        [Parameter(Mandatory = true)]
        public string Notification
        {
            get
            {
                return _Notification;
            }
            set
            {
                _Notification = value;
                _NotificationSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public System.DateTime Time
        {
            get
            {
                return _Time;
            }
            set
            {
                _Time = value;
                _TimeSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public VapiStdLocalizableMessage Resolution
        {
            get
            {
                return _Resolution;
            }
            set
            {
                _Resolution = value;
                _ResolutionSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceInfraprofileNotification");
            var Object = new ApplianceInfraprofileNotification();
            // A fresh model object is created on every call, so notifications emitted for separate
            // piped messages never share an instance.
            if (_MessageSpecified)
            {
                Object.Message = Message;
            }
            if (_NotificationSpecified)
            {
                Object.Notification = Notification;
            }
            // Only an explicitly bound Time is copied; otherwise the model keeps its own default
            // time.
            if (_TimeSpecified)
            {
                Object.Time = Time;
            }
            if (_ResolutionSpecified)
            {
                Object.Resolution = Resolution;
            }

            IEnumerable<IValidationResult> validationResults = Object.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(Object);
        }
    }

    /// <summary>
    /// Groups notifications into the Info, Errors and Warnings lists, each of which is optional.
    /// </summary>
    [Cmdlet("Initialize", "ApplianceInfraprofileNotifications", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ApplianceInfraprofileNotifications))]
    public class InitializeApplianceInfraprofileNotifications : PSCmdlet
    {
        /// <summary>
        /// The element type is what Initialize-ApplianceInfraprofileNotification emits, so its
        /// output can be collected into these lists.
        /// </summary>
        private List<ApplianceInfraprofileNotification> _Info;
        private bool _InfoSpecified;
        private List<ApplianceInfraprofileNotification> _Errors;
        private bool _ErrorsSpecified;
        private List<ApplianceInfraprofileNotification> _Warnings;
        private bool _WarningsSpecified;
        [Parameter(Mandatory = false)]
        public List<ApplianceInfraprofileNotification> Info
        {
            get
            {
                return _Info;
            }
            set
            {
                _Info = value;
                _InfoSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public List<ApplianceInfraprofileNotification> Errors
        {
            get
            {
                return _Errors;
            }
            set
            {
                _Errors = value;
                _ErrorsSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public List<ApplianceInfraprofileNotification> Warnings
        {
            get
            {
                return _Warnings;
            }
            set
            {
                _Warnings = value;
                _WarningsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceInfraprofileNotifications");
            var Object = new ApplianceInfraprofileNotifications();
            if (_InfoSpecified)
            {
                Object.Info = Info;
            }
            // The lists are copied independently of one another; supplying only Errors leaves Info
            // and Warnings at the model's defaults.
            if (_ErrorsSpecified)
            {
                Object.Errors = Errors;
            }
            if (_WarningsSpecified)
            {
                Object.Warnings = Warnings;
            }

            // Any rules about list contents live in the model's Validate(); this cmdlet does no
            // checking of its own.
            IEnumerable<IValidationResult> validationResults = Object.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(Object);
        }
    }
}
