/*
 * Builds a VcfOperationsCollectorSpec from parameters and writes it to the pipeline as
 * Initialize-VcfVcfOperationsCollectorSpec. Only Hostname is mandatory. Each setter raises a
 * Specified flag, and ProcessRecord copies only flagged values onto a new spec. It then calls the
 * spec's Validate and either emits the object or writes every message as an error and throws. The
 * result fits the VcfOperationsCollectorSpec parameter of
 * Initialize-VcfVcfManagementComponentsSpec.
 */
using System;
using System.Linq;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "VcfVcfOperationsCollectorSpec")]
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsCollectorSpec) })]
    public class InitializeVcfVcfOperationsCollectorSpec : System.Management.Automation.PSCmdlet
    {
        #region reference to underlying native object properties
        private String _Hostname;
        private bool _HostnameSpecified;
        // A plain String parameter, so the value is held and passed on as entered.
        private String _RootUserPassword;
        private bool _RootUserPasswordSpecified;
        private String _ApplianceSize;
        private bool _ApplianceSizeSpecified;
        private String _Version;
        private bool _VersionSpecified;
        // With the flag, -UseExistingDeployment $false copies an explicit false, which omitting
        // the parameter would not do.
        private bool _UseExistingDeployment;
        private bool _UseExistingDeploymentSpecified;
        private String _SslThumbprint;
        private bool _SslThumbprintSpecified;

        // Mandatory: PowerShell binds it, or prompts or fails, before ProcessRecord runs, and by
        // default rejects null or empty values. _HostnameSpecified is set by the time the copy
        // happens.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = false)]
        public String Hostname { get { return _Hostname; } set { _Hostname = value; _HostnameSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public String RootUserPassword { get { return _RootUserPassword; } set { _RootUserPassword = value; _RootUserPasswordSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public String ApplianceSize { get { return _ApplianceSize; } set { _ApplianceSize = value; _ApplianceSizeSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public String Version { get { return _Version; } set { _Version = value; _VersionSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public bool UseExistingDeployment { get { return _UseExistingDeployment; } set { _UseExistingDeployment = value; _UseExistingDeploymentSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public String SslThumbprint { get { return _SslThumbprint; } set { _SslThumbprint = value; _SslThumbprintSpecified = true; } }
        #endregion

        // No parameter takes pipeline input, so this runs once per invocation and emits at most
        // one spec.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsCollectorSpec");

            EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsCollectorSpec nativeObject = new EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsCollectorSpec();

            // Copying only flagged values keeps the spec's constructor values for every omitted
            // parameter.
            if (_HostnameSpecified)
            {
                nativeObject.Hostname = this.Hostname;
            }

            if (_RootUserPasswordSpecified)
            {
                nativeObject.RootUserPassword = this.RootUserPassword;
            }

            if (_ApplianceSizeSpecified)
            {
                nativeObject.ApplianceSize = this.ApplianceSize;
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

            // A null or empty result means valid. Each message becomes an InvalidArgument error
            // record carrying the result as its target, so every failure is reported.
            var validationResults = nativeObject.Validate();
            if(validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Makes the failure terminating so WriteObject is skipped for an invalid spec.
                throw new ArgumentException();
            }           

            // Emitted only after Validate reports no errors.
            WriteObject(nativeObject);
        }
    }
}
