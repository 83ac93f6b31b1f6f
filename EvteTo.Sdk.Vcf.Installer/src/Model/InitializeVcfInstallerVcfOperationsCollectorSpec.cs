#pragma warning disable 108 // new keyword hiding

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Installer.Model;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System;

namespace EvteTo.Sdk.Vcf.Installer.Model
{
    /// <summary>
    /// Builds a VcfOperationsCollectorSpec. Only Hostname is mandatory. Every other property is set
    /// only when its parameter was bound.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfInstallerVcfOperationsCollectorSpec")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsCollectorSpec))]
public class InitializeVcfInstallerVcfOperationsCollectorSpec : PSCmdlet
{
        /// <summary>
        /// <para type="description">Hostname parameter. Deployed collector hostname</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Hostname { get { return _Hostname; } set { _Hostname = value; _HostnameSpecified = true; } }
        private System.String _Hostname;
        /// <summary>
        /// The flag is set in the setter on every bind, including a bind to null or an empty
        /// string.
        /// </summary>
        private bool _HostnameSpecified;

        /// <summary>
        /// <para type="description">RootUserPassword parameter. Collector Root User Password</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String RootUserPassword { get { return _RootUserPassword; } set { _RootUserPassword = value; _RootUserPasswordSpecified = true; } }
        private System.String _RootUserPassword;
        private bool _RootUserPasswordSpecified;

        /// <summary>
        /// <para type="description">ApplianceSize parameter. Collector Appliance size. Only "small" size is supported.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ApplianceSize { get { return _ApplianceSize; } set { _ApplianceSize = value; _ApplianceSizeSpecified = true; } }
        private System.String _ApplianceSize;
        /// <summary>
        /// ApplianceSize is passed through as given. This command does not check it against the
        /// supported sizes.
        /// </summary>
        private bool _ApplianceSizeSpecified;

        /// <summary>
        /// <para type="description">Version parameter. Co-resident Collector Appliance's version should be set by the orchestrator to match the version of the Management Components.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Version { get { return _Version; } set { _Version = value; _VersionSpecified = true; } }
        private System.String _Version;
        private bool _VersionSpecified;

        /// <summary>
        /// <para type="description">UseExistingDeployment parameter. For automation components, currently us-installer will not deploy Automation VMs and k8s cluster even failed on Init step. So if Automation deployment is in failed state during backup, us-installer will mark this flag as true after retriggering this workflow. This only applies for backup and restore rollback workflow right now.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean UseExistingDeployment { get { return _UseExistingDeployment; } set { _UseExistingDeployment = value; _UseExistingDeploymentSpecified = true; } }
        private System.Boolean _UseExistingDeployment;
        /// <summary>
        /// A Boolean defaults to false. Without this flag, leaving the parameter out could not be
        /// told apart from passing false.
        /// </summary>
        private bool _UseExistingDeploymentSpecified;

        /// <summary>
        /// <para type="description">SslThumbprint parameter. Collector Ssl Thumbprint used to verify collector Vami on port 5480. VVD SDDC Manager will trigger call it cross cell.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SslThumbprint { get { return _SslThumbprint; } set { _SslThumbprint = value; _SslThumbprintSpecified = true; } }
        private System.String _SslThumbprint;
        private bool _SslThumbprintSpecified;

    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsCollectorSpec");
        EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsCollectorSpec result = new EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsCollectorSpec();
        // Hostname is always bound here because the binder enforces Mandatory.
        if (_HostnameSpecified) { result.Hostname = Hostname; }
        // The root password is copied as plain text into the model object and sits in the output
        // object.
        if (_RootUserPasswordSpecified) { result.RootUserPassword = RootUserPassword; }
        if (_ApplianceSizeSpecified) { result.ApplianceSize = ApplianceSize; }
        if (_VersionSpecified) { result.Version = Version; }
        if (_UseExistingDeploymentSpecified) { result.UseExistingDeployment = UseExistingDeployment; }
        if (_SslThumbprintSpecified) { result.SslThumbprint = SslThumbprint; }
        IEnumerable<IValidationResult> results = result.Validate();
        // Validate may return null. That case is treated as valid, the same as an empty result.
        if (results != null && results.Any())
        {
            foreach(IValidationResult validationResult in results)
            {
                // One non-terminating error is written per failure, with the failing result as the
                // target object.
                WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validationResult));
            }
            // Throwing after reporting means that no spec is written when any check fails.
            throw new System.ArgumentException();
        }
        WriteObject(result);
    }
}
}
