using System;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10Ps;


namespace EvteTo.Sdk.vSphere.Model {
    /// <summary>
    /// Builds the Platform Services Controller location spec; Password, Username and Hostname are
    /// mandatory, and the SSL and port settings are optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DeploymentLocationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentLocationSpec))]
    [Alias("Initialize-VcenterDeploymentLocationSpec")]
    public class InitializeVcenterDeploymentLocationSpec : PSCmdlet {

        private string _Password;
        /// <summary>
        /// The password is held as a plain string on this cmdlet and on the spec it produces; the
        /// debug line prints only the type name, not any values.
        /// </summary>
        private bool _PasswordSpecified = false;
        
        /// <summary>
        /// <para type="description">Password for the Single-Sign-On user.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Password{
            get { return this._Password; }
            
            set {
                this._Password = value;
                this._PasswordSpecified = true;
            }
        }
        
        private string _Username;
        private bool _UsernameSpecified = false;
        
        /// <summary>
        /// <para type="description">Single-Sign-On username to be used to retrieve security tokens from
        /// the runtime Platform Services Controller.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Username{
            get { return this._Username; }
            
            set {
                this._Username = value;
                this._UsernameSpecified = true;
            }
        }
        
        private string _Hostname;
        private bool _HostnameSpecified = false;
        
        /// <summary>
        /// <para type="description">Hostname or IP address of the Platform Services Controller.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Hostname{
            get { return this._Hostname; }
            
            set {
                this._Hostname = value;
                this._HostnameSpecified = true;
            }
        }
        
        private string _SslCertificate;
        private bool _SslCertificateSpecified = false;
        
        /// <summary>
        /// <para type="description">SSL certificate of the runtime Platform Services Controller.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SslCertificate{
            get { return this._SslCertificate; }
            
            set {
                this._SslCertificate = value;
                this._SslCertificateSpecified = true;
            }
        }
        
        private bool _SslVerify;
        /// <summary>
        /// SslVerify is a bool, so an explicit false, which skips certificate checking, is only
        /// passed on when this flag is set.
        /// </summary>
        private bool _SslVerifySpecified = false;
        
        /// <summary>
        /// <para type="description">true if the Secure Socket Layer (SSL) certificate of the Platform
        /// Services Controller should be validated false if validation of the Secure Socket Layer
        /// (SSL) certificate should be skipped. If verification is skipped, the thumbprint should
        /// be specified.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SslVerify{
            get { return this._SslVerify; }
            
            set {
                this._SslVerify = value;
                this._SslVerifySpecified = true;
            }
        }
        
        private string _SslThumbprint;
        private bool _SslThumbprintSpecified = false;
        
        /// <summary>
        /// <para type="description">SHA1 hash of the Platform Services Controller's Secure Socket Layer
        /// (SSL) serving certificate.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SslThumbprint{
            get { return this._SslThumbprint; }
            
            set {
                this._SslThumbprint = value;
                this._SslThumbprintSpecified = true;
            }
        }
        
        private long _HttpsPort;
        /// <summary>
        /// As a long, an omitted port would be 0 without this flag; the flag keeps the spec's own
        /// default in that case.
        /// </summary>
        private bool _HttpsPortSpecified = false;
        
        /// <summary>
        /// <para type="description">HTTPS port on the runtime Platform Services Controller.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long HttpsPort{
            get { return this._HttpsPort; }
            
            set {
                this._HttpsPort = value;
                this._HttpsPortSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDeploymentLocationSpec");
            
            var result = new EvteTo.Bindings.vSphere.Model.VcenterDeploymentLocationSpec();
            
            if (this._PasswordSpecified) {
                result.Password = this.Password;
            }
            
            if (this._UsernameSpecified) {
                result.Username = this.Username;
            }
            
            if (this._HostnameSpecified) {
                result.Hostname = this.Hostname;
            }
            
            // SslCertificate and SslThumbprint are copied independently; this cmdlet does not
            // require a thumbprint when SslVerify is false.
            if (this._SslCertificateSpecified) {
                result.SslCertificate = this.SslCertificate;
            }
            
            // SslVerify is copied independently of the thumbprint; any rule between the two is
            // enforced only by the spec's validation.
            if (this._SslVerifySpecified) {
                result.SslVerify = this.SslVerify;
            }
            
            if (this._SslThumbprintSpecified) {
                result.SslThumbprint = this.SslThumbprint;
            }
            
            // The port is passed through unchecked; its range is left to Validate.
            if (this._HttpsPortSpecified) {
                result.HttpsPort = this.HttpsPort;
            }
            
            IEnumerable<IValidationResult> results = result.Validate();
            // Every validation error is written before the throw, so all bad SSL, port and
            // credential fields are reported in a single call.
            if ((results != null) && (results.ToList().Count > 0))
            {
                foreach (IValidationResult validationResult in results.ToList())
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
        
    }
}
