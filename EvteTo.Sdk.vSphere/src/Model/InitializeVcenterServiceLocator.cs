/*
 * Builds a VcenterServiceLocator from a service URL, instance UUID and credential, which are
 * required, plus an optional SSL thumbprint and certificate, then validates it and writes it out.
 * Each setter raises a Specified flag, and ProcessRecord copies only flagged values onto a new
 * model object. Validation failures are all written as errors before the cmdlet throws, so the
 * caller gets either one valid locator or none.
 */
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{

    [System.Management.Automation.CmdletAttribute("Initialize","VcenterServiceLocator",ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterServiceLocator))]
    public class InitializeVcenterServiceLocator : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Optional; stays null with its flag false unless the caller passes a thumbprint.
        /// </summary>
        private System.String _SslThumbprint;
        private System.Boolean _SslThumbprintSpecified;
        private System.String _Url;
        private System.Boolean _UrlSpecified;
        /// <summary>
        /// Optional certificate text, passed on as given; this cmdlet doesn't parse or decode it.
        /// </summary>
        private System.String _SslCertificate;
        private System.Boolean _SslCertificateSpecified;
        private System.String _InstanceUuid;
        private System.Boolean _InstanceUuidSpecified;
        /// <summary>
        /// Holds the credential model object as bound; it is built elsewhere, and only its
        /// reference is passed along here.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterCredential _Credential;
        private System.Boolean _CredentialSpecified;

        /// <summary>
        /// <para type="description">Thumbprint of the server certificate. 
        /// This attribute was added in vSphere API 6.7. Optional parameter.</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.String SslThumbprint
        {
            get
            {
                return this._SslThumbprint;
            }

            set
            {
                this._SslThumbprint = value;
                // The flag is raised on every set, so the model receives this value whenever the
                // caller binds it.
                this._SslThumbprintSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Service URL</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public System.String Url
        {
            get
            {
                return this._Url;
            }

            set
            {
                this._Url = value;
                this._UrlSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Server certificate. This is an X.509v3 certificate of type Base64 encoded.
        /// This attribute was added in vSphere API 6.7. Optional parameter.</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.String SslCertificate
        {
            get
            {
                return this._SslCertificate;
            }

            set
            {
                this._SslCertificate = value;
                this._SslCertificateSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Instance UUID</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public System.String InstanceUuid
        {
            get
            {
                return this._InstanceUuid;
            }

            set
            {
                this._InstanceUuid = value;
                this._InstanceUuidSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Credential to log into the remote service.</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public EvteTo.Bindings.vSphere.Model.VcenterCredential Credential
        {
            get
            {
                return this._Credential;
            }

            set
            {
                this._Credential = value;
                this._CredentialSpecified = true;
            }
        }

        /// <summary>
        /// Each step below depends on the flags set during parameter binding, so this must run
        /// after binding, which PowerShell always does first.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterServiceLocator");
            EvteTo.Bindings.vSphere.Model.VcenterServiceLocator requestObject= new EvteTo.Bindings.vSphere.Model.VcenterServiceLocator();
            // Thumbprint and certificate are optional, so these two fields stay unset on the
            // locator when they aren't given.
            if (_SslThumbprintSpecified)
            {
                requestObject.SslThumbprint = this.SslThumbprint;
            }
            // Url, InstanceUuid and Credential are Mandatory, and the binder refuses to run the
            // cmdlet without them, so these branches normally always copy.
            if (_UrlSpecified)
            {
                requestObject.Url = this.Url;
            }
            if (_SslCertificateSpecified)
            {
                requestObject.SslCertificate = this.SslCertificate;
            }
            if (_InstanceUuidSpecified)
            {
                requestObject.InstanceUuid = this.InstanceUuid;
            }
            if (_CredentialSpecified)
            {
                requestObject.Credential = this.Credential;
            }
            // Validation runs on the assembled locator, so rules that span fields can see every
            // copied value.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult vr in validationResult)
                {
                    // Each failure is written with category InvalidArgument and its validation
                    // result as target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                }
                // Stops the cmdlet after every failure has been reported; the exception carries no
                // message of its own.
                throw new System.ArgumentException();
            }
            else
            {
                // Written only when validation returned null or an empty sequence.
                this.WriteObject(requestObject);
            }
        }
    }
}
