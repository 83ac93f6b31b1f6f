/*
 * These PowerShell cmdlets each build one object of an SRM binding model type from named
 * parameters and write it to the pipeline. Every parameter property sets a paired "Specified" flag
 * in its setter, and ProcessRecord copies onto the new model only the values whose flag is set.
 * The filled model then runs its own Validate method. If any results come back, each is written as
 * a non-terminating error and the cmdlet throws; if none come back, the object is emitted. No
 * state is shared between the cmdlet classes, and every ProcessRecord call starts from a freshly
 * constructed model.
 */
using System;
using System.Net.Http;
using System.Security;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Bindings.Srm.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Srm;

namespace EvteTo.Sdk.Srm.Model
{
    /// <summary>
    /// Builds a ConnectionParamGroupDrResponseEntity, and every parameter is optional. If it is
    /// called with no arguments, the model keeps its constructor values, and Validate alone decides
    /// whether that empty object is accepted.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "SrmConnectionParamGroupDrResponseEntity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Srm.Model.ConnectionParamGroupDrResponseEntity))]
    public class InitializeSrmConnectionParamGroupDrResponseEntity : PSCmdlet
    {

        /// <summary>
        /// Each value field has a matching bool flag that only the property setter turns on. The
        /// flag tells "not given" apart from a value that happens to equal the type's default, such
        /// as null here or false for a bool.
        /// </summary>
        private string _Name;
        private bool _NameSpecified;

        private string _Hint;
        private bool _HintSpecified;

        private string _Key;
        private bool _KeySpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Srm.Model.ConnectionParam> _ConnectionParams;
        private bool _ConnectionParamsSpecified;

        [Parameter(Mandatory = false)]
         
        public string Name
        {
            get{ return _Name;}
            // Binding an explicit $null still runs the setter. The flag becomes true, and null is
            // then copied onto the model.
            set{_Name = value; _NameSpecified = true;}
        }

        [Parameter(Mandatory = false)]
         
        public string Hint
        {
            get{ return _Hint;}
            set{_Hint = value; _HintSpecified = true;}
        }

        [Parameter(Mandatory = false)]
         
        public string Key
        {
            get{ return _Key;}
            set{_Key = value; _KeySpecified = true;}
        }

        [Parameter(Mandatory = false)]
         
        public System.Collections.Generic.List<EvteTo.Bindings.Srm.Model.ConnectionParam> ConnectionParams
        {
            get{ return _ConnectionParams;}
            set{_ConnectionParams = value; _ConnectionParamsSpecified = true;}
        }

        /// <summary>
        /// PowerShell binds the parameters before it calls this method, so the flags already show
        /// which arguments were supplied. The steps are construct, copy the flagged values,
        /// validate, then either report and throw or write the object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.ConnectionParamGroupDrResponseEntity");
            EvteTo.Bindings.Srm.Model.ConnectionParamGroupDrResponseEntity spec = new EvteTo.Bindings.Srm.Model.ConnectionParamGroupDrResponseEntity();

            // If this guard is removed, the model's initial value for a property the caller never
            // gave is overwritten with the cmdlet's unset field. That unset field is null for
            // strings and lists.
            if (_NameSpecified)
            {spec.Name = Name;}
            if (_HintSpecified)
            {spec.Hint = Hint;}
            if (_KeySpecified)
            {spec.Key = Key;}
            if (_ConnectionParamsSpecified)
            {spec.ConnectionParams = ConnectionParams;}

            // A null result and an empty result both count as success. The null check comes first
            // so that Any() is never called on a null sequence.
            var validationResults = spec.Validate();
            if ((null != validationResults) && (validationResults.Any()))
            {
                foreach (var vRes in validationResults)
                {
                    // Each validation result becomes its own ErrorRecord, with an empty error id
                    // and the result object as the target. All problems are reported before the
                    // cmdlet stops, not just the first one.
                    WriteError(new ErrorRecord(new ArgumentException(vRes.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, vRes));
                }
                // The exception carries no message, because the details were already sent through
                // WriteError. Throwing turns the failure into a terminating error, so WriteObject
                // below is never reached for an invalid model.
                throw new ArgumentException();
            }
            // Reached only when validation returned null or nothing. Exactly one object is emitted
            // per call.
            WriteObject(spec);
        }
    }

