/*
 * Defines PowerShell Initialize cmdlets, each of which turns its command-line parameters into one
 * model object from EvteTo.Bindings.vSphere.Model. Every parameter has a backing field and a
 * Specified flag. PowerShell parameter binding calls the property setter, which stores the value
 * and raises the flag, and this happens before ProcessRecord runs. ProcessRecord then builds a
 * fresh model, copies across only the flagged values and calls the model's Validate. It either
 * writes each validation message as an error and throws, or emits the object to the pipeline. The
 * cmdlets share no state with each other.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The cmdlet is registered under the shorter noun without the Vcenter prefix. The Alias keeps
    /// the full Initialize-Vcenter name working as well, so scripts may call either one.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec"), OutputType(typeof(VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec))]
    [Alias("Initialize-VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec")]
    public class InitializeVcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec : PSCmdlet
    {
        /// <summary>
        /// Read in ProcessRecord only when _CommentSpecified is true, so the null default of this
        /// field never reaches the model unless the caller supplied it.
        /// </summary>
        private string _Comment;

        /// <summary>
        /// Only the Comment setter raises this flag. It separates "not given" from "given as null
        /// or empty", which a null check on _Comment alone could not do.
        /// </summary>
        private bool _CommentSpecified;

        /// <summary>
        /// Starts as false, the same value an explicit $false would store, so the flag below is the
        /// only way to tell the two apart.
        /// </summary>
        private bool _IgnoreHealthCheckFailure;

        private bool _IgnoreHealthCheckFailureSpecified;

        /// <summary>
        /// Optional. Binding calls the setter only when -Comment is actually on the command line.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                this._Comment = value;
                // The flag is raised even for a null or empty value, so -Comment $null still
                // assigns null onto the model.
                this._CommentSpecified = true;
            }
        }

        /// <summary>
        /// Declared as bool rather than as a switch, so the caller must give a value, as in
        /// -IgnoreHealthCheckFailure $true.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IgnoreHealthCheckFailure
        {
            get
            {
                return this._IgnoreHealthCheckFailure;
            }
            set
            {
                this._IgnoreHealthCheckFailure = value;
                // With this flag set, an explicit $false is copied to the model, whereas an
                // omitted parameter leaves the model's own initial value in place.
                this._IgnoreHealthCheckFailureSpecified = true;
            }
        }

        /// <summary>
        /// Builds a new model on each call, so no object is shared between outputs. Parameter
        /// values are read from the flagged fields.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec");
            var local = new VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec();
            // Example: if only -IgnoreHealthCheckFailure $false is given, this branch is skipped
            // and the model's Comment is never assigned, while the next branch writes false
            // explicitly.
            if (_CommentSpecified)
            {
                local.Comment = this.Comment;
            }
            if (_IgnoreHealthCheckFailureSpecified)
            {
                local.IgnoreHealthCheckFailure = this.IgnoreHealthCheckFailure;
            }
            // Validate belongs to the model and decides what counts as valid. A null result and an
            // empty sequence are both treated as success.
            var results = local.Validate();
            if (results != null && results.Any())
            {
                // Every message is written before stopping, so the caller sees all problems in one
                // run. Each ErrorRecord has an empty error id, the InvalidArgument category and
                // the validation result as its target object.
                foreach (var error in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "",ErrorCategory.InvalidArgument, error));
                }
                // Throwing after the loop turns the written errors into a terminating failure, so
                // nothing reaches the pipeline for invalid input. The thrown exception carries no
                // message of its own; the details are in the records written above.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when Validate reported no results.
                WriteObject(local);
            }
        }
    }
    /// <summary>
    /// There is no Alias on this cmdlet, so it can be called only under its full Initialize-Vcenter
    /// name.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec"), OutputType(typeof(VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec : PSCmdlet
    {
        /// <summary>
        /// Backs the VarHost parameter. ProcessRecord copies it into the model's Host property, so
        /// the parameter name and the model property name differ.
        /// </summary>
        private string _Host;

        private bool _HostSpecified;

        private string _Action;

        private bool _ActionSpecified;

        private string _Operation;

        private bool _OperationSpecified;

        /// <summary>
        /// Callers pass -VarHost. No Alias attribute adds a -Host spelling for this parameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string VarHost
        {
            get
            {
                return this._Host;
            }
            set
            {
                this._Host = value;
                this._HostSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Action
        {
            get
            {
                return this._Action;
            }
            set
            {
                this._Action = value;
                this._ActionSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory, so PowerShell prompts for or rejects a missing -Operation before
        /// ProcessRecord runs, and by default it refuses null or empty strings. By the time the
        /// model is built, _OperationSpecified is therefore set.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Operation
        {
            get
            {
                return this._Operation;
            }
            set
            {
                this._Operation = value;
                this._OperationSpecified = true;
            }
        }

        /// <summary>
        /// Same flow as the other cmdlets. Host, Action and Operation are copied in that order, and
        /// only when flagged.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec");
            var local = new VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec();
            if (_HostSpecified)
            {
                // This is where the parameter name and the property name diverge: VarHost on the
                // cmdlet becomes Host on the model.
                local.Host = this.VarHost;
            }
            if (_ActionSpecified)
            {
                local.Action = this.Action;
            }
            // Under the Mandatory binding this check always passes, but it keeps the same form as
            // the optional copies above.
            if (_OperationSpecified)
            {
                local.Operation = this.Operation;
            }
            // Any rule linking Action, Host and Operation is left to the model's Validate; this
            // cmdlet checks none of them itself.
            var results = local.Validate();
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "",ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else
            {
                // Emits the populated model, ready to be passed on as a pipeline value or as a
                // parameter value.
                WriteObject(local);
            }
        }
    }
    /// <summary>
    /// Takes the same three parameters and the same Mandatory rule on Operation as the CreateSpec
    /// cmdlet above, but it builds the GetParams model, whose own Validate judges the result.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams"), OutputType(typeof(VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams))]
    public class InitializeVcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams : PSCmdlet
    {
        private string _Host;

        private bool _HostSpecified;

        private string _Action;

        private bool _ActionSpecified;

        private string _Operation;

        private bool _OperationSpecified;

        /// <summary>
        /// Optional and bound by name only. Leaving it out means the model's Host is never
        /// assigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string VarHost
        {
            get
            {
                return this._Host;
            }
            set
            {
                this._Host = value;
                this._HostSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Action
        {
            get
            {
                return this._Action;
            }
            set
            {
                this._Action = value;
                this._ActionSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory in this cmdlet as well, so a call without -Operation never reaches
        /// ProcessRecord.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Operation
        {
            get
            {
                return this._Operation;
            }
            set
            {
                this._Operation = value;
                this._OperationSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams");
            var local = new VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams();
            if (_HostSpecified)
            {
                local.Host = this.VarHost;
            }
            if (_ActionSpecified)
            {
                local.Action = this.Action;
            }
            if (_OperationSpecified)
            {
                local.Operation = this.Operation;
            }
            // Validation errors from the GetParams model go through the same write-all-then-throw
            // path.
            var results = local.Validate();
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "",ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(local);
            }
        }
    }
    /// <summary>
    /// Both filter parameters are optional, so a call with no parameters is accepted by binding and
    /// yields a model with neither status assigned, provided Validate accepts that.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsSummaryFilterSpec"), OutputType(typeof(VcenterNamespaceManagementSupervisorsSummaryFilterSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsSummaryFilterSpec : PSCmdlet
    {
        /// <summary>
        /// Holds the status text exactly as typed. This cmdlet does not restrict the accepted
        /// values.
        /// </summary>
        private string _KubernetesStatus;

        private bool _KubernetesStatusSpecified;

        private string _ConfigStatus;

        private bool _ConfigStatusSpecified;

        /// <summary>
        /// Plain string parameter. Any restriction on the accepted values comes only from the
        /// model's Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string KubernetesStatus
        {
            get
            {
                return this._KubernetesStatus;
            }
            set
            {
                this._KubernetesStatus = value;
                this._KubernetesStatusSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string ConfigStatus
        {
            get
            {
                return this._ConfigStatus;
            }
            set
            {
                this._ConfigStatus = value;
                this._ConfigStatusSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSummaryFilterSpec");
            var local = new VcenterNamespaceManagementSupervisorsSummaryFilterSpec();
            // Example: with only -ConfigStatus given, only the second branch runs, and
            // KubernetesStatus on the model stays at the value its constructor left.
            if (_KubernetesStatusSpecified)
            {
                local.KubernetesStatus = this.KubernetesStatus;
            }
            if (_ConfigStatusSpecified)
            {
                local.ConfigStatus = this.ConfigStatus;
            }
            // A status string the model rejects is reported here as an InvalidArgument error
            // record, followed by the throw.
            var results = local.Validate();
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "",ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(local);
            }
        }
    }
    /// <summary>
    /// Wraps a single bool setting. The output model carries either an explicit true or false, or
    /// nothing at all if the parameter is omitted.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec"), OutputType(typeof(VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// Its default of false cannot be told apart from an explicit $false, which is why it is
        /// paired with the flag below.
        /// </summary>
        private bool _SupervisorServicesEnabled;

        private bool _SupervisorServicesEnabledSpecified;

        /// <summary>
        /// Like the other bool parameters, it needs an explicit value, such as
        /// -SupervisorServicesEnabled $false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SupervisorServicesEnabled
        {
            get
            {
                return this._SupervisorServicesEnabled;
            }
            set
            {
                this._SupervisorServicesEnabled = value;
                this._SupervisorServicesEnabledSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec");
            var local = new VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec();
            // An omitted parameter means the model's property is never assigned. A supplied $false
            // is still assigned, which is the case this flag exists to preserve.
            if (_SupervisorServicesEnabledSpecified)
            {
                local.SupervisorServicesEnabled = this.SupervisorServicesEnabled;
            }
            var results = local.Validate();
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "",ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(local);
            }
        }
    }
    /// <summary>
    /// Version and SupervisorService are both mandatory, while YamlServiceConfig is optional.
    /// Binding enforces the first two before any model is built.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec"), OutputType(typeof(VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec : PSCmdlet
    {
        private string _Version;

        private bool _VersionSpecified;

        private string _SupervisorService;

        private bool _SupervisorServiceSpecified;

        /// <summary>
        /// Holds YAML text exactly as the caller passed it. Nothing here parses or checks it before
        /// Validate.
        /// </summary>
        private string _YamlServiceConfig;

        private bool _YamlServiceConfigSpecified;

        /// <summary>
        /// Mandatory, so empty or null input is rejected at binding time unless PowerShell is told
        /// otherwise.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                this._Version = value;
                this._VersionSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string SupervisorService
        {
            get
            {
                return this._SupervisorService;
            }
            set
            {
                this._SupervisorService = value;
                this._SupervisorServiceSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string YamlServiceConfig
        {
            get
            {
                return this._YamlServiceConfig;
            }
            set
            {
                this._YamlServiceConfig = value;
                this._YamlServiceConfigSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec");
            // Version is copied first, then SupervisorService, then the optional YAML. The order
            // is irrelevant to the result because each assignment targets a different property.
            var local = new VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec();
            if (_VersionSpecified)
            {
                local.Version = this.Version;
            }
            if (_SupervisorServiceSpecified)
            {
                local.SupervisorService = this.SupervisorService;
            }
            if (_YamlServiceConfigSpecified)
            {
                local.YamlServiceConfig = this.YamlServiceConfig;
            }
            // Reached with both mandatory values present, so any error reported here comes from
            // the model's own rules.
            var results = local.Validate();
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "",ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(local);
            }
        }
    }
    /// <summary>
    /// Like the first cmdlet, it uses the shorter registered name plus an Alias that keeps the full
    /// Initialize-Vcenter name callable.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorsSupervisorServicesPrecheckSpec"), OutputType(typeof(VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec))]
    [Alias("Initialize-VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec")]
    public class InitializeVcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec : PSCmdlet
    {
        private string _TargetVersion;

        private bool _TargetVersionSpecified;

        /// <summary>
        /// The only parameter, and it is mandatory, so every successful call produces a model with
        /// TargetVersion set.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TargetVersion
        {
            get
            {
                return this._TargetVersion;
            }
            set
            {
                this._TargetVersion = value;
                this._TargetVersionSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec");
            var local = new VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec();
            // Always true here, because binding fails before ProcessRecord when -TargetVersion is
            // missing.
            if (_TargetVersionSpecified)
            {
                local.TargetVersion = this.TargetVersion;
            }
            var results = local.Validate();
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "",ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else
            {
                // Emits the precheck model. Nothing is written when Validate returned results.
                WriteObject(local);
            }
        }
    }
    /// <summary>
    /// Here Version is mandatory and the YAML is optional, the reverse of what a reader might
    /// expect from the parameter order.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec"), OutputType(typeof(VcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec : PSCmdlet
    {
        private string _YamlServiceConfig;

        private bool _YamlServiceConfigSpecified;

        private string _Version;

        private bool _VersionSpecified;

        /// <summary>
        /// Optional. When it is omitted, the model's YamlServiceConfig is left unassigned rather
        /// than set to null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string YamlServiceConfig
        {
            get
            {
                return this._YamlServiceConfig;
            }
            set
            {
                this._YamlServiceConfig = value;
                this._YamlServiceConfigSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                this._Version = value;
                this._VersionSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec");
            var local = new VcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec();
            // The optional YAML is copied before the mandatory Version. Only flagged values are
            // assigned.
            if (_YamlServiceConfigSpecified)
            {
                local.YamlServiceConfig = this.YamlServiceConfig;
            }
            if (_VersionSpecified)
            {
                local.Version = this.Version;
            }
            // Any check on the YAML content is up to the model's Validate.
            var results = local.Validate();
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "",ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(local);
            }
        }
    }
    /// <summary>
    /// All three filters are optional, unlike the set and create specs, where Version is mandatory.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec"), OutputType(typeof(VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec : PSCmdlet
    {
        private string _Service;

        private bool _ServiceSpecified;

        private string _Supervisor;

        private bool _SupervisorSpecified;

        private string _Version;

        private bool _VersionSpecified;

        /// <summary>
        /// Bound by name. Omitting it leaves the model's Service unassigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Service
        {
            get
            {
                return this._Service;
            }
            set
            {
                this._Service = value;
                this._ServiceSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Supervisor
        {
            get
            {
                return this._Supervisor;
            }
            set
            {
                this._Supervisor = value;
                this._SupervisorSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                this._Version = value;
                this._VersionSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec");
            // Example: Initialize with -Supervisor and -Version only gives a model in which
            // Service is never touched and the other two are copied.
            var local = new VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec();
            if (_ServiceSpecified)
            {
                local.Service = this.Service;
            }
            if (_SupervisorSpecified)
            {
                local.Supervisor = this.Supervisor;
            }
            if (_VersionSpecified)
            {
                local.Version = this.Version;
            }
            // Filter combinations are judged only by the model's Validate.
            var results = local.Validate();
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "",ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(local);
            }
        }
    }
    /// <summary>
    /// Wraps a single bool, and it behaves the same way as the supervisor services settings cmdlet
    /// above.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec"), OutputType(typeof(VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// Defaults to false. The flag below tells that default apart from a caller-supplied
        /// $false.
        /// </summary>
        private bool _VspherePodsEnabled;

        private bool _VspherePodsEnabledSpecified;

        [Parameter(Mandatory = false)]
        public bool VspherePodsEnabled
        {
            get
            {
                return this._VspherePodsEnabled;
            }
            set
            {
                this._VspherePodsEnabled = value;
                this._VspherePodsEnabledSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec");
            var local = new VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec();
            // Copies the value only when -VspherePodsEnabled appeared on the command line,
            // including when it appeared as $false.
            if (_VspherePodsEnabledSpecified)
            {
                local.VspherePodsEnabled = this.VspherePodsEnabled;
            }
            var results = local.Validate();
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "",ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else
            {
                // Emits the update spec after validation succeeds.
                WriteObject(local);
            }
        }
    }
    /// <summary>
    /// Builds the workloads model from five object-typed parameters. As with the other shortened
    /// cmdlets, the Alias keeps the full Initialize-Vcenter name callable.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorsWorkloads"), OutputType(typeof(VcenterNamespaceManagementSupervisorsWorkloads))]
    [Alias("Initialize-VcenterNamespaceManagementSupervisorsWorkloads")]
    public class InitializeVcenterNamespaceManagementSupervisorsWorkloads : PSCmdlet
    {
        /// <summary>
        /// Holds objects typically produced by other Initialize cmdlets rather than strings, and
        /// they are passed to the model unchanged.
        /// </summary>
        private VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork _Network;

        private bool _NetworkSpecified;

        private VcenterNamespaceManagementSupervisorsImageSyncConfig _Images;

        private bool _ImagesSpecified;

        private VcenterNamespaceManagementSupervisorsWorkloadsStorageConfig _Storage;

        private bool _StorageSpecified;

        private VcenterNamespaceManagementSupervisorsKubeAPIServerOptions _KubeAPIServerOptions;

        private bool _KubeAPIServerOptionsSpecified;

        /// <summary>
        /// Backs the mandatory -Edge parameter. It stays bound for every record when networks are
        /// piped in.
        /// </summary>
        private VcenterNamespaceManagementNetworksEdgesEdge _Edge;

        private bool _EdgeSpecified;

        /// <summary>
        /// Accepts piped WorkloadNetwork objects. Each piped object rebinds Network and triggers
        /// one ProcessRecord call, while Edge and the other named parameters keep the same bound
        /// values for every record.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork Network
        {
            get
            {
                return this._Network;
            }
            set
            {
                this._Network = value;
                this._NetworkSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public VcenterNamespaceManagementSupervisorsImageSyncConfig Images
        {
            get
            {
                return this._Images;
            }
            set
            {
                this._Images = value;
                this._ImagesSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public VcenterNamespaceManagementSupervisorsWorkloadsStorageConfig Storage
        {
            get
            {
                return this._Storage;
            }
            set
            {
                this._Storage = value;
                this._StorageSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public VcenterNamespaceManagementSupervisorsKubeAPIServerOptions KubeAPIServerOptions
        {
            get
            {
                return this._KubeAPIServerOptions;
            }
            set
            {
                this._KubeAPIServerOptions = value;
                this._KubeAPIServerOptionsSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory but not taken from the pipeline, so it must be named, as in -Edge $edge, even
        /// when networks are piped in.
        /// </summary>
        [Parameter(Mandatory = true)]
        public VcenterNamespaceManagementNetworksEdgesEdge Edge
        {
            get
            {
                return this._Edge;
            }
            set
            {
                this._Edge = value;
                this._EdgeSpecified = true;
            }
        }

        /// <summary>
        /// Example: piping two network objects with a single -Edge yields two Workloads objects,
        /// each holding its own network and both built from the same bound Edge object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloads");
            var local = new VcenterNamespaceManagementSupervisorsWorkloads();
            if (_NetworkSpecified)
            {
                local.Network = this.Network;
            }
            // Images, Storage and KubeAPIServerOptions are optional. Each one is assigned only if
            // it was bound, so an omitted one is left unassigned on the model.
            if (_ImagesSpecified)
            {
                local.Images = this.Images;
            }
            if (_StorageSpecified)
            {
                local.Storage = this.Storage;
            }
            if (_KubeAPIServerOptionsSpecified)
            {
                local.KubeAPIServerOptions = this.KubeAPIServerOptions;
            }
            if (_EdgeSpecified)
            {
                local.Edge = this.Edge;
            }
            // If validation fails for one piped network, the throw ends the whole pipeline, so any
            // networks still waiting are not processed.
            var results = local.Validate();
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "",ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else
            {
                // A new model is written for each record that passes validation.
                WriteObject(local);
            }
        }
    }
}
