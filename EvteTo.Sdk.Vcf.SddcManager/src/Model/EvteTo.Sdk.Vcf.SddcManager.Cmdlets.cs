/*
 * Defines PowerShell cmdlets with the Initialize verb, each of which builds one model object from
 * the bindings namespace out of its own parameters and writes it to the pipeline. Every parameter
 * is backed by a private field and a Specified flag that the property setter raises. ProcessRecord
 * copies a value onto a freshly constructed model only when that flag is set, so parameters that
 * were left out keep the model's own defaults. After copying, each cmdlet calls the model's
 * Validate and reports every returned result as a non-terminating InvalidArgument error. It then
 * throws an ArgumentException, so no object is emitted; a null or empty result lets the object
 * through to WriteObject. The cmdlets share no state with each other, and none of them calls
 * ShouldProcess or asks for confirmation.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// Initialize-VcfLogs builds a Logs model from eighteen optional bool parameters, one per log
    /// category, and emits it after validation.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Initialize", "VcfLogs", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new global::System.Type[] {typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Logs)})]
    public class InitializeVcfLogs : global::System.Management.Automation.PSCmdlet
    {
        // Holds the bound VcLogs value. The companion flag is set by the setter whenever binding
        // assigns the parameter. Passing -VcLogs $false and leaving the parameter out both leave
        // this field false, and only the flag lets ProcessRecord tell the two apart.
        private bool _VcLogs;
        private bool _VcLogsSpecified;
        // Typed as bool rather than SwitchParameter, so the caller must supply a value, as in
        // -VcLogs $true. Naming the parameter alone is a binding error.
        [Parameter(Mandatory=false)]
        public bool VcLogs { get { return _VcLogs; } set { _VcLogs = value; _VcLogsSpecified = true;} }
        private bool _NsxLogs;
        private bool _NsxLogsSpecified;
        [Parameter(Mandatory=false)]
        public bool NsxLogs { get { return _NsxLogs; } set { _NsxLogs = value; _NsxLogsSpecified = true;} }
        private bool _EsxLogs;
        private bool _EsxLogsSpecified;
        [Parameter(Mandatory=false)]
        public bool EsxLogs { get { return _EsxLogs; } set { _EsxLogs = value; _EsxLogsSpecified = true;} }
        private bool _HcxLogs;
        private bool _HcxLogsSpecified;
        [Parameter(Mandatory=false)]
        public bool HcxLogs { get { return _HcxLogs; } set { _HcxLogs = value; _HcxLogsSpecified = true;} }
        private bool _WcpLogs;
        private bool _WcpLogsSpecified;
        [Parameter(Mandatory=false)]
        public bool WcpLogs { get { return _WcpLogs; } set { _WcpLogs = value; _WcpLogsSpecified = true;} }
        private bool _SddcManagerLogs;
        private bool _SddcManagerLogsSpecified;
        [Parameter(Mandatory=false)]
        public bool SddcManagerLogs { get { return _SddcManagerLogs; } set { _SddcManagerLogs = value; _SddcManagerLogsSpecified = true;} }
        private bool _ApiLogs;
        private bool _ApiLogsSpecified;
        [Parameter(Mandatory=false)]
        public bool ApiLogs { get { return _ApiLogs; } set { _ApiLogs = value; _ApiLogsSpecified = true;} }
        private bool _SystemDebugLogs;
        private bool _SystemDebugLogsSpecified;
        [Parameter(Mandatory=false)]
        public bool SystemDebugLogs { get { return _SystemDebugLogs; } set { _SystemDebugLogs = value; _SystemDebugLogsSpecified = true;} }
        private bool _VmScreenshots;
        private bool _VmScreenshotsSpecified;
        [Parameter(Mandatory=false)]
        public bool VmScreenshots { get { return _VmScreenshots; } set { _VmScreenshots = value; _VmScreenshotsSpecified = true;} }
        private bool _VraLogs;
        private bool _VraLogsSpecified;
        // VraLogs and the next three log flags (VropsLogs, VrliLogs, VrslcmLogs) carry the
        // Obsolete attribute. ProcessRecord still copies them exactly like the others when they
        // are specified.
        [global::System.Obsolete]
        [Parameter(Mandatory=false)]
        public bool VraLogs { get { return _VraLogs; } set { _VraLogs = value; _VraLogsSpecified = true;} }
        private bool _VropsLogs;
        private bool _VropsLogsSpecified;
        [global::System.Obsolete]
        [Parameter(Mandatory=false)]
        public bool VropsLogs { get { return _VropsLogs; } set { _VropsLogs = value; _VropsLogsSpecified = true;} }
        private bool _VrliLogs;
        private bool _VrliLogsSpecified;
        [global::System.Obsolete]
        [Parameter(Mandatory=false)]
        public bool VrliLogs { get { return _VrliLogs; } set { _VrliLogs = value; _VrliLogsSpecified = true;} }
        private bool _VrslcmLogs;
        private bool _VrslcmLogsSpecified;
        [global::System.Obsolete]
        [Parameter(Mandatory=false)]
        public bool VrslcmLogs { get { return _VrslcmLogs; } set { _VrslcmLogs = value; _VrslcmLogsSpecified = true;} }
        private bool _AutomationLogs;
        private bool _AutomationLogsSpecified;
        // The remaining flags follow the same value-plus-Specified pattern and are copied in
        // declaration order. The order has no effect, because each one targets a distinct model
        // property.
        [Parameter(Mandatory=false)]
        public bool AutomationLogs { get { return _AutomationLogs; } set { _AutomationLogs = value; _AutomationLogsSpecified = true;} }
        private bool _OperationsLogs;
        private bool _OperationsLogsSpecified;
        [Parameter(Mandatory=false)]
        public bool OperationsLogs { get { return _OperationsLogs; } set { _OperationsLogs = value; _OperationsLogsSpecified = true;} }
        private bool _OperationsForLogs;
        private bool _OperationsForLogsSpecified;
        [Parameter(Mandatory=false)]
        public bool OperationsForLogs { get { return _OperationsForLogs; } set { _OperationsForLogs = value; _OperationsForLogsSpecified = true;} }
        private bool _LifecycleLogs;
        private bool _LifecycleLogsSpecified;
        [Parameter(Mandatory=false)]
        public bool LifecycleLogs { get { return _LifecycleLogs; } set { _LifecycleLogs = value; _LifecycleLogsSpecified = true;} }
        private bool _VmsLogs;
        private bool _VmsLogsSpecified;
        [Parameter(Mandatory=false)]
        public bool VmsLogs { get { return _VmsLogs; } set { _VmsLogs = value; _VmsLogsSpecified = true;} }

        // None of the parameters takes pipeline input. A plain call therefore runs this method
        // once and produces at most one Logs object.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.Logs");
            // A new model is built on every call, and only the properties whose flags are set are
            // overwritten below. Everything else keeps the value the Logs constructor gives it.
            var outputObject = new EvteTo.Bindings.Vcf.SddcManager.Model.Logs();
            // Example: Initialize-VcfLogs -EsxLogs $false -ApiLogs $true sets only EsxLogs to
            // false and ApiLogs to true. The other sixteen properties are not touched, because
            // their flags stay false.
            if (_VcLogsSpecified)
            {
                outputObject.VcLogs = VcLogs;
            } 
            if (_NsxLogsSpecified)
            {
                outputObject.NsxLogs = NsxLogs;
            } 
            if (_EsxLogsSpecified)
            {
                outputObject.EsxLogs = EsxLogs;
            } 
            if (_HcxLogsSpecified)
            {
                outputObject.HcxLogs = HcxLogs;
            } 
            if (_WcpLogsSpecified)
            {
                outputObject.WcpLogs = WcpLogs;
            } 
            if (_SddcManagerLogsSpecified)
            {
                outputObject.SddcManagerLogs = SddcManagerLogs;
            } 
            if (_ApiLogsSpecified)
            {
                outputObject.ApiLogs = ApiLogs;
            } 
            if (_SystemDebugLogsSpecified)
            {
                outputObject.SystemDebugLogs = SystemDebugLogs;
            } 
            if (_VmScreenshotsSpecified)
            {
                outputObject.VmScreenshots = VmScreenshots;
            } 
            // Being marked Obsolete does not skip the copy. An explicitly given VraLogs value
            // still reaches the model.
            if (_VraLogsSpecified)
            {
                outputObject.VraLogs = VraLogs;
            } 
            if (_VropsLogsSpecified)
            {
                outputObject.VropsLogs = VropsLogs;
            } 
            if (_VrliLogsSpecified)
            {
                outputObject.VrliLogs = VrliLogs;
            } 
            if (_VrslcmLogsSpecified)
            {
                outputObject.VrslcmLogs = VrslcmLogs;
            } 
            if (_AutomationLogsSpecified)
            {
                outputObject.AutomationLogs = AutomationLogs;
            } 
            if (_OperationsLogsSpecified)
            {
                outputObject.OperationsLogs = OperationsLogs;
            } 
            if (_OperationsForLogsSpecified)
            {
                outputObject.OperationsForLogs = OperationsForLogs;
            } 
            if (_LifecycleLogsSpecified)
            {
                outputObject.LifecycleLogs = LifecycleLogs;
            } 
            if (_VmsLogsSpecified)
            {
                outputObject.VmsLogs = VmsLogs;
            } 
            // Validate runs only after every specified value has been copied, so it judges the
            // final combination rather than individual parameters.
            var validationResults = outputObject.Validate();
            // A null return counts as success, the same as an empty sequence. The null test comes
            // first, so Any is never called on null.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each result becomes a separate non-terminating error. Its exception carries
                    // the result's ErrorMessage, the error id is an empty string, the category is
                    // InvalidArgument, and the result object itself is the target, so callers can
                    // inspect it through $Error or -ErrorVariable.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The parameterless ArgumentException ends the command as a terminating error once
                // all messages are written. It carries no detail of its own, and the WriteObject
                // call below is never reached.
                throw new System.ArgumentException();
            }
            // Reached only when validation returned nothing, and sends the completed Logs object
            // down the pipeline.
            WriteObject(outputObject);
        }
    }

    /// <summary>
    /// Initialize-VcfManagementVcenterNetworkDiscoverySpec builds a discovery spec from an optional
    /// name filter and two optional int values, Size and Page.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Initialize", "VcfManagementVcenterNetworkDiscoverySpec", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new global::System.Type[] {typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ManagementVcenterNetworkDiscoverySpec)})]
    public class InitializeVcfManagementVcenterNetworkDiscoverySpec : global::System.Management.Automation.PSCmdlet
    {
        private string _Name;
        private bool _NameSpecified;
        [Parameter(Mandatory=false)]
        public string Name { get { return _Name; } set { _Name = value; _NameSpecified = true;} }
        // Because Size is an int, its field holds 0 when the parameter is omitted. The Specified
        // flag is what keeps that 0 from being written to the model.
        private int _Size;
        private bool _SizeSpecified;
        [Parameter(Mandatory=false)]
        public int Size { get { return _Size; } set { _Size = value; _SizeSpecified = true;} }
        private int _Page;
        private bool _PageSpecified;
        [Parameter(Mandatory=false)]
        public int Page { get { return _Page; } set { _Page = value; _PageSpecified = true;} }

        // Uses the same copy, validate, then emit sequence as the Logs cmdlet, over three
        // properties.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ManagementVcenterNetworkDiscoverySpec");
            var outputObject = new EvteTo.Bindings.Vcf.SddcManager.Model.ManagementVcenterNetworkDiscoverySpec();
            if (_NameSpecified)
            {
                outputObject.Name = Name;
            } 
            if (_SizeSpecified)
            {
                // Example: -Size 0 -Page 2 sets both flags, so the model receives Size 0 and Page
                // 2. Omitting -Size would leave Size at the model's default instead of 0.
                outputObject.Size = Size;
            } 
            if (_PageSpecified)
            {
                outputObject.Page = Page;
            } 
            // Any validation failure follows the same path as above: one error per result, then a
            // terminating ArgumentException and no output.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(outputObject);
        }
    }

    /// <summary>
    /// Initialize-VcfManifest takes no parameters and emits a Manifest exactly as its constructor
    /// creates it, once that object passes validation.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Initialize", "VcfManifest", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new global::System.Type[] {typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Manifest)})]
    public class InitializeVcfManifest : global::System.Management.Automation.PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.Manifest");
            // With nothing to copy, the result depends only on the Manifest constructor and its
            // Validate method.
            var outputObject = new EvteTo.Bindings.Vcf.SddcManager.Model.Manifest();
            // If a freshly constructed Manifest reports any validation result, every call of this
            // cmdlet ends in the thrown ArgumentException and produces no object.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(outputObject);
        }
    }

    /// <summary>
    /// Initialize-VcfMetadata wraps an optional list of Configuration models into a Metadata model.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Initialize", "VcfMetadata", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new global::System.Type[] {typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Metadata)})]
    public class InitializeVcfMetadata : global::System.Management.Automation.PSCmdlet
    {
        // Stores the list reference exactly as binding delivered it, and the setter raises the
        // flag even for an empty list.
        private global::System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.Configuration> _Configuration;
        private bool _ConfigurationSpecified;
        [Parameter(Mandatory=false)]
        public global::System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.Configuration> Configuration { get { return _Configuration; } set { _Configuration = value; _ConfigurationSpecified = true;} }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.Metadata");
            var outputObject = new EvteTo.Bindings.Vcf.SddcManager.Model.Metadata();
            if (_ConfigurationSpecified)
            {
                // The bound list reference goes straight to the model setter. An explicitly passed
                // empty list still replaces the model's default, because only the flag is checked
                // and not the count.
                outputObject.Configuration = Configuration;
            } 
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(outputObject);
        }
    }

    /// <summary>
    /// Initialize-VcfMicrosoftCertificateAuthoritySpec builds a certificate authority spec from
    /// four mandatory strings: Username, Secret, ServerUrl and TemplateName.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Initialize", "VcfMicrosoftCertificateAuthoritySpec", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new global::System.Type[] {typeof(EvteTo.Bindings.Vcf.SddcManager.Model.MicrosoftCertificateAuthoritySpec)})]
    public class InitializeVcfMicrosoftCertificateAuthoritySpec : global::System.Management.Automation.PSCmdlet
    {
        private string _Username;
        private bool _UsernameSpecified;
        // Mandatory=true makes PowerShell prompt for a missing value, or fail binding when it
        // cannot prompt, before ProcessRecord runs. In a completed binding, all four Specified
        // flags are therefore set.
        [Parameter(Mandatory=true)]
        public string Username { get { return _Username; } set { _Username = value; _UsernameSpecified = true;} }
        private string _Secret;
        private bool _SecretSpecified;
        // Secret is an ordinary string parameter. It is copied unchanged into the model and so
        // appears on the emitted object like the other three values.
        [Parameter(Mandatory=true)]
        public string Secret { get { return _Secret; } set { _Secret = value; _SecretSpecified = true;} }
        private string _ServerUrl;
        private bool _ServerUrlSpecified;
        [Parameter(Mandatory=true)]
        public string ServerUrl { get { return _ServerUrl; } set { _ServerUrl = value; _ServerUrlSpecified = true;} }
        private string _TemplateName;
        private bool _TemplateNameSpecified;
        [Parameter(Mandatory=true)]
        public string TemplateName { get { return _TemplateName; } set { _TemplateName = value; _TemplateNameSpecified = true;} }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.MicrosoftCertificateAuthoritySpec");
            var outputObject = new EvteTo.Bindings.Vcf.SddcManager.Model.MicrosoftCertificateAuthoritySpec();
            // For mandatory parameters these guards are true in every run that gets this far. They
            // keep the same shape as the guards for optional parameters.
            if (_UsernameSpecified)
            {
                outputObject.Username = Username;
            } 
            if (_SecretSpecified)
            {
                outputObject.Secret = Secret;
            } 
            if (_ServerUrlSpecified)
            {
                outputObject.ServerUrl = ServerUrl;
            } 
            if (_TemplateNameSpecified)
            {
                outputObject.TemplateName = TemplateName;
            } 
            // Validation sees all four strings. No format or emptiness check on them happens in
            // this cmdlet itself.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(outputObject);
        }
    }

    /// <summary>
    /// Initialize-VcfNasVolumeSpec builds an NAS volume spec. ServerName, Path and ReadOnly are
    /// required; UserTag and EnableBindToVmknic are optional.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Initialize", "VcfNasVolumeSpec", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new global::System.Type[] {typeof(EvteTo.Bindings.Vcf.SddcManager.Model.NasVolumeSpec)})]
    public class InitializeVcfNasVolumeSpec : global::System.Management.Automation.PSCmdlet
    {
        // ServerName is a list of strings, and the bound list reference is what the model setter
        // receives.
        private global::System.Collections.Generic.List<string> _ServerName;
        private bool _ServerNameSpecified;
        [Parameter(Mandatory=true)]
        public global::System.Collections.Generic.List<string> ServerName { get { return _ServerName; } set { _ServerName = value; _ServerNameSpecified = true;} }
        private string _Path;
        private bool _PathSpecified;
        [Parameter(Mandatory=true)]
        public string Path { get { return _Path; } set { _Path = value; _PathSpecified = true;} }
        private bool _ReadOnly;
        private bool _ReadOnlySpecified;
        // ReadOnly is a mandatory bool, so the caller must state it explicitly, as in -ReadOnly
        // $false. It therefore always reaches the model, including when it is false.
        [Parameter(Mandatory=true)]
        public bool ReadOnly { get { return _ReadOnly; } set { _ReadOnly = value; _ReadOnlySpecified = true;} }
        private string _UserTag;
        private bool _UserTagSpecified;
        [Parameter(Mandatory=false)]
        public string UserTag { get { return _UserTag; } set { _UserTag = value; _UserTagSpecified = true;} }
        // EnableBindToVmknic is optional. When it is omitted the model keeps its own default, and
        // -EnableBindToVmknic $false writes an explicit false.
        private bool _EnableBindToVmknic;
        private bool _EnableBindToVmknicSpecified;
        [Parameter(Mandatory=false)]
        public bool EnableBindToVmknic { get { return _EnableBindToVmknic; } set { _EnableBindToVmknic = value; _EnableBindToVmknicSpecified = true;} }

        // Copies the three required values and any specified optional ones, then validates and
        // emits, exactly as the other cmdlets do.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NasVolumeSpec");
            var outputObject = new EvteTo.Bindings.Vcf.SddcManager.Model.NasVolumeSpec();
            if (_ServerNameSpecified)
            {
                outputObject.ServerName = ServerName;
            } 
            if (_PathSpecified)
            {
                outputObject.Path = Path;
            } 
            if (_ReadOnlySpecified)
            {
                outputObject.ReadOnly = ReadOnly;
            } 
            // Example: if UserTag is omitted the flag stays false and the model's UserTag is never
            // assigned, even though the field here is null.
            if (_UserTagSpecified)
            {
                outputObject.UserTag = UserTag;
            } 
            if (_EnableBindToVmknicSpecified)
            {
                outputObject.EnableBindToVmknic = EnableBindToVmknic;
            } 
            // A NasVolumeSpec with problems is never emitted. Each problem is reported first, and
            // then the terminating exception follows.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(outputObject);
        }
    }

    /// <summary>
    /// Initialize-VcfNetwork builds a Network model. Type, VlanId and Mtu are required; the IP
    /// version, assignment mode, subnet, mask, gateway and IP pools are optional.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Initialize", "VcfNetwork", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new global::System.Type[] {typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Network)})]
    public class InitializeVcfNetwork : global::System.Management.Automation.PSCmdlet
    {
        private string _Type;
        private bool _TypeSpecified;
        [Parameter(Mandatory=true)]
        public string Type { get { return _Type; } set { _Type = value; _TypeSpecified = true;} }
        private string _IpAddressVersion;
        private bool _IpAddressVersionSpecified;
        [Parameter(Mandatory=false)]
        public string IpAddressVersion { get { return _IpAddressVersion; } set { _IpAddressVersion = value; _IpAddressVersionSpecified = true;} }
        private string _IpAddressAssignmentMode;
        private bool _IpAddressAssignmentModeSpecified;
        [Parameter(Mandatory=false)]
        public string IpAddressAssignmentMode { get { return _IpAddressAssignmentMode; } set { _IpAddressAssignmentMode = value; _IpAddressAssignmentModeSpecified = true;} }
        private int _VlanId;
        private bool _VlanIdSpecified;
        // The cmdlet places no range limit on VlanId or Mtu. Any int that binding accepts is
        // copied, and only the model's Validate stands between it and the output.
        [Parameter(Mandatory=true)]
        public int VlanId { get { return _VlanId; } set { _VlanId = value; _VlanIdSpecified = true;} }
        private int _Mtu;
        private bool _MtuSpecified;
        [Parameter(Mandatory=true)]
        public int Mtu { get { return _Mtu; } set { _Mtu = value; _MtuSpecified = true;} }
        // Subnet, Mask and Gateway are plain strings that are passed through without any parsing
        // here.
        private string _Subnet;
        private bool _SubnetSpecified;
        [Parameter(Mandatory=false)]
        public string Subnet { get { return _Subnet; } set { _Subnet = value; _SubnetSpecified = true;} }
        private string _Mask;
        private bool _MaskSpecified;
        [Parameter(Mandatory=false)]
        public string Mask { get { return _Mask; } set { _Mask = value; _MaskSpecified = true;} }
        private string _Gateway;
        private bool _GatewaySpecified;
        [Parameter(Mandatory=false)]
        public string Gateway { get { return _Gateway; } set { _Gateway = value; _GatewaySpecified = true;} }
        // An optional list of IpPool models whose bound reference is handed to the model's setter.
        private global::System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.IpPool> _IpPools;
        private bool _IpPoolsSpecified;
        [Parameter(Mandatory=false)]
        public global::System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.IpPool> IpPools { get { return _IpPools; } set { _IpPools = value; _IpPoolsSpecified = true;} }

        // Copies up to nine properties guarded by their flags, then runs the shared
        // validate-and-emit sequence.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.Network");
            var outputObject = new EvteTo.Bindings.Vcf.SddcManager.Model.Network();
            if (_TypeSpecified)
            {
                outputObject.Type = Type;
            } 
            if (_IpAddressVersionSpecified)
            {
                outputObject.IpAddressVersion = IpAddressVersion;
            } 
            if (_IpAddressAssignmentModeSpecified)
            {
                outputObject.IpAddressAssignmentMode = IpAddressAssignmentMode;
            } 
            // Example: -VlanId 0 -Mtu 1500 copies both numbers, including the zero, because the
            // Specified flags decide the copy rather than the values.
            if (_VlanIdSpecified)
            {
                outputObject.VlanId = VlanId;
            } 
            if (_MtuSpecified)
            {
                outputObject.Mtu = Mtu;
            } 
            if (_SubnetSpecified)
            {
                outputObject.Subnet = Subnet;
            } 
            if (_MaskSpecified)
            {
                outputObject.Mask = Mask;
            } 
            if (_GatewaySpecified)
            {
                outputObject.Gateway = Gateway;
            } 
            // If IpPools is omitted, the model's IpPools is left as the Network constructor set
            // it, which is not necessarily the null held in this field.
            if (_IpPoolsSpecified)
            {
                outputObject.IpPools = IpPools;
            } 
            // Validation runs on the complete Network object. Each failure is written separately
            // before the terminating exception, so a caller sees all of them at once.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(outputObject);
        }
    }

    /// <summary>
    /// Initialize-VcfNetworkDetailsSpec builds network details around a mandatory DnsName, with
    /// optional IPv4 and IPv6 addressing values.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Initialize", "VcfNetworkDetailsSpec", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new global::System.Type[] {typeof(EvteTo.Bindings.Vcf.SddcManager.Model.NetworkDetailsSpec)})]
    public class InitializeVcfNetworkDetailsSpec : global::System.Management.Automation.PSCmdlet
    {
        private string _IpAddress;
        private bool _IpAddressSpecified;
        // IpAddress is marked Obsolete and is optional, but when it is given it is still copied
        // onto the model like any other property.
        [global::System.Obsolete]
        [Parameter(Mandatory=false)]
        public string IpAddress { get { return _IpAddress; } set { _IpAddress = value; _IpAddressSpecified = true;} }
        private string _DnsName;
        private bool _DnsNameSpecified;
        // DnsName is the only mandatory parameter, so every completed call assigns it.
        [Parameter(Mandatory=true)]
        public string DnsName { get { return _DnsName; } set { _DnsName = value; _DnsNameSpecified = true;} }
        private string _Gateway;
        private bool _GatewaySpecified;
        [Parameter(Mandatory=false)]
        public string Gateway { get { return _Gateway; } set { _Gateway = value; _GatewaySpecified = true;} }
        private string _SubnetMask;
        private bool _SubnetMaskSpecified;
        [Parameter(Mandatory=false)]
        public string SubnetMask { get { return _SubnetMask; } set { _SubnetMask = value; _SubnetMaskSpecified = true;} }
        // Ipv6PrefixLength is an int, so its unset field reads 0. Only -Ipv6PrefixLength 0 given
        // explicitly writes 0 to the model.
        private int _Ipv6PrefixLength;
        private bool _Ipv6PrefixLengthSpecified;
        [Parameter(Mandatory=false)]
        public int Ipv6PrefixLength { get { return _Ipv6PrefixLength; } set { _Ipv6PrefixLength = value; _Ipv6PrefixLengthSpecified = true;} }
        private string _Ipv6Gateway;
        private bool _Ipv6GatewaySpecified;
        [Parameter(Mandatory=false)]
        public string Ipv6Gateway { get { return _Ipv6Gateway; } set { _Ipv6Gateway = value; _Ipv6GatewaySpecified = true;} }

        // Uses the same per-property copy guarded by Specified flags, followed by validation and
        // output.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NetworkDetailsSpec");
            var outputObject = new EvteTo.Bindings.Vcf.SddcManager.Model.NetworkDetailsSpec();
            if (_IpAddressSpecified)
            {
                outputObject.IpAddress = IpAddress;
            } 
            if (_DnsNameSpecified)
            {
                outputObject.DnsName = DnsName;
            } 
            if (_GatewaySpecified)
            {
                outputObject.Gateway = Gateway;
            } 
            if (_SubnetMaskSpecified)
            {
                outputObject.SubnetMask = SubnetMask;
            } 
            // Example: passing only -DnsName and -Ipv6PrefixLength 64 sets exactly those two model
            // properties, and the remaining four keep the model's defaults.
            if (_Ipv6PrefixLengthSpecified)
            {
                outputObject.Ipv6PrefixLength = Ipv6PrefixLength;
            } 
            if (_Ipv6GatewaySpecified)
            {
                outputObject.Ipv6Gateway = Ipv6Gateway;
            } 
            // A null or empty result lets the object through. Any other result produces one
            // InvalidArgument error per entry and then the terminating ArgumentException.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            // Emits the validated NetworkDetailsSpec as the single output of the call.
            WriteObject(outputObject);
        }
    }
}