    /// <summary>
    /// Name is declared mandatory, so PowerShell binding fails or prompts before ProcessRecord if
    /// it is absent. Location stays optional.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "SrmCreateFolderSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Srm.Model.CreateFolderSpec))]
    public class InitializeSrmCreateFolderSpec : PSCmdlet
    {

        private string _Name;
        private bool _NameSpecified;

        private string _Location;
        private bool _LocationSpecified;

        /// <summary>
        /// Because binding requires this parameter, _NameSpecified is always true by the time
        /// ProcessRecord runs. The guard for it therefore always passes.
        /// </summary>
        [Parameter(Mandatory = true)]
         
        public string Name
        {
            get{ return _Name;}
            set{_Name = value; _NameSpecified = true;}
        }

        [Parameter(Mandatory = false)]
         
        public string Location
        {
            get{ return _Location;}
            set{_Location = value; _LocationSpecified = true;}
        }

        /// <summary>
        /// The same construct, copy, validate and emit sequence as above. The Location guard is the
        /// only copy that can be skipped.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.CreateFolderSpec");
            EvteTo.Bindings.Srm.Model.CreateFolderSpec spec = new EvteTo.Bindings.Srm.Model.CreateFolderSpec();

            if (_NameSpecified)
            {spec.Name = Name;}
            if (_LocationSpecified)
            {spec.Location = Location;}

