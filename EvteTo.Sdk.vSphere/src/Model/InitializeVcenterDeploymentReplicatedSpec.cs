using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// <para type="synopsis">Instantiates an <see cref="Bindings.vSphere.Model.VcenterDeploymentReplicatedSpec" />.</para>
    /// <para type="description">Returns the initialized instance.</para>
    /// </summary>
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterDeploymentReplicatedSpec))] 
    [Cmdlet(VerbsData.Initialize, "DeploymentReplicatedSpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterDeploymentReplicatedSpec")]
    public class InitializeVcenterDeploymentReplicatedSpec : PSCmdlet
    {
        private string _PartnerHostname;
        
        /// <summary>
        /// This spec mirrors the PSC variant without SsoSiteName; the flags again keep an omitted
        /// bool or port from overwriting model defaults.
        /// </summary>
        private bool _PartnerHostnameSpecified;

        private string _SsoAdminPassword;
        
        private bool _SsoAdminPasswordSpecified;

        private string _SslCertificate;
        
        private bool _SslCertificateSpecified;

        private bool _SslVerify;
        
        private bool _SslVerifySpecified;

        private string _SslThumbprint;
        
        private bool _SslThumbprintSpecified;

        private long _HttpsPort;
        
        private bool _HttpsPortSpecified;

        /// <summary>
        /// <para type="description">Host name or IP address of the existing Platform Services Controller node.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PartnerHostname
        {
            get { return _PartnerHostname; }
            set { _PartnerHostname = value; _PartnerHostnameSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Password to be set for the single sign-on (SSO) administrator account of the SSO domain.</para>
        /// <para type="description">The password needs to be at least eight characters in length. The password should contain at least one uppercase, one lowercase, one digit, and one special character. Allowed 
        /// special characters are @ ! # $ % ^ &amp; * ( ) _</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SsoAdminPassword
        {
            get { return _SsoAdminPassword; }
            set { _SsoAdminPassword = value; _SsoAdminPasswordSpecified = true; }
        }

        /// <summary>
        /// <para type="description">SSL certificate of the vCenter Server instance or <see cref="EvteTo.Bindings.vSphere.Model.VcenterDeploymentReplicatedSpec.PartnerHostname" />. This parameter is required if <see cref="EvteTo.Bindings.vSphere.Model.VcenterDeploymentReplicatedSpec.SslVerify" /> is set to true and <see cref="EvteTo.Bindings.vSphere.Model.VcenterDeploymentReplicatedSpec.SslThumbprint" /> is not specified.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SslCertificate
        {
            get { return _SslCertificate; }
            // The requirement that certificate or thumbprint be present when SslVerify is true is
            // not checked here; any such checking falls to Validate.
            set { _SslCertificate = value; _SslCertificateSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Verifies that the SSL certificate of the existing Platform Services Controller is trusted if not specified the default is true.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SslVerify
        {
            get { return _SslVerify; }
            // Passing false raises the flag and explicitly turns off verification; omitting it
            // keeps the default of true described above.
            set { _SslVerify = value; _SslVerifySpecified = true; }
        }

        /// <summary>
        /// <para type="description">Thumbprint of the vCenter Server instance or <see cref="EvteTo.Bindings.vSphere.Model.VcenterDeploymentReplicatedSpec.PartnerHostname" />'s SSL certificate: the base64 encoding of the certificate’s SHA-1 hash. This parameter is required if <see cref="EvteTo.Bindings.vSphere.Model.VcenterDeploymentReplicatedSpec.SslVerify" /> is set to true and <see cref="EvteTo.Bindings.vSphere.Model.VcenterDeploymentReplicatedSpec.SslCertificate" /> is not specified.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SslThumbprint
        {
            get { return _SslThumbprint; }
            set { _SslThumbprint = value; _SslThumbprintSpecified = true; }
        }

        /// <summary>
        /// <para type="description">HTTPS port of the vCenter Server instance or <see cref="EvteTo.Bindings.vSphere.Model.VcenterDeploymentReplicatedSpec.PartnerHostname" />.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long HttpsPort
        {
            get { return _HttpsPort; }
            // An explicit 0 is copied as 0, while an omitted port stays unset on the model.
            set { _HttpsPort = value; _HttpsPortSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Processes records from the input pipeline.</para>
        /// <para type="description">Constructs an instance of <see cref="Bindings.vSphere.Model.VcenterDeploymentReplicatedSpec" /> based on the parameter values and validates it.</para>
        /// <para type="description">Writes the constructed instance to the output pipeline.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDeploymentReplicatedSpec");
            var o = new global::EvteTo.Bindings.vSphere.Model.VcenterDeploymentReplicatedSpec();

            // Only bound parameters are copied, so omitted ones keep the model's defaults.
            if (_PartnerHostnameSpecified) 
            { 
                o.PartnerHostname = PartnerHostname; 
            }
            if (_SsoAdminPasswordSpecified) 
            { 
                o.SsoAdminPassword = SsoAdminPassword; 
            }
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
            if (_HttpsPortSpecified) 
            { 
                o.HttpsPort = HttpsPort; 
            }

            // Validation runs after every assignment, so checks that combine several properties
            // see the complete object.
            var validationResults = o.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults) 
                {
                    // Each failure becomes its own error record, so all problems are reported in
                    // one call.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The throw stops the record, so an invalid spec never reaches the pipeline.
                throw new System.ArgumentException();
            }

            WriteObject(o);
        }
    }
}
