using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// <para type="synopsis">Instantiates an <see cref="Bindings.vSphere.Model.VcenterDeploymentUpgradeSourceApplianceSpec" />.</para>
    /// <para type="description">Returns the initialized instance.</para>
    /// </summary>
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterDeploymentUpgradeSourceApplianceSpec))] 
    [Cmdlet(VerbsData.Initialize, "DeploymentUpgradeSourceApplianceSpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterDeploymentUpgradeSourceApplianceSpec")]
    public class InitializeVcenterDeploymentUpgradeSourceApplianceSpec : PSCmdlet
    {
        private bool _SshVerify;
        
        /// <summary>
        /// Each Specified flag separates an omitted value from a default one, so the described
        /// defaults of true for SshVerify and SslVerify survive when these parameters are left out.
        /// </summary>
        private bool _SshVerifySpecified;

        private string _RootPassword;
        
        private bool _RootPasswordSpecified;

        private string _Hostname;
        
        private bool _HostnameSpecified;

        private string _SsoAdminPassword;
        
        private bool _SsoAdminPasswordSpecified;

        private string _SslCertificate;
        
        private bool _SslCertificateSpecified;

        private bool _SslVerify;
        
        private bool _SslVerifySpecified;

        private string _SslThumbprint;
        
        private bool _SslThumbprintSpecified;

        private string _SsoAdminUsername;
        
        private bool _SsoAdminUsernameSpecified;

        private string _SshThumbprint;
        
        private bool _SshThumbprintSpecified;

        private long _HttpsPort;
        
        private bool _HttpsPortSpecified;

        /// <summary>
        /// <para type="description">Verify that the source appliance's SSH SSL certificate is trusted. If not specified the default is true.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SshVerify
        {
            get { return _SshVerify; }
            // An explicit false is copied to the model; only an omitted value leaves the model's
            // default, described as true.
            set { _SshVerify = value; _SshVerifySpecified = true; }
        }

        /// <summary>
        /// <para type="description">Root password of the source appliance.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RootPassword
        {
            get { return _RootPassword; }
            set { _RootPassword = value; _RootPasswordSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Host name or IP address of the source appliance.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Hostname
        {
            get { return _Hostname; }
            set { _Hostname = value; _HostnameSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Administrator user's password of single sign-on (SSO) domain of the source appliance.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SsoAdminPassword
        {
            get { return _SsoAdminPassword; }
            set { _SsoAdminPassword = value; _SsoAdminPasswordSpecified = true; }
        }

        /// <summary>
        /// <para type="description">SSL certificate of the source appliance or <see cref="EvteTo.Bindings.vSphere.Model.VcenterDeploymentReplicatedSpec.PartnerHostname" />. This parameter is required if <see cref="EvteTo.Bindings.vSphere.Model.VcenterDeploymentUpgradeSourceApplianceSpec.SslVerify" /> is set to true and 
        /// <see cref="EvteTo.Bindings.vSphere.Model.VcenterDeploymentUpgradeSourceApplianceSpec.SslThumbprint" /> is not specified.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SslCertificate
        {
            get { return _SslCertificate; }
            // Certificate and thumbprint are both optional here; the rule that one of them is
            // needed when SslVerify is true is left to the model's Validate.
            set { _SslCertificate = value; _SslCertificateSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Verifies that the source appliance's or <see cref="EvteTo.Bindings.vSphere.Model.VcenterDeploymentReplicatedSpec.PartnerHostname" />'s SSL certificate is trusted. If not specified the default is true.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SslVerify
        {
            get { return _SslVerify; }
            // Passing false raises the flag, so certificate checking is turned off explicitly
            // rather than left to the model's default.
            set { _SslVerify = value; _SslVerifySpecified = true; }
        }

        /// <summary>
        /// <para type="description">Thumbprint of the source appliance's or <see cref="EvteTo.Bindings.vSphere.Model.VcenterDeploymentReplicatedSpec.PartnerHostname" />'s SSL certificate. Thumbprint is the base64 encoding of the certificate's SHA-1 hash. This parameter is required if <see cref="EvteTo.Bindings.vSphere.Model.VcenterDeploymentUpgradeSourceApplianceSpec.SslVerify" /> is set to true and <see cref="EvteTo.Bindings.vSphere.Model.VcenterDeploymentUpgradeSourceApplianceSpec.SslCertificate" /> is not specified.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SslThumbprint
        {
            get { return _SslThumbprint; }
            // The value is passed through as given; no format check of the thumbprint happens in
            // this cmdlet.
            set { _SslThumbprint = value; _SslThumbprintSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Name of the user with Administrator role in the single sign-on (SSO) domain of the source appliance.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SsoAdminUsername
        {
            get { return _SsoAdminUsername; }
            set { _SsoAdminUsername = value; _SsoAdminUsernameSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Thumbprint of the source appliance's SSH SSL certificate.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SshThumbprint
        {
            get { return _SshThumbprint; }
            set { _SshThumbprint = value; _SshThumbprintSpecified = true; }
        }

        /// <summary>
        /// <para type="description">HTTPS port of the source appliance or <see cref="EvteTo.Bindings.vSphere.Model.VcenterDeploymentReplicatedSpec.PartnerHostname" />.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long HttpsPort
        {
            get { return _HttpsPort; }
            // An explicit 0 is copied as 0; only an omitted port leaves the model property unset.
            set { _HttpsPort = value; _HttpsPortSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Processes records from the input pipeline.</para>
        /// <para type="description">Constructs an instance of <see cref="Bindings.vSphere.Model.VcenterDeploymentUpgradeSourceApplianceSpec" /> based on the parameter values and validates it.</para>
        /// <para type="description">Writes the constructed instance to the output pipeline.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDeploymentUpgradeSourceApplianceSpec");
            var o = new global::EvteTo.Bindings.vSphere.Model.VcenterDeploymentUpgradeSourceApplianceSpec();

            // Only bound parameters are copied, so omitted ones keep the model's defaults.
            if (_SshVerifySpecified) 
            { 
                o.SshVerify = SshVerify; 
            }
            if (_RootPasswordSpecified) 
            { 
                o.RootPassword = RootPassword; 
            }
            if (_HostnameSpecified) 
            { 
                o.Hostname = Hostname; 
            }
            if (_SsoAdminPasswordSpecified) 
            { 
                o.SsoAdminPassword = SsoAdminPassword; 
            }
            // Certificate, SslVerify and thumbprint are copied independently, and their
            // combination is checked together in Validate below.
            if (_SslCertificateSpecified) 
            { 
                o.SslCertificate = SslCertificate; 
            }
            if (_SslVerifySpecified) 
            { 
                o.SslVerify = SslVerify; 
            }
            if (_SslThumbprintSpecified) 
            { 
                o.SslThumbprint = SslThumbprint; 
            }
            if (_SsoAdminUsernameSpecified) 
            { 
                o.SsoAdminUsername = SsoAdminUsername; 
            }
            if (_SshThumbprintSpecified) 
            { 
                o.SshThumbprint = SshThumbprint; 
            }
            if (_HttpsPortSpecified) 
            { 
                o.HttpsPort = HttpsPort; 
            }

            // Validation runs after every assignment, so rules between SslVerify, SslCertificate
            // and SslThumbprint see the final values.
            var validationResults = o.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults) 
                {
                    // Each failure is written separately, so several missing or conflicting
                    // settings are all reported in one call.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The throw stops the record, so no partly valid spec is output.
                throw new System.ArgumentException();
            }

            WriteObject(o);
        }
    }
}
