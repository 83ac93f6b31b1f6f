/*
 * Builds one SddcSpec from the cmdlet's parameters and writes it to the pipeline as
 * Initialize-VcfCbSddcSpec. Each parameter has a private field and a Specified flag, and the
 * property setter raises that flag. ProcessRecord copies only the parameters the caller actually
 * bound, so every other property keeps whatever the freshly constructed SddcSpec holds. The
 * assembled object's own Validate method is then run. Any validation results become
 * non-terminating errors, followed by a terminating ArgumentException, so nothing is output for an
 * invalid spec. Nested parts such as VcenterSpec and SecuritySpec are taken as finished objects,
 * like those written by the sibling Initialize cmdlets below.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// OutputType only declares the result type for tooling such as Get-Command and tab completion;
    /// the object actually emitted is whatever ProcessRecord passes to WriteObject.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec))]
    [Cmdlet(VerbsData.Initialize, "VcfCbSddcSpec", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfCbSddcSpec : PSCmdlet
    {
        /// <summary>
        /// Backing value for SddcId; every parameter in this class follows the same field-plus-flag
        /// pattern.
        /// </summary>
        private string _SddcId;
        /// <summary>
        /// Becomes true on the first set and is never reset, so it records that the parameter was
        /// bound, not what value it carries.
        /// </summary>
        private bool _SddcIdSpecified;

        /// <summary>
        /// A string corresponding to SDDC ID created by the appliance.  Must be less than * 20 characters    This ID is generated throughout the platform to identify * error messages etc
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public String SddcId {
          get { return _SddcId; }
          set {
              _SddcId = value;
              // The flag is raised for any bound value, without looking at the value, so
              // ProcessRecord copies exactly what was passed.
              _SddcIdSpecified = true;
          }
        }

        private string _TaskName;
        private bool _TaskNameSpecified;

        /// <summary>
        /// () Obsolete
        /// </summary>
        [Obsolete]
        [Parameter(
            Mandatory = false)]
        public String TaskName {
          get { return _TaskName; }
          set {
              // The Obsolete attribute does not stop this setter from running; when TaskName is
              // bound, ProcessRecord still copies it to the result.
              _TaskName = value;
              _TaskNameSpecified = true;
          }
        }

        private string _WorkflowType;
        private bool _WorkflowTypeSpecified;

        /// <summary>
        /// Type of the PSC (External/Embedded PSC) based on which a proper deployment * plan and workflow can be created
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public String WorkflowType {
          get { return _WorkflowType; }
          set {
              _WorkflowType = value;
              _WorkflowTypeSpecified = true;
          }
        }

        /// <summary>
        /// Mandatory, so PowerShell refuses to run the cmdlet, or prompts, when HostSpecs is not
        /// supplied; the same holds for SddcId, VcenterSpec, NetworkSpecs, DnsSpec and NtpServers.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcHostSpec> _HostSpecs;
        private bool _HostSpecsSpecified;

        /// <summary>
        /// HostSpec for all the SDDC ESXi Hosts
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcHostSpec> HostSpecs {
          get { return _HostSpecs; }
          set {
              _HostSpecs = value;
              _HostSpecsSpecified = true;
          }
        }

        /// <summary>
        /// Expects a ready SddcVcenterSpec object, for example the output of
        /// Initialize-VcfCbSddcVcenterSpec; this cmdlet does not build it from loose values.
        /// </summary>
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcVcenterSpec _VcenterSpec;
        private bool _VcenterSpecSpecified;

        [Parameter(
            Mandatory = true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcVcenterSpec VcenterSpec {
          get { return _VcenterSpec; }
          set {
              _VcenterSpec = value;
              _VcenterSpecSpecified = true;
          }
        }

        private EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcClusterSpec _ClusterSpec;
        private bool _ClusterSpecSpecified;

        [Parameter(
            Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcClusterSpec ClusterSpec {
          get { return _ClusterSpec; }
          set {
              _ClusterSpec = value;
              _ClusterSpecSpecified = true;
          }
        }

        /// <summary>
        /// Optional list; when omitted, DvsSpecs on the result is left as the new SddcSpec
        /// constructs it rather than set to an empty list here.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.DvsSpec> _DvsSpecs;
        private bool _DvsSpecsSpecified;

        /// <summary>
        /// DvsSpec for distributed switch to be created for and each ESXi hosts added
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.DvsSpec> DvsSpecs {
          get { return _DvsSpecs; }
          set {
              _DvsSpecs = value;
              _DvsSpecsSpecified = true;
          }
        }

        private EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanSpec _VsanSpec;
        private bool _VsanSpecSpecified;

        [Parameter(
            Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanSpec VsanSpec {
          get { return _VsanSpec; }
          set {
              _VsanSpec = value;
              _VsanSpecSpecified = true;
          }
        }

        private EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcNsxtSpec _NsxtSpec;
        private bool _NsxtSpecSpecified;

        [Parameter(
            Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcNsxtSpec NsxtSpec {
          get { return _NsxtSpec; }
          set {
              _NsxtSpec = value;
              _NsxtSpecSpecified = true;
          }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcNetworkSpec> _NetworkSpecs;
        private bool _NetworkSpecsSpecified;

        /// <summary>
        /// NetworkSpec for management, vmotion, vsan and vreplication networks to be * configured on each ESXi host
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcNetworkSpec> NetworkSpecs {
          get { return _NetworkSpecs; }
          set {
              _NetworkSpecs = value;
              _NetworkSpecsSpecified = true;
          }
        }

        private EvteTo.Bindings.Vcf.CloudBuilder.Model.DnsSpec _DnsSpec;
        private bool _DnsSpecSpecified;

        [Parameter(
            Mandatory = true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.DnsSpec DnsSpec {
          get { return _DnsSpec; }
          set {
              _DnsSpec = value;
              _DnsSpecSpecified = true;
          }
        }

        /// <summary>
        /// Plain server strings; no format check happens in this class, only whatever
        /// SddcSpec.Validate applies later.
        /// </summary>
        private System.Collections.Generic.List<string> _NtpServers;
        private bool _NtpServersSpecified;

        [Parameter(
            Mandatory = true)]
        public List<String> NtpServers {
          get { return _NtpServers; }
          set {
              _NtpServers = value;
              _NtpServersSpecified = true;
          }
        }

        private EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcManagerSpec _SddcManagerSpec;
        private bool _SddcManagerSpecSpecified;

        [Parameter(
            Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcManagerSpec SddcManagerSpec {
          get { return _SddcManagerSpec; }
          set {
              _SddcManagerSpec = value;
              _SddcManagerSpecSpecified = true;
          }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.PscSpec> _PscSpecs;
        private bool _PscSpecsSpecified;

        [Parameter(
            Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.PscSpec> PscSpecs {
          get { return _PscSpecs; }
          set {
              _PscSpecs = value;
              _PscSpecsSpecified = true;
          }
        }

        private EvteTo.Bindings.Vcf.CloudBuilder.Model.VxManagerSpec _VxManagerSpec;
        private bool _VxManagerSpecSpecified;

        [Parameter(
            Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.VxManagerSpec VxManagerSpec {
          get { return _VxManagerSpec; }
          set {
              _VxManagerSpec = value;
              _VxManagerSpecSpecified = true;
          }
        }

        private string _ManagementPoolName;
        private bool _ManagementPoolNameSpecified;

        [Parameter(
            Mandatory = false)]
        public String ManagementPoolName {
          get { return _ManagementPoolName; }
          set {
              _ManagementPoolName = value;
              _ManagementPoolNameSpecified = true;
          }
        }

        private System.Collections.Generic.List<string> _ExcludedComponents;
        private bool _ExcludedComponentsSpecified;

        [Parameter(
            Mandatory = false)]
        public List<String> ExcludedComponents {
          get { return _ExcludedComponents; }
          set {
              _ExcludedComponents = value;
              _ExcludedComponentsSpecified = true;
          }
        }

        private string _DvSwitchVersion;
        private bool _DvSwitchVersionSpecified;

        [Parameter(
            Mandatory = false)]
        public String DvSwitchVersion {
          get { return _DvSwitchVersion; }
          set {
              _DvSwitchVersion = value;
              _DvSwitchVersionSpecified = true;
          }
        }

        /// <summary>
        /// A bool field defaults to false, so without the Specified flag an explicit -CeipEnabled
        /// $false could not be told apart from leaving the parameter out.
        /// </summary>
        private bool _CeipEnabled;
        private bool _CeipEnabledSpecified;

        /// <summary>
        /// Declared as bool rather than SwitchParameter, so callers must pass a value, as in
        /// -CeipEnabled $true; the same applies to FipsEnabled and the Skip and
        /// DeployWithoutLicenseKeys flags.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public bool CeipEnabled {
          get { return _CeipEnabled; }
          set {
              _CeipEnabled = value;
              _CeipEnabledSpecified = true;
          }
        }

        private bool _FipsEnabled;
        private bool _FipsEnabledSpecified;

        [Parameter(
            Mandatory = false)]
        public bool FipsEnabled {
          get { return _FipsEnabled; }
          set {
              _FipsEnabled = value;
              _FipsEnabledSpecified = true;
          }
        }

        private string _EsxLicense;
        private bool _EsxLicenseSpecified;

        /// <summary>
        /// Optional ESX licenses to assign to newly-imported hosts. If not provided, the default * evaluation license will be used
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public String EsxLicense {
          get { return _EsxLicense; }
          set {
              _EsxLicense = value;
              _EsxLicenseSpecified = true;
          }
        }

        private bool _SkipEsxThumbprintValidation;
        private bool _SkipEsxThumbprintValidationSpecified;

        /// <summary>
        /// Flag to Enable or Disable ESX Thumbprint/Certificate Check during ESX Commission/Host Validation
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public bool SkipEsxThumbprintValidation {
          get { return _SkipEsxThumbprintValidation; }
          set {
              _SkipEsxThumbprintValidation = value;
              _SkipEsxThumbprintValidationSpecified = true;
          }
        }

        private bool _SkipGatewayPingValidation;
        private bool _SkipGatewayPingValidationSpecified;

        /// <summary>
        /// Flag to Enable or Disable Verification of Connectivity to the Gateway during ESX Commission/Host Validation
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public bool SkipGatewayPingValidation {
          get { return _SkipGatewayPingValidation; }
          set {
              _SkipGatewayPingValidation = value;
              _SkipGatewayPingValidationSpecified = true;
          }
        }

        /// <summary>
        /// Takes a SecuritySpec object such as the one written by Initialize-VcfCbSecuritySpec.
        /// </summary>
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.SecuritySpec _SecuritySpec;
        private bool _SecuritySpecSpecified;

        [Parameter(
            Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.SecuritySpec SecuritySpec {
          get { return _SecuritySpec; }
          set {
              _SecuritySpec = value;
              _SecuritySpecSpecified = true;
          }
        }

        private EvteTo.Bindings.Vcf.CloudBuilder.Model.ProxySpec _ProxySpec;
        private bool _ProxySpecSpecified;

        [Parameter(
            Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.ProxySpec ProxySpec {
          get { return _ProxySpec; }
          set {
              _ProxySpec = value;
              _ProxySpecSpecified = true;
          }
        }

        private bool _DeployWithoutLicenseKeys;
        private bool _DeployWithoutLicenseKeysSpecified;

        /// <summary>
        /// Flag to use to do deployment with NSX/vSAN/vDS without license or evaluation keys
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public bool DeployWithoutLicenseKeys {
          get { return _DeployWithoutLicenseKeys; }
          set {
              _DeployWithoutLicenseKeys = value;
              _DeployWithoutLicenseKeysSpecified = true;
          }
        }

        /// <summary>
        /// No parameter accepts pipeline input, so this runs once per invocation and builds a new
        /// SddcSpec each time.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Shown only when -Debug is given or $DebugPreference asks for debug output.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec();

            // Each guarded copy checks only its own flag. Example: a call with just the six
            // mandatory parameters sets those six properties and leaves the other twenty as
            // constructed.
            if (_SddcIdSpecified) {
                result.SddcId = SddcId;
            }
            if (_TaskNameSpecified) {
                result.TaskName = TaskName;
            }
            if (_WorkflowTypeSpecified) {
                result.WorkflowType = WorkflowType;
            }
            if (_HostSpecsSpecified) {
                result.HostSpecs = HostSpecs;
            }
            if (_VcenterSpecSpecified) {
                result.VcenterSpec = VcenterSpec;
            }
            if (_ClusterSpecSpecified) {
                result.ClusterSpec = ClusterSpec;
            }
            if (_DvsSpecsSpecified) {
                result.DvsSpecs = DvsSpecs;
            }
            if (_VsanSpecSpecified) {
                result.VsanSpec = VsanSpec;
            }
            if (_NsxtSpecSpecified) {
                result.NsxtSpec = NsxtSpec;
            }
            if (_NetworkSpecsSpecified) {
                result.NetworkSpecs = NetworkSpecs;
            }
            if (_DnsSpecSpecified) {
                result.DnsSpec = DnsSpec;
            }
            if (_NtpServersSpecified) {
                result.NtpServers = NtpServers;
            }
            if (_SddcManagerSpecSpecified) {
                result.SddcManagerSpec = SddcManagerSpec;
            }
            if (_PscSpecsSpecified) {
                result.PscSpecs = PscSpecs;
            }
            if (_VxManagerSpecSpecified) {
                result.VxManagerSpec = VxManagerSpec;
            }
            if (_ManagementPoolNameSpecified) {
                result.ManagementPoolName = ManagementPoolName;
            }
            if (_ExcludedComponentsSpecified) {
                result.ExcludedComponents = ExcludedComponents;
            }
            if (_DvSwitchVersionSpecified) {
                result.DvSwitchVersion = DvSwitchVersion;
            }
            // Example: -CeipEnabled $false raises the flag, so false is written to the result;
            // omitting it leaves the result's own value untouched.
            if (_CeipEnabledSpecified) {
                result.CeipEnabled = CeipEnabled;
            }
            if (_FipsEnabledSpecified) {
                result.FipsEnabled = FipsEnabled;
            }
            if (_EsxLicenseSpecified) {
                result.EsxLicense = EsxLicense;
            }
            if (_SkipEsxThumbprintValidationSpecified) {
                result.SkipEsxThumbprintValidation = SkipEsxThumbprintValidation;
            }
            if (_SkipGatewayPingValidationSpecified) {
                result.SkipGatewayPingValidation = SkipGatewayPingValidation;
            }
            if (_SecuritySpecSpecified) {
                result.SecuritySpec = SecuritySpec;
            }
            if (_ProxySpecSpecified) {
                result.ProxySpec = ProxySpec;
            }
            if (_DeployWithoutLicenseKeysSpecified) {
                result.DeployWithoutLicenseKeys = DeployWithoutLicenseKeys;
            }

            // Validation runs on the fully assembled object, so its rules judge the final
            // combination of properties rather than each parameter as it is bound.
            var validationResults = result.Validate();
            // A null return is checked before Any(), so a null collection and an empty one are
            // both treated as valid.
            if (validationResults != null && validationResults.Any()) {
                foreach(var validationResult in validationResults) {
                    // Writes one non-terminating error per result, with InvalidArgument as the
                    // category and the validation result as the target object, so the failing
                    // result can be inspected from the error record.
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            validationResult));
                }
                // Thrown only after all errors are written, so the caller sees every failure
                // first. Example: two failed rules give two error records and then this exception,
                // which carries no message of its own, stops the cmdlet before WriteObject.
                throw new ArgumentException();
            }

            // Reached only when validation returned null or nothing.
            WriteObject(result);

            return;
        }
    }
}
