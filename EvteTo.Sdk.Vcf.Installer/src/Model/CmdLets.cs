/*
 * Defines PowerShell cmdlets that each build one installer model object from command-line
 * parameters, check it, and write it to the pipeline. Each parameter has a private backing field
 * and a flag that its setter raises. ProcessRecord copies onto a newly constructed model only the
 * values whose flag is set, so parameters that were not given leave the model's own defaults in
 * place. The results of the model's Validate decide the outcome: if there are any, each is written
 * as an error and an exception ends the call; if there are none, the object is written out. Some
 * cmdlets consume the outputs of others: range specs feed subnet specs, subnet specs feed pool
 * specs, and the range objects feed the pool cmdlets.
 */
namespace EvteTo.Sdk.Vcf.Installer.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Builds an IPv4Pool. Every parameter is optional, so a call with none yields a pool shaped
    /// only by the model's constructor, and whether that is accepted rests entirely on Validate.
    /// IpRange takes the IpRange object written by the IpRange cmdlet further down.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerIPv4Pool", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new [] { typeof(EvteTo.Bindings.Vcf.Installer.Model.IPv4Pool) })]
    public class InitializeVcfInstallerIPv4Pool : PSCmdlet
    {
        
        // Backing value and bound flag for Cidr. The flag starts false and only the setter raises
        // it, so it records that the parameter was supplied even when the supplied text is empty.
        private string _Cidr;
        private bool _CidrSpecified;
        [ParameterAttribute(Mandatory = false)]
        public string Cidr {
            get {
                return _Cidr;
            }
            set {
                _Cidr = value;
                _CidrSpecified = true;
            }
        }
        
        private EvteTo.Bindings.Vcf.Installer.Model.IpRange _IpRange;
        private bool _IpRangeSpecified;
        [ParameterAttribute(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Installer.Model.IpRange IpRange {
            get {
                return _IpRange;
            }
            set {
                _IpRange = value;
                _IpRangeSpecified = true;
            }
        }
        
        // A bound list replaces the field wholesale. The setter never merges it with an earlier
        // value, and the flag stays raised once set.
        private List<string> _Addresses;
        private bool _AddressesSpecified;
        [ParameterAttribute(Mandatory = false)]
        public List<string> Addresses {
            get {
                return _Addresses;
            }
            set {
                _Addresses = value;
                _AddressesSpecified = true;
            }
        }
        
        private List<string> _ExcludedAddresses;
        private bool _ExcludedAddressesSpecified;
        [ParameterAttribute(Mandatory = false)]
        public List<string> ExcludedAddresses {
            get {
                return _ExcludedAddresses;
            }
            set {
                _ExcludedAddresses = value;
                _ExcludedAddressesSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.IPv4Pool");
            var obj = new EvteTo.Bindings.Vcf.Installer.Model.IPv4Pool();
            // Checking the flag rather than testing Cidr for null keeps an unbound parameter from
            // overwriting a model default with null.
            if (_CidrSpecified) {
                obj.Cidr = Cidr;
            }
            if (_IpRangeSpecified) {
                obj.IpRange = IpRange;
            }
            if (_AddressesSpecified) {
                obj.Addresses = Addresses;
            }
            if (_ExcludedAddressesSpecified) {
                obj.ExcludedAddresses = ExcludedAddresses;
            }
            // Validate runs after every copy, so it judges the final combination of fields. A null
            // result counts as success, the same as an empty one.
            var results = obj.Validate();
            if ((results != null) 
                        && results.Any()) {
                foreach (var result in results) {
                    // Each result becomes a non-terminating error. It carries the result's message
                    // in an ArgumentException, uses the InvalidArgument category, and has the
                    // result itself as target object, so every problem is reported, not just the
                    // first.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This exception comes only after all errors are written, and it stops the cmdlet
                // so that no invalid object reaches the pipeline. It has no message of its own
                // because the details are in the errors above.
                throw new System.ArgumentException();
            }
            // Reached only when validation returned nothing.
            WriteObject(obj);
        }
    }

    /// <summary>
    /// Same flow as the IPv4 pool cmdlet, but builds an IPv6Pool. Its IpRange parameter is typed
    /// IpRangeV6, the output of the IpRangeV6 cmdlet, rather than the IPv4 IpRange.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerIPv6Pool", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new [] { typeof(EvteTo.Bindings.Vcf.Installer.Model.IPv6Pool) })]
    public class InitializeVcfInstallerIPv6Pool : PSCmdlet
    {
        
        private string _Cidr;
        private bool _CidrSpecified;
        [ParameterAttribute(Mandatory = false)]
        public string Cidr {
            get {
                return _Cidr;
            }
            set {
                _Cidr = value;
                _CidrSpecified = true;
            }
        }
        
        // Holds an IpRangeV6, whose model type differs from the IPv4 pool's IpRange even though
        // the parameter name is the same.
        private EvteTo.Bindings.Vcf.Installer.Model.IpRangeV6 _IpRange;
        private bool _IpRangeSpecified;
        [ParameterAttribute(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Installer.Model.IpRangeV6 IpRange {
            get {
                return _IpRange;
            }
            set {
                _IpRange = value;
                _IpRangeSpecified = true;
            }
        }
        
        private List<string> _Addresses;
        private bool _AddressesSpecified;
        [ParameterAttribute(Mandatory = false)]
        public List<string> Addresses {
            get {
                return _Addresses;
            }
            set {
                _Addresses = value;
                _AddressesSpecified = true;
            }
        }
        
        // Excluded addresses are passed through as a list of strings. Any parsing or membership
        // check against Cidr, IpRange or Addresses is left to Validate.
        private List<string> _ExcludedAddresses;
        private bool _ExcludedAddressesSpecified;
        [ParameterAttribute(Mandatory = false)]
        public List<string> ExcludedAddresses {
            get {
                return _ExcludedAddresses;
            }
            set {
                _ExcludedAddresses = value;
                _ExcludedAddressesSpecified = true;
            }
        }
        
        // Same sequence as the IPv4 cmdlet: construct, copy the flagged fields, validate, then
        // either report and throw or write the object.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.IPv6Pool");
            var obj = new EvteTo.Bindings.Vcf.Installer.Model.IPv6Pool();
            if (_CidrSpecified) {
                obj.Cidr = Cidr;
            }
            if (_IpRangeSpecified) {
                obj.IpRange = IpRange;
            }
            if (_AddressesSpecified) {
                obj.Addresses = Addresses;
            }
            if (_ExcludedAddressesSpecified) {
                obj.ExcludedAddresses = ExcludedAddresses;
            }
            // For an empty call, this validates a pool holding only constructor defaults. Whatever
            // it returns decides whether the call fails.
            var results = obj.Validate();
            if ((results != null) 
                        && results.Any()) {
                foreach (var result in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(obj);
        }
    }

    /// <summary>
    /// Builds one IpAddressPoolRangeSpec from a start and an end. Both parameters are mandatory, so
    /// PowerShell prompts for a missing one or fails binding before ProcessRecord runs.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerIpAddressPoolRangeSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new [] { typeof(EvteTo.Bindings.Vcf.Installer.Model.IpAddressPoolRangeSpec) })]
    public class InitializeVcfInstallerIpAddressPoolRangeSpec : PSCmdlet
    {
        
        // Mandatory, so in a normal call this flag is already true when ProcessRecord checks it.
        private string _Start;
        private bool _StartSpecified;
        [ParameterAttribute(Mandatory = true)]
        public string Start {
            get {
                return _Start;
            }
            set {
                _Start = value;
                _StartSpecified = true;
            }
        }
        
        private string _End;
        private bool _EndSpecified;
        // The parameter is exposed as VarEnd while the field and the model property are End, so
        // callers must write -VarEnd. Renaming this property changes the command-line name.
        [ParameterAttribute(Mandatory = true)]
        public string VarEnd {
            get {
                return _End;
            }
            set {
                _End = value;
                _EndSpecified = true;
            }
        }
        
        // The ordering of start and end is not compared here. Any such rule lives in Validate.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.IpAddressPoolRangeSpec");
            var obj = new EvteTo.Bindings.Vcf.Installer.Model.IpAddressPoolRangeSpec();
            if (_StartSpecified) {
                obj.Start = Start;
            }
            if (_EndSpecified) {
                // Maps the VarEnd parameter back onto the model's End property.
                obj.End = VarEnd;
            }
            var results = obj.Validate();
            if ((results != null) 
                        && results.Any()) {
                foreach (var result in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(obj);
        }
    }

    /// <summary>
    /// Builds an IpAddressPoolSpec. Only Name is mandatory. Subnets takes IpAddressPoolSubnetSpec
    /// objects, which the subnet cmdlet below writes out.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerIpAddressPoolSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new [] { typeof(EvteTo.Bindings.Vcf.Installer.Model.IpAddressPoolSpec) })]
    public class InitializeVcfInstallerIpAddressPoolSpec : PSCmdlet
    {
        
        private string _Name;
        private bool _NameSpecified;
        [ParameterAttribute(Mandatory = true)]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }
        
        private string _Description;
        private bool _DescriptionSpecified;
        [ParameterAttribute(Mandatory = false)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        
        // A plain bool parameter rather than a switch, so callers must pass a value such as
        // -IgnoreUnavailableNsxtCluster $false. The flag lets that explicit false reach the model,
        // while leaving the parameter out keeps the model's default.
        private bool _IgnoreUnavailableNsxtCluster;
        private bool _IgnoreUnavailableNsxtClusterSpecified;
        [ParameterAttribute(Mandatory = false)]
        public bool IgnoreUnavailableNsxtCluster {
            get {
                return _IgnoreUnavailableNsxtCluster;
            }
            set {
                _IgnoreUnavailableNsxtCluster = value;
                _IgnoreUnavailableNsxtClusterSpecified = true;
            }
        }
        
        // Accepts a list of subnet specs, typically gathered from several calls to the subnet
        // cmdlet. Nothing here checks the list for emptiness or duplicates.
        private List<EvteTo.Bindings.Vcf.Installer.Model.IpAddressPoolSubnetSpec> _Subnets;
        private bool _SubnetsSpecified;
        [ParameterAttribute(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Installer.Model.IpAddressPoolSubnetSpec> Subnets {
            get {
                return _Subnets;
            }
            set {
                _Subnets = value;
                _SubnetsSpecified = true;
            }
        }
        
        // Example: -Name 'pool1' -IgnoreUnavailableNsxtCluster $false raises two flags, so Name
        // and IgnoreUnavailableNsxtCluster are assigned and Description and Subnets keep their
        // defaults.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.IpAddressPoolSpec");
            var obj = new EvteTo.Bindings.Vcf.Installer.Model.IpAddressPoolSpec();
            if (_NameSpecified) {
                obj.Name = Name;
            }
            if (_DescriptionSpecified) {
                obj.Description = Description;
            }
            // Without this flag a false value could not be told apart from an unbound parameter,
            // because the backing bool is false in both cases.
            if (_IgnoreUnavailableNsxtClusterSpecified) {
                obj.IgnoreUnavailableNsxtCluster = IgnoreUnavailableNsxtCluster;
            }
            if (_SubnetsSpecified) {
                obj.Subnets = Subnets;
            }
            // The pool spec is validated as a whole. How deeply the nested subnets are checked
            // depends on the model's Validate.
            var results = obj.Validate();
            if ((results != null) 
                        && results.Any()) {
                foreach (var result in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(obj);
        }
    }

    /// <summary>
    /// Builds an IpAddressPoolSubnetSpec. All three parameters are mandatory, and the ranges are
    /// IpAddressPoolRangeSpec objects from the range-spec cmdlet above.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerIpAddressPoolSubnetSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new [] { typeof(EvteTo.Bindings.Vcf.Installer.Model.IpAddressPoolSubnetSpec) })]
    public class InitializeVcfInstallerIpAddressPoolSubnetSpec : PSCmdlet
    {
        
        // The list of range specs for this subnet. Its entries are kept as given, and relating
        // them to Cidr is left to Validate.
        private List<EvteTo.Bindings.Vcf.Installer.Model.IpAddressPoolRangeSpec> _IpAddressPoolRanges;
        private bool _IpAddressPoolRangesSpecified;
        [ParameterAttribute(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.Installer.Model.IpAddressPoolRangeSpec> IpAddressPoolRanges {
            get {
                return _IpAddressPoolRanges;
            }
            set {
                _IpAddressPoolRanges = value;
                _IpAddressPoolRangesSpecified = true;
            }
        }
        
        private string _Cidr;
        private bool _CidrSpecified;
        [ParameterAttribute(Mandatory = true)]
        public string Cidr {
            get {
                return _Cidr;
            }
            set {
                _Cidr = value;
                _CidrSpecified = true;
            }
        }
        
        // Gateway is free text here. Whether it lies inside Cidr is not checked in this class.
        private string _Gateway;
        private bool _GatewaySpecified;
        [ParameterAttribute(Mandatory = true)]
        public string Gateway {
            get {
                return _Gateway;
            }
            set {
                _Gateway = value;
                _GatewaySpecified = true;
            }
        }
        
        // All flags are set in a normal call because every parameter is mandatory. The conditional
        // copies keep the same pattern as the optional cases.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.IpAddressPoolSubnetSpec");
            var obj = new EvteTo.Bindings.Vcf.Installer.Model.IpAddressPoolSubnetSpec();
            if (_IpAddressPoolRangesSpecified) {
                obj.IpAddressPoolRanges = IpAddressPoolRanges;
            }
            if (_CidrSpecified) {
                obj.Cidr = Cidr;
            }
            if (_GatewaySpecified) {
                obj.Gateway = Gateway;
            }
            var results = obj.Validate();
            if ((results != null) 
                        && results.Any()) {
                foreach (var result in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(obj);
        }
    }

    /// <summary>
    /// Builds an IpRange from two mandatory addresses. Its output is what the IPv4 pool cmdlet's
    /// IpRange parameter takes.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerIpRange", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new [] { typeof(EvteTo.Bindings.Vcf.Installer.Model.IpRange) })]
    public class InitializeVcfInstallerIpRange : PSCmdlet
    {
        
        // Address text is stored unparsed. No IPv4 format check happens before Validate.
        private string _StartIpAddress;
        private bool _StartIpAddressSpecified;
        [ParameterAttribute(Mandatory = true)]
        public string StartIpAddress {
            get {
                return _StartIpAddress;
            }
            set {
                _StartIpAddress = value;
                _StartIpAddressSpecified = true;
            }
        }
        
        private string _EndIpAddress;
        private bool _EndIpAddressSpecified;
        [ParameterAttribute(Mandatory = true)]
        public string EndIpAddress {
            get {
                return _EndIpAddress;
            }
            set {
                _EndIpAddress = value;
                _EndIpAddressSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.IpRange");
            var obj = new EvteTo.Bindings.Vcf.Installer.Model.IpRange();
            if (_StartIpAddressSpecified) {
                obj.StartIpAddress = StartIpAddress;
            }
            if (_EndIpAddressSpecified) {
                obj.EndIpAddress = EndIpAddress;
            }
            var results = obj.Validate();
            if ((results != null) 
                        && results.Any()) {
                foreach (var result in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(obj);
        }
    }

    /// <summary>
    /// IPv6 counterpart of the IpRange cmdlet. It produces the IpRangeV6 that the IPv6 pool cmdlet
    /// takes.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerIpRangeV6", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new [] { typeof(EvteTo.Bindings.Vcf.Installer.Model.IpRangeV6) })]
    public class InitializeVcfInstallerIpRangeV6 : PSCmdlet
    {
        
        private string _StartIpAddress;
        private bool _StartIpAddressSpecified;
        [ParameterAttribute(Mandatory = true)]
        public string StartIpAddress {
            get {
                return _StartIpAddress;
            }
            set {
                _StartIpAddress = value;
                _StartIpAddressSpecified = true;
            }
        }
        
        private string _EndIpAddress;
        private bool _EndIpAddressSpecified;
        [ParameterAttribute(Mandatory = true)]
        public string EndIpAddress {
            get {
                return _EndIpAddress;
            }
            set {
                _EndIpAddress = value;
                _EndIpAddressSpecified = true;
            }
        }
        
        // Same construct, copy, validate and emit sequence as the IPv4 range cmdlet, applied to an
        // IpRangeV6.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.IpRangeV6");
            var obj = new EvteTo.Bindings.Vcf.Installer.Model.IpRangeV6();
            if (_StartIpAddressSpecified) {
                obj.StartIpAddress = StartIpAddress;
            }
            if (_EndIpAddressSpecified) {
                obj.EndIpAddress = EndIpAddress;
            }
            var results = obj.Validate();
            if ((results != null) 
                        && results.Any()) {
                foreach (var result in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(obj);
        }
    }

    /// <summary>
    /// Builds a LagSpec. All five parameters are mandatory, so every field is supplied by the
    /// caller before validation.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerLagSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new [] { typeof(EvteTo.Bindings.Vcf.Installer.Model.LagSpec) })]
    public class InitializeVcfInstallerLagSpec : PSCmdlet
    {
        
        private string _Name;
        private bool _NameSpecified;
        [ParameterAttribute(Mandatory = true)]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }
        
        // Unsigned, so a negative value fails parameter conversion before the setter runs. Zero
        // binds normally and is left to Validate.
        private uint _UplinksCount;
        private bool _UplinksCountSpecified;
        [ParameterAttribute(Mandatory = true)]
        public uint UplinksCount {
            get {
                return _UplinksCount;
            }
            set {
                _UplinksCount = value;
                _UplinksCountSpecified = true;
            }
        }
        
        // The mode fields are plain strings. Allowed values are not restricted at binding time, so
        // an unexpected mode only fails if Validate rejects it.
        private string _LacpMode;
        private bool _LacpModeSpecified;
        [ParameterAttribute(Mandatory = true)]
        public string LacpMode {
            get {
                return _LacpMode;
            }
            set {
                _LacpMode = value;
                _LacpModeSpecified = true;
            }
        }
        
        private string _LoadBalancingMode;
        private bool _LoadBalancingModeSpecified;
        [ParameterAttribute(Mandatory = true)]
        public string LoadBalancingMode {
            get {
                return _LoadBalancingMode;
            }
            set {
                _LoadBalancingMode = value;
                _LoadBalancingModeSpecified = true;
            }
        }
        
        private string _LacpTimeoutMode;
        private bool _LacpTimeoutModeSpecified;
        [ParameterAttribute(Mandatory = true)]
        public string LacpTimeoutMode {
            get {
                return _LacpTimeoutMode;
            }
            set {
                _LacpTimeoutMode = value;
                _LacpTimeoutModeSpecified = true;
            }
        }
        
        // Example: -UplinksCount 2 stores 2 and raises its flag, and ProcessRecord copies it along
        // with the four string fields before validating.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.LagSpec");
            var obj = new EvteTo.Bindings.Vcf.Installer.Model.LagSpec();
            if (_NameSpecified) {
                obj.Name = Name;
            }
            if (_UplinksCountSpecified) {
                obj.UplinksCount = UplinksCount;
            }
            if (_LacpModeSpecified) {
                obj.LacpMode = LacpMode;
            }
            if (_LoadBalancingModeSpecified) {
                obj.LoadBalancingMode = LoadBalancingMode;
            }
            if (_LacpTimeoutModeSpecified) {
                obj.LacpTimeoutMode = LacpTimeoutMode;
            }
            var results = obj.Validate();
            if ((results != null) 
                        && results.Any()) {
                foreach (var result in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(obj);
        }
    }

    /// <summary>
    /// Builds a LicenseServerSpec. Only Hostname is mandatory; Version, UseExistingDeployment and
    /// SslThumbprint are copied only when given.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerLicenseServerSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new [] { typeof(EvteTo.Bindings.Vcf.Installer.Model.LicenseServerSpec) })]
    public class InitializeVcfInstallerLicenseServerSpec : PSCmdlet
    {
        
        private string _Hostname;
        private bool _HostnameSpecified;
        [ParameterAttribute(Mandatory = true)]
        public string Hostname {
            get {
                return _Hostname;
            }
            set {
                _Hostname = value;
                _HostnameSpecified = true;
            }
        }
        
        private string _Version;
        private bool _VersionSpecified;
        [ParameterAttribute(Mandatory = false)]
        public string Version {
            get {
                return _Version;
            }
            set {
                _Version = value;
                _VersionSpecified = true;
            }
        }
        
        // A bool needing an explicit value. The flag separates an explicit false from an omitted
        // parameter, so only the former overrides the model default.
        private bool _UseExistingDeployment;
        private bool _UseExistingDeploymentSpecified;
        [ParameterAttribute(Mandatory = false)]
        public bool UseExistingDeployment {
            get {
                return _UseExistingDeployment;
            }
            set {
                _UseExistingDeployment = value;
                _UseExistingDeploymentSpecified = true;
            }
        }
        
        // The thumbprint text is passed through unchanged. Any format check belongs to Validate.
        private string _SslThumbprint;
        private bool _SslThumbprintSpecified;
        [ParameterAttribute(Mandatory = false)]
        public string SslThumbprint {
            get {
                return _SslThumbprint;
            }
            set {
                _SslThumbprint = value;
                _SslThumbprintSpecified = true;
            }
        }
        
        // Example: with only -Hostname given, just obj.Hostname is set, and Validate decides
        // whether the remaining defaults are acceptable.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.LicenseServerSpec");
            var obj = new EvteTo.Bindings.Vcf.Installer.Model.LicenseServerSpec();
            if (_HostnameSpecified) {
                obj.Hostname = Hostname;
            }
            if (_VersionSpecified) {
                obj.Version = Version;
            }
            if (_UseExistingDeploymentSpecified) {
                obj.UseExistingDeployment = UseExistingDeployment;
            }
            if (_SslThumbprintSpecified) {
                obj.SslThumbprint = SslThumbprint;
            }
            var results = obj.Validate();
            if ((results != null) 
                        && results.Any()) {
                foreach (var result in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(obj);
        }
    }

    /// <summary>
    /// Builds a NasVolumeSpec. ServerName, Path and ReadOnly are mandatory; UserTag and
    /// EnableBindToVmknic are optional.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerNasVolumeSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new [] { typeof(EvteTo.Bindings.Vcf.Installer.Model.NasVolumeSpec) })]
    public class InitializeVcfInstallerNasVolumeSpec : PSCmdlet
    {
        
        // A list of server names rather than a single name. Its contents, including an empty list,
        // are passed as given.
        private List<string> _ServerName;
        private bool _ServerNameSpecified;
        [ParameterAttribute(Mandatory = true)]
        public List<string> ServerName {
            get {
                return _ServerName;
            }
            set {
                _ServerName = value;
                _ServerNameSpecified = true;
            }
        }
        
        private string _Path;
        private bool _PathSpecified;
        [ParameterAttribute(Mandatory = true)]
        public string Path {
            get {
                return _Path;
            }
            set {
                _Path = value;
                _PathSpecified = true;
            }
        }
        
        // Mandatory bool, so the caller must always state it explicitly, for example -ReadOnly
        // $true. The flag is then set in every normal call.
        private bool _ReadOnly;
        private bool _ReadOnlySpecified;
        [ParameterAttribute(Mandatory = true)]
        public bool ReadOnly {
            get {
                return _ReadOnly;
            }
            set {
                _ReadOnly = value;
                _ReadOnlySpecified = true;
            }
        }
        
        private string _UserTag;
        private bool _UserTagSpecified;
        [ParameterAttribute(Mandatory = false)]
        public string UserTag {
            get {
                return _UserTag;
            }
            set {
                _UserTag = value;
                _UserTagSpecified = true;
            }
        }
        
        // Optional bool. Leaving it out keeps the model's default, and passing $false writes an
        // explicit false.
        private bool _EnableBindToVmknic;
        private bool _EnableBindToVmknicSpecified;
        [ParameterAttribute(Mandatory = false)]
        public bool EnableBindToVmknic {
            get {
                return _EnableBindToVmknic;
            }
            set {
                _EnableBindToVmknic = value;
                _EnableBindToVmknicSpecified = true;
            }
        }
        
        // Copies the three mandatory fields unconditionally in practice and the two optional ones
        // only when bound, then validates the assembled volume spec.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.NasVolumeSpec");
            var obj = new EvteTo.Bindings.Vcf.Installer.Model.NasVolumeSpec();
            if (_ServerNameSpecified) {
                obj.ServerName = ServerName;
            }
            if (_PathSpecified) {
                obj.Path = Path;
            }
            if (_ReadOnlySpecified) {
                obj.ReadOnly = ReadOnly;
            }
            if (_UserTagSpecified) {
                obj.UserTag = UserTag;
            }
            if (_EnableBindToVmknicSpecified) {
                obj.EnableBindToVmknic = EnableBindToVmknic;
            }
            // Any validation result here stops the call after all errors are reported, matching
            // every other cmdlet in this file.
            var results = obj.Validate();
            if ((results != null) 
                        && results.Any()) {
                foreach (var result in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(obj);
        }
    }
}
