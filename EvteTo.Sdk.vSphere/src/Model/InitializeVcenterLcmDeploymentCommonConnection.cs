#pragma warning disable 108
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi;
namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// <para>
    /// <para type="synopsis">Initialize `VcenterLcmDeploymentCommonConnection`.</para>
    /// </para>
    /// <para>
    /// <para type="description">Represents the network api server connection</para>
    /// </para>
    /// <para type="notes">
    /// Generated
    /// </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterLcmDeploymentCommonConnection", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterLcmDeploymentCommonConnection))]
    public class InitializeVcenterLcmDeploymentCommonConnection : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Password hash of the api server. PSSDK Metadata --> Type: Secret PSSDK Metadata --> Required: true</para>
        /// </summary>
        [Parameter(Mandatory = true)]

        public string Password
        {
            get
            {
                return this._Password;
            }

            set
            {
                this._Password = value;
                _PasswordSpecified = true;
            }
        }
        private string _Password;
        /// <summary>
        /// Password is mandatory, so this flag is always set by the time ProcessRecord runs.
        /// </summary>
        private bool _PasswordSpecified;

        /// <summary>
        /// <para type="description">Username used to connect to the api server, if needed. PSSDK Metadata --> Type: string PSSDK Metadata --> Required: true</para>
        /// </summary>
        [Parameter(Mandatory = true)]

        public string Username
        {
            get
            {
                return this._Username;
            }

            set
            {
                this._Username = value;
                _UsernameSpecified = true;
            }
        }
        private string _Username;
        private bool _UsernameSpecified;

        /// <summary>
        /// <para type="description">IP address/FQDN of the host which has the api server. PSSDK Metadata --> Type: string PSSDK Metadata --> Required: true</para>
        /// </summary>
        [Parameter(Mandatory = true)]

        public string Hostname
        {
            get
            {
                return this._Hostname;
            }

            set
            {
                this._Hostname = value;
                _HostnameSpecified = true;
            }
        }
        private string _Hostname;
        private bool _HostnameSpecified;

        /// <summary>
        /// <para type="description">Validate the TLS/SSL certificate of the server. PSSDK Metadata --> Type: boolean PSSDK Metadata --> Required: false</para>
        /// </summary>
        [Parameter(Mandatory = false)]

        public bool SslVerify
        {
            get
            {
                return this._SslVerify;
            }

            set
            {
                this._SslVerify = value;
                _SslVerifySpecified = true;
            }
        }
        private bool _SslVerify;
        /// <summary>
        /// Without this flag an omitted SslVerify would be sent as an explicit false, turning
        /// certificate validation off instead of leaving the choice unset.
        /// </summary>
        private bool _SslVerifySpecified;

        /// <summary>
        /// <para type="description">Thumbprint of the TLS/SSL certificate in SHAX:X:X:X:X:X:X:X:X:X:X:X:X format. PSSDK Metadata --> Type: string x is a 20 byte hex encoded SHA-1 digest of the TLS/SSL certificate. PSSDK Metadata --> Required: false</para>
        /// </summary>
        [Parameter(Mandatory = false)]

        public string Certificate
        {
            get
            {
                return this._Certificate;
            }

            set
            {
                this._Certificate = value;
                _CertificateSpecified = true;
            }
        }
        private string _Certificate;
        private bool _CertificateSpecified;

        /// <summary>
        /// <para type="description">The port number 'hostname' can be reached at on this server. If not specified here, drivers and other clients should use the default port for the networking scheme used. PSSDK Metadata --> Type: long PSSDK Metadata --> Required: false</para>
        /// </summary>
        [Parameter(Mandatory = false)]

        public long HttpsPort
        {
            get
            {
                return this._HttpsPort;
            }

            set
            {
                this._HttpsPort = value;
                _HttpsPortSpecified = true;
            }
        }
        private long _HttpsPort;
        /// <summary>
        /// The flag keeps an omitted port off the model. A default of 0 is never sent, so by the
        /// parameter description the scheme's default port applies.
        /// </summary>
        private bool _HttpsPortSpecified;

        /// <summary>
        /// Copies the bound connection settings. The optional SslVerify, Certificate and HttpsPort
        /// are written only when the caller gave them.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonConnection");
            var Info = new VcenterLcmDeploymentCommonConnection();
            if (this._PasswordSpecified)
            {
                Info.Password = this.Password;
            }
            if (this._UsernameSpecified)
            {
                Info.Username = this.Username;
            }
            if (this._HostnameSpecified)
            {
                Info.Hostname = this.Hostname;
            }
            if (this._SslVerifySpecified)
            {
                Info.SslVerify = this.SslVerify;
            }
            if (this._CertificateSpecified)
            {
                Info.Certificate = this.Certificate;
            }
            if (this._HttpsPortSpecified)
            {
                Info.HttpsPort = this.HttpsPort;
            }
            // Values such as the port range or thumbprint format are not checked during binding.
            // Any such checks are left to this validation.
            var Result = Info.Validate();
            if (Result != null && Result.Any())
            {
                foreach (var Item in Result)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(Item.ErrorMessage), "", ErrorCategory.InvalidArgument, Item));
                }
                // Throws after every error has been written, so an invalid connection is never
                // output.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(Info);
            }
        }
    }
}
