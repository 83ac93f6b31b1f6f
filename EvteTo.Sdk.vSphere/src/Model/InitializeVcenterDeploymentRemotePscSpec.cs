/*
 * Creates a VcenterDeploymentRemotePscSpec from a required hostname and administrator password,
 * plus optional certificate, verification, thumbprint and port settings. Every setter stores its
 * value and raises a Specified flag. ProcessRecord copies only flagged values onto a new spec,
 * which leaves optional settings untouched when they are not given. The spec then validates
 * itself: with no reasons it is written to the pipeline, and otherwise one error is written per
 * reason and a terminating exception follows.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    [System.Management.Automation.CmdletAttribute("Initialize", "DeploymentRemotePscSpec", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentRemotePscSpec))]
    [System.Management.Automation.Alias(new string[] { "Initialize-VcenterDeploymentRemotePscSpec" })]
    public class InitializeVcenterDeploymentRemotePscSpec : PSCmdlet
    {
        private string _PscHostname;
        private bool _PscHostnameSpecified = false;
        [Parameter(Mandatory = true)]
        public string PscHostname { get => _PscHostname; set { _PscHostname = value; _PscHostnameSpecified = true; } }
        private string _SsoAdminPassword;
        private bool _SsoAdminPasswordSpecified = false;
        [Parameter(Mandatory = true)]
        public string SsoAdminPassword { get => _SsoAdminPassword; set { _SsoAdminPassword = value; _SsoAdminPasswordSpecified = true; } }
        private string _SslCertificate;
        private bool _SslCertificateSpecified = false;
        [Parameter(Mandatory = false)]
        public string SslCertificate { get => _SslCertificate; set { _SslCertificate = value; _SslCertificateSpecified = true; } }
        // A bool that defaults to false. Without the flag below, an omitted -SslVerify could not
        // be told apart from an explicit -SslVerify:$false.
        private bool _SslVerify;
        private bool _SslVerifySpecified = false;
        [Parameter(Mandatory = false)]
        public bool SslVerify { get => _SslVerify; set { _SslVerify = value; _SslVerifySpecified = true; } }
        private string _SslThumbprint;
        private bool _SslThumbprintSpecified = false;
        [Parameter(Mandatory = false)]
        public string SslThumbprint { get => _SslThumbprint; set { _SslThumbprint = value; _SslThumbprintSpecified = true; } }
        // The port is a long. For example, if -HttpsPort is omitted, this field stays 0 but its
        // flag stays false, so no 0 is copied and the spec keeps its own starting port value.
        private long _HttpsPort;
        private bool _HttpsPortSpecified = false;
        [Parameter(Mandatory = false)]
        public long HttpsPort { get => _HttpsPort; set { _HttpsPort = value; _HttpsPortSpecified = true; } }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDeploymentRemotePscSpec");

            var spec = new EvteTo.Bindings.vSphere.Model.VcenterDeploymentRemotePscSpec();
            // Of the six parameters, only the hostname and password are mandatory, so under
            // PowerShell only their two checks always pass; the other four depend on what the
            // caller passed.
            if (this._PscHostnameSpecified)
            {
                spec.PscHostname = this.PscHostname;
            }
            if (this._SsoAdminPasswordSpecified)
            {
                spec.SsoAdminPassword = this.SsoAdminPassword;
            }
            if (this._SslCertificateSpecified)
            {
                spec.SslCertificate = this.SslCertificate;
            }
            // Raised only when -SslVerify is bound, so both an explicit $true and an explicit
            // $false reach the spec, while an omitted value does not.
            if (this._SslVerifySpecified)
            {
                spec.SslVerify = this.SslVerify;
            }
            if (this._SslThumbprintSpecified)
            {
                spec.SslThumbprint = this.SslThumbprint;
            }
            // A bound port is copied as given, with no range check in this cmdlet; any limits are
            // left to the spec's Validate.
            if (this._HttpsPortSpecified)
            {
                spec.HttpsPort = this.HttpsPort;
            }

            // Validation sees all six settings together, so it can judge combinations such as
            // verification together with certificate or thumbprint.
            var validationResult = spec.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var reason in validationResult)
                {
                    // Each reason is written as its own InvalidArgument error, with the reason as
                    // its target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord(
                        new System.ArgumentException(reason.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, reason));
                }
                // This exception ends the call after the reasons are reported, so only a spec that
                // passes validation is emitted.
                throw new System.ArgumentException();
            }

            this.WriteObject(spec);
        }
    }
}
