/*
 * Creates a VcenterDeploymentMigrateMigrationAssistantSpec from a required SSL thumbprint and an
 * optional HTTPS port and certificate. The setters raise per-parameter flags, and ProcessRecord
 * copies only flagged values onto the new spec. The spec's own Validate decides whether the object
 * is emitted or whether errors plus a terminating exception are raised. The emitted object fits
 * the ExistingMigrationAssistant parameter of the MigrateSpec cmdlet.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    [System.Management.Automation.CmdletAttribute("Initialize", "DeploymentMigrateMigrationAssistantSpec", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateMigrationAssistantSpec))]
    [System.Management.Automation.Alias(new string[] { "Initialize-VcenterDeploymentMigrateMigrationAssistantSpec" })]
    public class InitializeVcenterDeploymentMigrateMigrationAssistantSpec : PSCmdlet
    {
        private string _SslThumbprint;
        private bool _SslThumbprintSpecified = false;
        [Parameter(Mandatory = true)]
        public string SslThumbprint { get => _SslThumbprint; set { _SslThumbprint = value; _SslThumbprintSpecified = true; } }
        // A long defaults to 0, so the flag below is what distinguishes "not given" from a port of
        // 0. If -HttpsPort is omitted, the 0 here is never copied, and the spec keeps its own
        // starting value.
        private long _HttpsPort;
        private bool _HttpsPortSpecified = false;
        [Parameter(Mandatory = false)]
        public long HttpsPort { get => _HttpsPort; set { _HttpsPort = value; _HttpsPortSpecified = true; } }
        // This value is optional, so unlike the thumbprint it may be left unset on the spec.
        private string _SslCertificate;
        private bool _SslCertificateSpecified = false;
        [Parameter(Mandatory = false)]
        public string SslCertificate { get => _SslCertificate; set { _SslCertificate = value; _SslCertificateSpecified = true; } }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateMigrationAssistantSpec");

            var spec = new EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateMigrationAssistantSpec();
            // Only bound values are assigned. The mandatory thumbprint is always bound under
            // PowerShell, while the port and certificate depend on the call.
            if (this._SslThumbprintSpecified)
            {
                spec.SslThumbprint = this.SslThumbprint;
            }
            if (this._HttpsPortSpecified)
            {
                spec.HttpsPort = this.HttpsPort;
            }
            if (this._SslCertificateSpecified)
            {
                spec.SslCertificate = this.SslCertificate;
            }

            // Both a null result and an empty result mean the spec passed.
            var validationResult = spec.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var reason in validationResult)
                {
                    // Every reason is reported separately as an InvalidArgument error, with the
                    // reason as its target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord(
                        new System.ArgumentException(reason.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, reason));
                }
                // This stops the cmdlet after the reasons are written, so no invalid spec is
                // emitted.
                throw new System.ArgumentException();
            }

            this.WriteObject(spec);
        }
    }
}
