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
    /// Builds a VcfAutomationSpec. Only the properties whose parameters were bound are copied, so
    /// any property left unset keeps whatever default the model gives it.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfInstallerVcfAutomationSpec")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.VcfAutomationSpec))]
public class InitializeVcfInstallerVcfAutomationSpec : PSCmdlet
{
        /// <summary>
        /// <para type="description">Hostname parameter. Automation Virtual appliance Hostname.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Hostname { get { return _Hostname; } set { _Hostname = value; _HostnameSpecified = true; } }
        private System.String _Hostname;
        private bool _HostnameSpecified;

        /// <summary>
        /// <para type="description">PlatformFqdn parameter. Automation Platform Appliance Fqdn.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String PlatformFqdn { get { return _PlatformFqdn; } set { _PlatformFqdn = value; _PlatformFqdnSpecified = true; } }
        private System.String _PlatformFqdn;
        private bool _PlatformFqdnSpecified;

        /// <summary>
        /// <para type="description">AdminUserPassword parameter. Automation admin user Password.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String AdminUserPassword { get { return _AdminUserPassword; } set { _AdminUserPassword = value; _AdminUserPasswordSpecified = true; } }
        private System.String _AdminUserPassword;
        private bool _AdminUserPasswordSpecified;

        /// <summary>
        /// <para type="description">IpPool parameter.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<System.String> IpPool { get { return _IpPool; } set { _IpPool = value; _IpPoolSpecified = true; } }
        private List<System.String> _IpPool;
        /// <summary>
        /// IpPool is assigned by reference. Changes made to the list after the call show up in the
        /// returned spec.
        /// </summary>
        private bool _IpPoolSpecified;

        /// <summary>
        /// <para type="description">InternalClusterCidr parameter. Automation Kubernetes svc-cidr</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String InternalClusterCidr { get { return _InternalClusterCidr; } set { _InternalClusterCidr = value; _InternalClusterCidrSpecified = true; } }
        private System.String _InternalClusterCidr;
        private bool _InternalClusterCidrSpecified;

        /// <summary>
        /// <para type="description">NodePrefix parameter. Automation Kubernetes node prefix</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String NodePrefix { get { return _NodePrefix; } set { _NodePrefix = value; _NodePrefixSpecified = true; } }
        private System.String _NodePrefix;
        private bool _NodePrefixSpecified;

        /// <summary>
        /// <para type="description">Size parameter. Automation Base Appliance size. Only "xsmall" and "medium" sizes are supported. Currently "medium" is only avaialble during Day-0 and Day-0 backup and restore cycle.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Size { get { return _Size; } set { _Size = value; _SizeSpecified = true; } }
        private System.String _Size;
        private bool _SizeSpecified;

        /// <summary>
        /// <para type="description">Version parameter. VCF will filter out some incompatible component versions during upgrade. If a certain component does not want automatically be upgraded, or needs to stay in specific version, then this field must be set when component workflow starts.</para>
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
        /// UseExistingDeployment is a Boolean. Without this flag, an omitted switch would be
        /// indistinguishable from an explicit false, and false would be written into the spec.
        /// </summary>
        private bool _UseExistingDeploymentSpecified;

        /// <summary>
        /// <para type="description">SslThumbprint parameter. vRealize Automation Vami on port 5480, used as orchestrator to deploy VA</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SslThumbprint { get { return _SslThumbprint; } set { _SslThumbprint = value; _SslThumbprintSpecified = true; } }
        private System.String _SslThumbprint;
        private bool _SslThumbprintSpecified;

    /// <summary>
    /// Runs once per input record. No parameter takes pipeline input here, so the command emits a
    /// single spec.
    /// </summary>
    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.VcfAutomationSpec");
        EvteTo.Bindings.Vcf.Installer.Model.VcfAutomationSpec result = new EvteTo.Bindings.Vcf.Installer.Model.VcfAutomationSpec();
        // Hostname and InternalClusterCidr are mandatory, so PowerShell prompts for them or fails
        // before this point. Their flags are therefore always true here.
        if (_HostnameSpecified) { result.Hostname = Hostname; }
        if (_PlatformFqdnSpecified) { result.PlatformFqdn = PlatformFqdn; }
        if (_AdminUserPasswordSpecified) { result.AdminUserPassword = AdminUserPassword; }
        if (_IpPoolSpecified) { result.IpPool = IpPool; }
        if (_InternalClusterCidrSpecified) { result.InternalClusterCidr = InternalClusterCidr; }
        if (_NodePrefixSpecified) { result.NodePrefix = NodePrefix; }
        // Size is passed through as given. Checking it against the allowed sizes is left to
        // Validate.
        if (_SizeSpecified) { result.Size = Size; }
        if (_VersionSpecified) { result.Version = Version; }
        // This is assigned only when bound, so the model default applies when the parameter is
        // omitted.
        if (_UseExistingDeploymentSpecified) { result.UseExistingDeployment = UseExistingDeployment; }
        if (_SslThumbprintSpecified) { result.SslThumbprint = SslThumbprint; }
        IEnumerable<IValidationResult> results = result.Validate();
        // Either Validate returns nothing, or every failure is reported and the command throws. A
        // partly valid spec is never written.
        if (results != null && results.Any())
        {
            foreach(IValidationResult validationResult in results)
            {
                // The validation result is attached as the target object, so a caller can inspect
                // which check failed through the ErrorRecord.
                WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validationResult));
            }
            // Throwing after the loop ends the pipeline for this command. Callers using
            // -ErrorAction cannot suppress this throw.
            throw new System.ArgumentException();
        }
        WriteObject(result);
    }
}
}
