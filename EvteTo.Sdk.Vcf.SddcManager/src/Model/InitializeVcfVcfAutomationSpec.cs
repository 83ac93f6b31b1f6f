/*
 * Builds a VcfAutomationSpec binding object from PowerShell parameters and writes it to the
 * pipeline as Initialize-VcfVcfAutomationSpec. Each property setter stores its value and raises a
 * paired Specified flag. ProcessRecord copies across only the flagged values, then runs the spec's
 * own Validate. It either emits the spec or reports every validation message and stops.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "VcfVcfAutomationSpec")]
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.Vcf.SddcManager.Model.VcfAutomationSpec) })]
    public class InitializeVcfVcfAutomationSpec : System.Management.Automation.PSCmdlet
    {
        #region reference to underlying native object properties
        // Each backing field has a Specified flag, so ProcessRecord can tell an omitted parameter
        // from one bound to a default-looking value such as null or false.
        private String _Hostname;
        private bool _HostnameSpecified;
        private String _PlatformFqdn;
        private bool _PlatformFqdnSpecified;
        private String _AdminUserPassword;
        private bool _AdminUserPasswordSpecified;
        private List<String> _IpPool;
        private bool _IpPoolSpecified;
        private String _InternalClusterCidr;
        private bool _InternalClusterCidrSpecified;
        private String _NodePrefix;
        private bool _NodePrefixSpecified;
        private String _Size;
        private bool _SizeSpecified;
        private String _Version;
        private bool _VersionSpecified;
        // With this flag, -UseExistingDeployment $false copies false onto the spec, while omitting
        // the parameter copies nothing and leaves the spec's own value.
        private bool _UseExistingDeployment;
        private bool _UseExistingDeploymentSpecified;
        private String _SslThumbprint;
        private bool _SslThumbprintSpecified;

        // Mandatory: PowerShell binds it, or prompts or fails, before ProcessRecord runs, and by
        // default rejects a null or empty string. _HostnameSpecified is therefore set by the time
        // ProcessRecord copies values.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = false)]
        public String Hostname { get { return _Hostname; } set { _Hostname = value; _HostnameSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public String PlatformFqdn { get { return _PlatformFqdn; } set { _PlatformFqdn = value; _PlatformFqdnSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public String AdminUserPassword { get { return _AdminUserPassword; } set { _AdminUserPassword = value; _AdminUserPasswordSpecified = true; } }

        // PowerShell converts an array argument such as -IpPool a,b into this List<String> during
        // binding.
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public List<String> IpPool { get { return _IpPool; } set { _IpPool = value; _IpPoolSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = false)]
        public String InternalClusterCidr { get { return _InternalClusterCidr; } set { _InternalClusterCidr = value; _InternalClusterCidrSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public String NodePrefix { get { return _NodePrefix; } set { _NodePrefix = value; _NodePrefixSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public String Size { get { return _Size; } set { _Size = value; _SizeSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public String Version { get { return _Version; } set { _Version = value; _VersionSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public bool UseExistingDeployment { get { return _UseExistingDeployment; } set { _UseExistingDeployment = value; _UseExistingDeploymentSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public String SslThumbprint { get { return _SslThumbprint; } set { _SslThumbprint = value; _SslThumbprintSpecified = true; } }
        #endregion

        // No parameter takes pipeline input, so one invocation runs this once and emits at most
        // one spec.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VcfAutomationSpec");

            EvteTo.Bindings.Vcf.SddcManager.Model.VcfAutomationSpec nativeObject = new EvteTo.Bindings.Vcf.SddcManager.Model.VcfAutomationSpec();

            // An unbound parameter leaves the spec's property as its constructor set it, instead
            // of overwriting it with this field's default.
            if (_HostnameSpecified)
            {
                nativeObject.Hostname = this.Hostname;
            }

            if (_PlatformFqdnSpecified)
            {
                nativeObject.PlatformFqdn = this.PlatformFqdn;
            }

            if (_AdminUserPasswordSpecified)
            {
                nativeObject.AdminUserPassword = this.AdminUserPassword;
            }

            if (_IpPoolSpecified)
            {
                nativeObject.IpPool = this.IpPool;
            }

            if (_InternalClusterCidrSpecified)
            {
                nativeObject.InternalClusterCidr = this.InternalClusterCidr;
            }

            if (_NodePrefixSpecified)
            {
                nativeObject.NodePrefix = this.NodePrefix;
            }

            if (_SizeSpecified)
            {
                nativeObject.Size = this.Size;
            }

            if (_VersionSpecified)
            {
                nativeObject.Version = this.Version;
            }

            if (_UseExistingDeploymentSpecified)
            {
                nativeObject.UseExistingDeployment = this.UseExistingDeployment;
            }

            if (_SslThumbprintSpecified)
            {
                nativeObject.SslThumbprint = this.SslThumbprint;
            }

            // A null or empty result means the spec passed. Each result becomes its own
            // InvalidArgument error record, with the result as the target object, so all failures
            // are reported and not only the first.
            var validationResults = nativeObject.Validate();
            if(validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop makes the failure terminating, so WriteObject is never
                // reached for an invalid spec.
                throw new ArgumentException();
            }           

            // The emitted spec fits the VcfAutomationSpec parameter of
            // Initialize-VcfVcfManagementComponentsSpec.
            WriteObject(nativeObject);
        }
    }
}
