/*
 * Defines PowerShell cmdlets that each build one vSphere binding model object from their bound
 * parameters, check it, and write it to the pipeline. Each class keeps a backing field and a
 * "Specified" flag per parameter; the property setters raise the flag, and ProcessRecord copies
 * only the flagged values onto a newly created model. The model's Validate method is then called.
 * Every reported failure is written as a non-terminating error, and an ArgumentException then
 * stops the call. If there are no failures, the object is emitted. The seven cmdlets follow the
 * same pattern and differ only in the model type and the parameters they expose.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using ModelValidation = EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcenterClusterFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterClusterFilterSpec))]
    public partial class InitializeVcenterClusterFilterSpec : PSCmdlet
    {
        /// <summary>
        /// Backing field for the Datacenters parameter. It stays null until PowerShell binds the
        /// parameter, so its value alone cannot tell "not passed" apart from "passed as $null".
        /// </summary>
        private List<System.String>  _Datacenters;
        /// <summary>
        /// Raised only by the Datacenters setter, so it records whether the parameter was bound at
        /// all. This lets ProcessRecord leave the model's own default in place when the parameter
        /// was omitted.
        /// </summary>
        private bool _DatacentersSpecified;
        
        private List<System.String>  _Clusters;
        private bool _ClustersSpecified;
        
        private List<System.String>  _Names;
        private bool _NamesSpecified;
        
        private List<System.String>  _Folders;
        private bool _FoldersSpecified;
        
        /// <summary>
        /// Optional, so the caller may omit it or pass $null. Either way the setter runs on binding
        /// and raises the flag, so `-Datacenters $null` explicitly sets the model property to null,
        /// while omitting the parameter leaves it untouched.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String>  Datacenters { get { return _Datacenters; } set { _Datacenters = value; _DatacentersSpecified = true; } }
            
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String>  Clusters { get { return _Clusters; } set { _Clusters = value; _ClustersSpecified = true; } }
            
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String>  Names { get { return _Names; } set { _Names = value; _NamesSpecified = true; } }
            
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String>  Folders { get { return _Folders; } set { _Folders = value; _FoldersSpecified = true; } }
        

        /// <summary>
        /// Builds the filter spec from whichever of the four lists were bound, validates it, and
        /// writes it out. Example: `-Names a,b` sets only result.Names to a two-element list and
        /// leaves Datacenters, Clusters and Folders as the constructor left them.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterClusterFilterSpec");
            // A new model instance is made on every call, so nothing from an earlier invocation
            // carries over into the output.
            var result = new EvteTo.Bindings.vSphere.Model.VcenterClusterFilterSpec();
            
            // Gating on the flag rather than on null keeps an omitted parameter from overwriting
            // the model default, while still allowing an explicit null to be set.
            if (_DatacentersSpecified)
            {
                result.Datacenters = Datacenters;
            }

            if (_ClustersSpecified)
            {
                result.Clusters = Clusters;
            }

            if (_NamesSpecified)
            {
                result.Names = Names;
            }

            if (_FoldersSpecified)
            {
                result.Folders = Folders;
            }
            
            // Validation runs only after all bound values are copied, so it sees the finished
            // object rather than a partly filled one.
            var validationResults = result.Validate();
            // The null-conditional makes a null result compare as false (null > 0 is false in C#),
            // so a null from Validate is treated like no failures and the object is written.
            // Count() walks the sequence once here, and the foreach below walks it again.
            if (validationResults?.Count() > 0)
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes its own non-terminating error record carrying the
                    // message, an empty error id, the InvalidArgument category, and the validation
                    // result itself as the target object. This lets callers inspect every problem,
                    // not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),"", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after all errors are written, so no failure message is lost. The
                // exception has no message of its own; the details are in the error records above,
                // and throwing ensures an invalid object is never emitted.
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing, so only checked objects enter the
            // pipeline.
            WriteObject(result);
        }
    }
    [Cmdlet(VerbsData.Initialize, "VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesCreateSpec))]
    public partial class InitializeVcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesCreateSpec : PSCmdlet
    {
        /// <summary>
        /// Same field-plus-flag pairing as the filter spec cmdlet, here for a single string.
        /// </summary>
        private string _VmTag;
        private bool _VmTagSpecified;
        
        private List<System.String>  _VmCapabilities;
        private bool _VmCapabilitiesSpecified;
        
        private string _Capability;
        private bool _CapabilitySpecified;
        
        private string _Name;
        private bool _NameSpecified;
        
        private string _Description;
        private bool _DescriptionSpecified;
        
        private EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesManagedBy _ManagedBy;
        private bool _ManagedBySpecified;
        
        /// <summary>
        /// Mandatory, so PowerShell must bind VmTag before ProcessRecord runs and, by default,
        /// refuses null or an empty string for a mandatory parameter. The flag is therefore always
        /// raised by the time the body executes.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VmTag { get { return _VmTag; } set { _VmTag = value; _VmTagSpecified = true; } }
            
        /// <summary>
        /// Mandatory list; by default PowerShell rejects null and an empty collection for it. For
        /// example, `-VmCapabilities @()` fails at binding, before this cmdlet's validation is
        /// reached.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<System.String>  VmCapabilities { get { return _VmCapabilities; } set { _VmCapabilities = value; _VmCapabilitiesSpecified = true; } }
            
        /// <summary>
        /// Optional; when omitted, the model keeps whatever Capability value its constructor gives
        /// it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Capability { get { return _Capability; } set { _Capability = value; _CapabilitySpecified = true; } }
            
        [Parameter(Mandatory = false)]
        public string Name { get { return _Name; } set { _Name = value; _NameSpecified = true; } }
            
        [Parameter(Mandatory = false)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
            
        /// <summary>
        /// Follows the same omitted-versus-explicit rule as the string parameters; the flag alone
        /// decides whether result.ManagedBy is assigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesManagedBy ManagedBy { get { return _ManagedBy; } set { _ManagedBy = value; _ManagedBySpecified = true; } }


        /// <summary>
        /// Copies up to six bound values onto a new create spec. With both mandatory parameters
        /// always bound, only Capability, Name, Description and ManagedBy may be skipped.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesCreateSpec");
            var result = new EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesCreateSpec();
            
            // Kept as a flag check like the optional parameters, even though the mandatory binding
            // means this branch is always taken.
            if (_VmTagSpecified)
            {
                result.VmTag = VmTag;
            }

            if (_VmCapabilitiesSpecified)
            {
                result.VmCapabilities = VmCapabilities;
            }

            if (_CapabilitySpecified)
            {
                result.Capability = Capability;
            }

            if (_NameSpecified)
            {
                result.Name = Name;
            }

            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }

            if (_ManagedBySpecified)
            {
                result.ManagedBy = ManagedBy;
            }
            
            // Any rule the model enforces, beyond what parameter binding already guarantees, is
            // reported here.
            var validationResults = result.Validate();
            if (validationResults?.Count() > 0)
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),"", ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the call after every failure has been written, so a create spec that fails
                // validation never reaches the pipeline.
                throw new ArgumentException();
            }
            // Outputs the single validated create spec.
            WriteObject(result);
        }
    }
    [Cmdlet(VerbsData.Initialize, "VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesInfo))]
    public partial class InitializeVcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesInfo : PSCmdlet
    {
        /// <summary>
        /// Declares the same six parameters, with the same mandatory settings, as the create spec
        /// cmdlet above; only the model type produced differs.
        /// </summary>
        private string _VmTag;
        private bool _VmTagSpecified;
        
        private List<System.String>  _VmCapabilities;
        private bool _VmCapabilitiesSpecified;
        
        private string _Capability;
        private bool _CapabilitySpecified;
        
        private string _Name;
        private bool _NameSpecified;
        
        private string _Description;
        private bool _DescriptionSpecified;
        
        private EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesManagedBy _ManagedBy;
        private bool _ManagedBySpecified;
        
        /// <summary>
        /// As with the create spec cmdlet, binding guarantees a non-empty VmTag before
        /// ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VmTag { get { return _VmTag; } set { _VmTag = value; _VmTagSpecified = true; } }
            
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<System.String>  VmCapabilities { get { return _VmCapabilities; } set { _VmCapabilities = value; _VmCapabilitiesSpecified = true; } }
            
        [Parameter(Mandatory = false)]
        public string Capability { get { return _Capability; } set { _Capability = value; _CapabilitySpecified = true; } }
            
        [Parameter(Mandatory = false)]
        public string Name { get { return _Name; } set { _Name = value; _NameSpecified = true; } }
            
        [Parameter(Mandatory = false)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
            
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesManagedBy ManagedBy { get { return _ManagedBy; } set { _ManagedBy = value; _ManagedBySpecified = true; } }


        /// <summary>
        /// Same copy, validate, then error-or-write sequence as the create spec cmdlet, but it
        /// produces the info model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesInfo");
            var result = new EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesClusterScaleInIgnoreVmCapabilitiesInfo();
            
            if (_VmTagSpecified)
            {
                result.VmTag = VmTag;
            }

            if (_VmCapabilitiesSpecified)
            {
                result.VmCapabilities = VmCapabilities;
            }

            if (_CapabilitySpecified)
            {
                result.Capability = Capability;
            }

            if (_NameSpecified)
            {
                result.Name = Name;
            }

            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }

            if (_ManagedBySpecified)
            {
                result.ManagedBy = ManagedBy;
            }
            
            // Failures are reported against this info object's own Validate result.
            var validationResults = result.Validate();
            if (validationResults?.Count() > 0)
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),"", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the call once all validation errors are out, so an invalid info object is
                // never emitted.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
    [Cmdlet(VerbsData.Initialize, "VcenterComputePoliciesCapabilitiesDisableDrsVmotionCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesDisableDrsVmotionCreateSpec))]
    public partial class InitializeVcenterComputePoliciesCapabilitiesDisableDrsVmotionCreateSpec : PSCmdlet
    {
        /// <summary>
        /// Unlike the scale-in cmdlets there is no VmCapabilities pair, so VmTag is the only
        /// mandatory input.
        /// </summary>
        private string _VmTag;
        private bool _VmTagSpecified;
        
        private string _Capability;
        private bool _CapabilitySpecified;
        
        private string _Name;
        private bool _NameSpecified;
        
        private string _Description;
        private bool _DescriptionSpecified;
        
        private EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesManagedBy _ManagedBy;
        private bool _ManagedBySpecified;
        
        /// <summary>
        /// The only parameter PowerShell requires; all others may be left unbound.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VmTag { get { return _VmTag; } set { _VmTag = value; _VmTagSpecified = true; } }
            
        [Parameter(Mandatory = false)]
        public string Capability { get { return _Capability; } set { _Capability = value; _CapabilitySpecified = true; } }
            
        [Parameter(Mandatory = false)]
        public string Name { get { return _Name; } set { _Name = value; _NameSpecified = true; } }
            
        [Parameter(Mandatory = false)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
            
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesManagedBy ManagedBy { get { return _ManagedBy; } set { _ManagedBy = value; _ManagedBySpecified = true; } }


        /// <summary>
        /// Copies up to five bound values, then validates and writes the object. For example,
        /// `-VmTag t -Name n` sets only VmTag and Name, leaving Capability, Description and
        /// ManagedBy at their defaults.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesDisableDrsVmotionCreateSpec");
            var result = new EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesDisableDrsVmotionCreateSpec();
            
            if (_VmTagSpecified)
            {
                result.VmTag = VmTag;
            }

            if (_CapabilitySpecified)
            {
                result.Capability = Capability;
            }

            if (_NameSpecified)
            {
                result.Name = Name;
            }

            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }

            if (_ManagedBySpecified)
            {
                result.ManagedBy = ManagedBy;
            }
            
            // Anything the model requires beyond VmTag surfaces here rather than at parameter
            // binding.
            var validationResults = result.Validate();
            if (validationResults?.Count() > 0)
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),"", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the call after writing all failures, so no invalid spec is output.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
    [Cmdlet(VerbsData.Initialize, "VcenterComputePoliciesCapabilitiesDisableDrsVmotionInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesDisableDrsVmotionInfo))]
    public partial class InitializeVcenterComputePoliciesCapabilitiesDisableDrsVmotionInfo : PSCmdlet
    {
        /// <summary>
        /// Matches the parameter set of the create spec cmdlet above and targets the corresponding
        /// info model.
        /// </summary>
        private string _VmTag;
        private bool _VmTagSpecified;
        
        private string _Capability;
        private bool _CapabilitySpecified;
        
        private string _Name;
        private bool _NameSpecified;
        
        private string _Description;
        private bool _DescriptionSpecified;
        
        private EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesManagedBy _ManagedBy;
        private bool _ManagedBySpecified;
        
        [Parameter(Mandatory = true)]
        public string VmTag { get { return _VmTag; } set { _VmTag = value; _VmTagSpecified = true; } }
            
        [Parameter(Mandatory = false)]
        public string Capability { get { return _Capability; } set { _Capability = value; _CapabilitySpecified = true; } }
            
        [Parameter(Mandatory = false)]
        public string Name { get { return _Name; } set { _Name = value; _NameSpecified = true; } }
            
        [Parameter(Mandatory = false)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
            
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesManagedBy ManagedBy { get { return _ManagedBy; } set { _ManagedBy = value; _ManagedBySpecified = true; } }


        /// <summary>
        /// Same flag-gated copy, validation and output as the create spec cmdlet above, for the
        /// info type.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesDisableDrsVmotionInfo");
            var result = new EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesDisableDrsVmotionInfo();
            
            if (_VmTagSpecified)
            {
                result.VmTag = VmTag;
            }

            if (_CapabilitySpecified)
            {
                result.Capability = Capability;
            }

            if (_NameSpecified)
            {
                result.Name = Name;
            }

            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }

            if (_ManagedBySpecified)
            {
                result.ManagedBy = ManagedBy;
            }
            
            // Validation again runs after every bound value is in place.
            var validationResults = result.Validate();
            if (validationResults?.Count() > 0)
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),"", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the call once each failure has been written as its own error record.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
    [Cmdlet(VerbsData.Initialize, "VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartCreateSpec))]
    public partial class InitializeVcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartCreateSpec : PSCmdlet
    {
        /// <summary>
        /// Same five-parameter shape as the DisableDrsVmotion cmdlets, with VmTag as the only
        /// required input.
        /// </summary>
        private string _VmTag;
        private bool _VmTagSpecified;
        
        private string _Capability;
        private bool _CapabilitySpecified;
        
        private string _Name;
        private bool _NameSpecified;
        
        private string _Description;
        private bool _DescriptionSpecified;
        
        private EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesManagedBy _ManagedBy;
        private bool _ManagedBySpecified;
        
        /// <summary>
        /// Mandatory; binding rejects a missing, null or empty tag before the body runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VmTag { get { return _VmTag; } set { _VmTag = value; _VmTagSpecified = true; } }
            
        [Parameter(Mandatory = false)]
        public string Capability { get { return _Capability; } set { _Capability = value; _CapabilitySpecified = true; } }
            
        [Parameter(Mandatory = false)]
        public string Name { get { return _Name; } set { _Name = value; _NameSpecified = true; } }
            
        [Parameter(Mandatory = false)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
            
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesManagedBy ManagedBy { get { return _ManagedBy; } set { _ManagedBy = value; _ManagedBySpecified = true; } }


        /// <summary>
        /// Builds the create spec from the bound parameters, validates it, and either reports every
        /// failure and throws, or writes the object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartCreateSpec");
            var result = new EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartCreateSpec();
            
            if (_VmTagSpecified)
            {
                result.VmTag = VmTag;
            }

            if (_CapabilitySpecified)
            {
                result.Capability = Capability;
            }

            if (_NameSpecified)
            {
                result.Name = Name;
            }

            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }

            if (_ManagedBySpecified)
            {
                result.ManagedBy = ManagedBy;
            }
            
            // A null or empty validation result lets the object through to the output below.
            var validationResults = result.Validate();
            if (validationResults?.Count() > 0)
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),"", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the call after all failures are written, so an invalid create spec is not
                // returned.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
    [Cmdlet(VerbsData.Initialize, "VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartInfo))]
    public partial class InitializeVcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartInfo : PSCmdlet
    {
        /// <summary>
        /// Mirrors the create spec cmdlet above, with the same required VmTag and four optional
        /// parameters.
        /// </summary>
        private string _VmTag;
        private bool _VmTagSpecified;
        
        private string _Capability;
        private bool _CapabilitySpecified;
        
        private string _Name;
        private bool _NameSpecified;
        
        private string _Description;
        private bool _DescriptionSpecified;
        
        private EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesManagedBy _ManagedBy;
        private bool _ManagedBySpecified;
        
        [Parameter(Mandatory = true)]
        public string VmTag { get { return _VmTag; } set { _VmTag = value; _VmTagSpecified = true; } }
            
        [Parameter(Mandatory = false)]
        public string Capability { get { return _Capability; } set { _Capability = value; _CapabilitySpecified = true; } }
            
        [Parameter(Mandatory = false)]
        public string Name { get { return _Name; } set { _Name = value; _NameSpecified = true; } }
            
        [Parameter(Mandatory = false)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
            
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesManagedBy ManagedBy { get { return _ManagedBy; } set { _ManagedBy = value; _ManagedBySpecified = true; } }


        /// <summary>
        /// Flag-gated copy, validation, then error-or-write, like every other cmdlet here, but
        /// producing the info model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartInfo");
            var result = new EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartInfo();
            
            if (_VmTagSpecified)
            {
                result.VmTag = VmTag;
            }

            if (_CapabilitySpecified)
            {
                result.Capability = Capability;
            }

            if (_NameSpecified)
            {
                result.Name = Name;
            }

            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }

            if (_ManagedBySpecified)
            {
                result.ManagedBy = ManagedBy;
            }
            
            // Checks the fully populated info object before anything reaches the pipeline.
            var validationResults = result.Validate();
            if (validationResults?.Count() > 0)
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),"", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the call only after every validation message has been written.
                throw new ArgumentException();
            }
            // Emits the validated info object.
            WriteObject(result);
        }
    }
}