            // The model's Validate method can still reject a supplied Name, for example an empty
            // string. That rejection goes through the error loop below, not through parameter
            // binding.
            var validationResults = spec.Validate();
            if ((null != validationResults) && (validationResults.Any()))
            {
                foreach (var vRes in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vRes.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, vRes));
                }
                throw new ArgumentException();
            }
            WriteObject(spec);
        }
    }

    /// <summary>
    /// Both Datastore and Path are mandatory, so a successfully bound call always has both flags
    /// set. Both values therefore reach the model before validation.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "SrmDatastoreDirectorySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Srm.Model.DatastoreDirectorySpec))]
    public class InitializeSrmDatastoreDirectorySpec : PSCmdlet
    {

        private string _Datastore;
        private bool _DatastoreSpecified;

        private string _Path;
        private bool _PathSpecified;

        /// <summary>
        /// PowerShell enforces Mandatory only when binding a command invocation. If the class is
        /// instantiated directly, an unset flag simply leaves the model's value alone.
        /// </summary>
        [Parameter(Mandatory = true)]
         
        public string Datastore
        {
            get{ return _Datastore;}
            set{_Datastore = value; _DatastoreSpecified = true;}
        }

        [Parameter(Mandatory = true)]
         
        public string Path
        {
            get{ return _Path;}
            set{_Path = value; _PathSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.DatastoreDirectorySpec");
            EvteTo.Bindings.Srm.Model.DatastoreDirectorySpec spec = new EvteTo.Bindings.Srm.Model.DatastoreDirectorySpec();

            if (_DatastoreSpecified)
            {spec.Datastore = Datastore;}
            if (_PathSpecified)
            {spec.Path = Path;}

            var validationResults = spec.Validate();
            if ((null != validationResults) && (validationResults.Any()))
            {
                foreach (var vRes in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vRes.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, vRes));
                }
                throw new ArgumentException();
            }
            WriteObject(spec);
        }
    }

    /// <summary>
    /// Builds a DependentVm in which Id and Name are required, and the two bool settings plus the
    /// two enum settings are optional.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "SrmDependentVm", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Srm.Model.DependentVm))]
    public class InitializeSrmDependentVm : PSCmdlet
    {

        private string _Id;
        private bool _IdSpecified;

        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// Template and InsideVapp are plain bools, so only the flag can show whether the caller
        /// passed them. Calling with -Template:$false sets the flag and copies false, while leaving
        /// the switch out copies nothing.
        /// </summary>
        private bool _Template;
        private bool _TemplateSpecified;

        private bool _InsideVapp;
        private bool _InsideVappSpecified;

        /// <summary>
        /// The enum fields start at the enum's zero value. Without the flag that value would be
        /// indistinguishable from a caller who chose it on purpose.
        /// </summary>
        private DependentVm.StatusEnum _Status;
        private bool _StatusSpecified;

        private DependentVm.PriorityGroupEnum _PriorityGroup;
        private bool _PriorityGroupSpecified;

        private string _ProtectionGroupName;
        private bool _ProtectionGroupNameSpecified;

        [Parameter(Mandatory = true)]
         
        public string Id
        {
            get{ return _Id;}
            set{_Id = value; _IdSpecified = true;}
        }

        [Parameter(Mandatory = true)]
         
        public string Name
        {
            get{ return _Name;}
            set{_Name = value; _NameSpecified = true;}
        }

        [Parameter(Mandatory = false)]
         
        public bool Template
        {
            get{ return _Template;}
            set{_Template = value; _TemplateSpecified = true;}
        }

        [Parameter(Mandatory = false)]
         
        public bool InsideVapp
        {
            get{ return _InsideVapp;}
            set{_InsideVapp = value; _InsideVappSpecified = true;}
        }

        /// <summary>
        /// PowerShell converts string arguments to the enum type by member name during binding. An
        /// unknown name therefore fails at binding, before ProcessRecord starts.
        /// </summary>
        [Parameter(Mandatory = false)]
         
        public DependentVm.StatusEnum Status
        {
            get{ return _Status;}
            set{_Status = value; _StatusSpecified = true;}
        }

        [Parameter(Mandatory = false)]
         
        public DependentVm.PriorityGroupEnum PriorityGroup
        {
            get{ return _PriorityGroup;}
            set{_PriorityGroup = value; _PriorityGroupSpecified = true;}
        }

        [Parameter(Mandatory = false)]
         
        public string ProtectionGroupName
        {
            get{ return _ProtectionGroupName;}
            set{_ProtectionGroupName = value; _ProtectionGroupNameSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.DependentVm");
            EvteTo.Bindings.Srm.Model.DependentVm spec = new EvteTo.Bindings.Srm.Model.DependentVm();

            if (_IdSpecified)
            {spec.Id = Id;}
            if (_NameSpecified)
            {spec.Name = Name;}
            // For value-type parameters the guard is what keeps the model's own initial value when
            // the caller gave none. The field default of false is never written in that case.
            if (_TemplateSpecified)
            {spec.Template = Template;}
            if (_InsideVappSpecified)
            {spec.InsideVapp = InsideVapp;}
            if (_StatusSpecified)
            {spec.Status = Status;}
            if (_PriorityGroupSpecified)
            {spec.PriorityGroup = PriorityGroup;}
            if (_ProtectionGroupNameSpecified)
            {spec.ProtectionGroupName = ProtectionGroupName;}

            // The values copied in are checked here as a whole. The code does not check any rule
            // between fields itself, such as Status against PriorityGroup.
            var validationResults = spec.Validate();
            if ((null != validationResults) && (validationResults.Any()))
            {
                foreach (var vRes in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vRes.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, vRes));
                }
                throw new ArgumentException();
            }
            WriteObject(spec);
        }
    }

    /// <summary>
    /// Has the same seven properties as the DependentVm cmdlet, but every parameter is optional.
    /// That lets a response entity be built from any subset of the fields.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "SrmDependentVmDrResponseEntity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Srm.Model.DependentVmDrResponseEntity))]
    public class InitializeSrmDependentVmDrResponseEntity : PSCmdlet
    {

        private string _Id;
        private bool _IdSpecified;

        private string _Name;
        private bool _NameSpecified;

        private bool _Template;
        private bool _TemplateSpecified;

        private bool _InsideVapp;
        private bool _InsideVappSpecified;

        /// <summary>
        /// The Status and PriorityGroup parameters use the enum types nested in DependentVm.
        /// ProcessRecord assigns them straight onto the DrResponseEntity model.
        /// </summary>
        private DependentVm.StatusEnum _Status;
        private bool _StatusSpecified;

        private DependentVm.PriorityGroupEnum _PriorityGroup;
        private bool _PriorityGroupSpecified;

        private string _ProtectionGroupName;
        private bool _ProtectionGroupNameSpecified;

        [Parameter(Mandatory = false)]
         
        public string Id
        {
            get{ return _Id;}
            set{_Id = value; _IdSpecified = true;}
        }

        [Parameter(Mandatory = false)]
         
        public string Name
        {
            get{ return _Name;}
            set{_Name = value; _NameSpecified = true;}
        }

        [Parameter(Mandatory = false)]
         
        public bool Template
        {
            get{ return _Template;}
            set{_Template = value; _TemplateSpecified = true;}
        }

        [Parameter(Mandatory = false)]
         
        public bool InsideVapp
        {
            get{ return _InsideVapp;}
            set{_InsideVapp = value; _InsideVappSpecified = true;}
        }

        [Parameter(Mandatory = false)]
         
        public DependentVm.StatusEnum Status
        {
            get{ return _Status;}
            set{_Status = value; _StatusSpecified = true;}
        }

        [Parameter(Mandatory = false)]
         
        public DependentVm.PriorityGroupEnum PriorityGroup
        {
            get{ return _PriorityGroup;}
            set{_PriorityGroup = value; _PriorityGroupSpecified = true;}
        }

        [Parameter(Mandatory = false)]
         
        public string ProtectionGroupName
        {
            get{ return _ProtectionGroupName;}
            set{_ProtectionGroupName = value; _ProtectionGroupNameSpecified = true;}
        }

        /// <summary>
        /// Construction, copying and validation follow the same order as the DependentVm cmdlet.
        /// Because nothing here is mandatory, Validate is the only gate on missing fields.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.DependentVmDrResponseEntity");
            EvteTo.Bindings.Srm.Model.DependentVmDrResponseEntity spec = new EvteTo.Bindings.Srm.Model.DependentVmDrResponseEntity();

            if (_IdSpecified)
            {spec.Id = Id;}
            if (_NameSpecified)
            {spec.Name = Name;}
            if (_TemplateSpecified)
            {spec.Template = Template;}
            if (_InsideVappSpecified)
            {spec.InsideVapp = InsideVapp;}
            if (_StatusSpecified)
            {spec.Status = Status;}
            if (_PriorityGroupSpecified)
            {spec.PriorityGroup = PriorityGroup;}
            if (_ProtectionGroupNameSpecified)
            {spec.ProtectionGroupName = ProtectionGroupName;}

            var validationResults = spec.Validate();
            if ((null != validationResults) && (validationResults.Any()))
            {
                foreach (var vRes in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vRes.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, vRes));
                }
                throw new ArgumentException();
            }
            WriteObject(spec);
        }
    }

    /// <summary>
    /// Builds a DependentVmSpec from a single optional list of strings.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "SrmDependentVmSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Srm.Model.DependentVmSpec))]
    public class InitializeSrmDependentVmSpec : PSCmdlet
    {

        private System.Collections.Generic.List<string> _DependentVms;
        private bool _DependentVmsSpecified;

        /// <summary>
        /// An array argument such as -DependentVms 'a','b' is converted to List&lt;string&gt; by
        /// PowerShell during binding. An empty array yields an empty list and still sets the flag.
        /// </summary>
        [Parameter(Mandatory = false)]
         
        public System.Collections.Generic.List<string> DependentVms
        {
            get{ return _DependentVms;}
            set{_DependentVms = value; _DependentVmsSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.DependentVmSpec");
            EvteTo.Bindings.Srm.Model.DependentVmSpec spec = new EvteTo.Bindings.Srm.Model.DependentVmSpec();

            // The list reference held by the cmdlet is handed to the model setter as it is. If the
            // parameter is absent, the model's own DependentVms value stays untouched.
            if (_DependentVmsSpecified)
            {spec.DependentVms = DependentVms;}

            var validationResults = spec.Validate();
            if ((null != validationResults) && (validationResults.Any()))
            {
                foreach (var vRes in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vRes.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, vRes));
                }
                throw new ArgumentException();
            }
            WriteObject(spec);
        }
    }

    /// <summary>
    /// Builds a DnsSetting, where Type is required and the server addresses and suffix list are
    /// optional.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "SrmDnsSetting", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Srm.Model.DnsSetting))]
    public class InitializeSrmDnsSetting : PSCmdlet
    {

        private DnsSetting.TypeEnum _Type;
        private bool _TypeSpecified;

        private string _PreferredServer;
        private bool _PreferredServerSpecified;

        private string _AlternateServer;
        private bool _AlternateServerSpecified;

        private System.Collections.Generic.List<string> _Suffixes;
        private bool _SuffixesSpecified;

        /// <summary>
        /// Because Type is a mandatory enum, binding always supplies a real member. The zero
        /// default of _Type never reaches the model through a normal invocation.
        /// </summary>
        [Parameter(Mandatory = true)]
         
        public DnsSetting.TypeEnum Type
        {
            get{ return _Type;}
            set{_Type = value; _TypeSpecified = true;}
        }

        [Parameter(Mandatory = false)]
         
        public string PreferredServer
        {
            get{ return _PreferredServer;}
            set{_PreferredServer = value; _PreferredServerSpecified = true;}
        }

        [Parameter(Mandatory = false)]
         
        public string AlternateServer
        {
            get{ return _AlternateServer;}
            set{_AlternateServer = value; _AlternateServerSpecified = true;}
        }

        /// <summary>
        /// Suffixes accepts an array that PowerShell converts to List&lt;string&gt;. Passing $null
        /// sets the flag and copies null.
        /// </summary>
        [Parameter(Mandatory = false)]
         
        public System.Collections.Generic.List<string> Suffixes
        {
            get{ return _Suffixes;}
            set{_Suffixes = value; _SuffixesSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.DnsSetting");
            EvteTo.Bindings.Srm.Model.DnsSetting spec = new EvteTo.Bindings.Srm.Model.DnsSetting();

            if (_TypeSpecified)
            {spec.Type = Type;}
            if (_PreferredServerSpecified)
            {spec.PreferredServer = PreferredServer;}
            if (_AlternateServerSpecified)
            {spec.AlternateServer = AlternateServer;}
            if (_SuffixesSpecified)
            {spec.Suffixes = Suffixes;}

            // Any rule that joins Type to the server fields is left to the model's Validate
            // method. This cmdlet performs no check of its own beyond the required Type.
            var validationResults = spec.Validate();
            if ((null != validationResults) && (validationResults.Any()))
            {
                foreach (var vRes in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vRes.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, vRes));
                }
                throw new ArgumentException();
            }
            WriteObject(spec);
        }
    }

    /// <summary>
    /// Builds an EnvironmentBrowserDataDrResponseEntity with eight optional fields. Type uses the
    /// enum nested in EnvironmentBrowserData.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "SrmEnvironmentBrowserDataDrResponseEntity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Srm.Model.EnvironmentBrowserDataDrResponseEntity))]
    public class InitializeSrmEnvironmentBrowserDataDrResponseEntity : PSCmdlet
    {

        private string _Name;
        private bool _NameSpecified;

        private string _Path;
        private bool _PathSpecified;

        private string _Owner;
        private bool _OwnerSpecified;

        /// <summary>
        /// Size and Modification are nullable longs, so a caller can pass $null explicitly. That
        /// call sets the flag and copies null, which is different from leaving the parameter out.
        /// </summary>
        private System.Nullable<long> _Size;
        private bool _SizeSpecified;

        private System.Nullable<long> _Modification;
        private bool _ModificationSpecified;

        private EnvironmentBrowserData.TypeEnum _Type;
        private bool _TypeSpecified;

        private string _DatastoreName;
        private bool _DatastoreNameSpecified;

        private string _DatastoreId;
        private bool _DatastoreIdSpecified;

        [Parameter(Mandatory = false)]
         
        public string Name
        {
            get{ return _Name;}
            set{_Name = value; _NameSpecified = true;}
        }

        [Parameter(Mandatory = false)]
         
        public string Path
        {
            get{ return _Path;}
            set{_Path = value; _PathSpecified = true;}
        }

        [Parameter(Mandatory = false)]
         
        public string Owner
        {
            get{ return _Owner;}
            set{_Owner = value; _OwnerSpecified = true;}
        }

        [Parameter(Mandatory = false)]
         
        public System.Nullable<long> Size
        {
            get{ return _Size;}
            set{_Size = value; _SizeSpecified = true;}
        }

        [Parameter(Mandatory = false)]
         
        public System.Nullable<long> Modification
        {
            get{ return _Modification;}
            set{_Modification = value; _ModificationSpecified = true;}
        }

        /// <summary>
        /// Type is a non-nullable enum, so only _TypeSpecified separates "not given" from the
        /// enum's zero member.
        /// </summary>
        [Parameter(Mandatory = false)]
         
        public EnvironmentBrowserData.TypeEnum Type
        {
            get{ return _Type;}
            set{_Type = value; _TypeSpecified = true;}
        }

        [Parameter(Mandatory = false)]
         
        public string DatastoreName
        {
            get{ return _DatastoreName;}
            set{_DatastoreName = value; _DatastoreNameSpecified = true;}
        }

        [Parameter(Mandatory = false)]
         
        public string DatastoreId
        {
            get{ return _DatastoreId;}
            set{_DatastoreId = value; _DatastoreIdSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.EnvironmentBrowserDataDrResponseEntity");
            EvteTo.Bindings.Srm.Model.EnvironmentBrowserDataDrResponseEntity spec = new EvteTo.Bindings.Srm.Model.EnvironmentBrowserDataDrResponseEntity();

            if (_NameSpecified)
            {spec.Name = Name;}
            if (_PathSpecified)
            {spec.Path = Path;}
            if (_OwnerSpecified)
            {spec.Owner = Owner;}
            // Only flagged values are copied. For example, -Size 10 with Modification omitted
            // writes Size=10 and leaves Modification at the model's initial value.
            if (_SizeSpecified)
            {spec.Size = Size;}
            if (_ModificationSpecified)
            {spec.Modification = Modification;}
            if (_TypeSpecified)
            {spec.Type = Type;}
            if (_DatastoreNameSpecified)
            {spec.DatastoreName = DatastoreName;}
            if (_DatastoreIdSpecified)
            {spec.DatastoreId = DatastoreId;}

            var validationResults = spec.Validate();
            if ((null != validationResults) && (validationResults.Any()))
            {
                foreach (var vRes in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vRes.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, vRes));
                }
                throw new ArgumentException();
            }
            WriteObject(spec);
        }
    }

    /// <summary>
    /// Builds an ExportFileInfoDrResponseEntity from an optional key, creation time, size and
    /// Sha256 string.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "SrmExportFileInfoDrResponseEntity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Srm.Model.ExportFileInfoDrResponseEntity))]
    public class InitializeSrmExportFileInfoDrResponseEntity : PSCmdlet
    {

        private string _Key;
        private bool _KeySpecified;

        /// <summary>
        /// TimeCreated and Size are plain longs, unlike the nullable ones in the browser-data
        /// cmdlet. Their fields start at 0, and the flags are the only way to tell an omitted value
        /// from an explicit 0.
        /// </summary>
        private long _TimeCreated;
        private bool _TimeCreatedSpecified;

        private long _Size;
        private bool _SizeSpecified;

        private string _Sha256;
        private bool _Sha256Specified;

        [Parameter(Mandatory = false)]
         
        public string Key
        {
            get{ return _Key;}
            set{_Key = value; _KeySpecified = true;}
        }

        [Parameter(Mandatory = false)]
         
        public long TimeCreated
        {
            get{ return _TimeCreated;}
            set{_TimeCreated = value; _TimeCreatedSpecified = true;}
        }

        [Parameter(Mandatory = false)]
         
        public long Size
        {
            get{ return _Size;}
            set{_Size = value; _SizeSpecified = true;}
        }

        [Parameter(Mandatory = false)]
         
        public string Sha256
        {
            // The Sha256 string is stored exactly as given. This cmdlet does not check its length
            // or its characters.
            get{ return _Sha256;}
            set{_Sha256 = value; _Sha256Specified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.ExportFileInfoDrResponseEntity");
            EvteTo.Bindings.Srm.Model.ExportFileInfoDrResponseEntity spec = new EvteTo.Bindings.Srm.Model.ExportFileInfoDrResponseEntity();

            if (_KeySpecified)
            {spec.Key = Key;}
            // An omitted TimeCreated is never written as 0. The model keeps whatever value it was
            // constructed with.
            if (_TimeCreatedSpecified)
            {spec.TimeCreated = TimeCreated;}
            if (_SizeSpecified)
            {spec.Size = Size;}
            if (_Sha256Specified)
            {spec.Sha256 = Sha256;}

            // The checks on Key, Size or Sha256 format live entirely in the model's Validate
            // method. A failure there produces the same per-result errors followed by the bare
            // ArgumentException.
            var validationResults = spec.Validate();
            if ((null != validationResults) && (validationResults.Any()))
            {
                foreach (var vRes in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vRes.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, vRes));
                }
                throw new ArgumentException();
            }
            // Only a model that passed validation reaches this line. It is written to the pipeline
            // as the single output of the call.
            WriteObject(spec);
        }
    }
}
