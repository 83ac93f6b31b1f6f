/*
 * Builds the HAProxy configuration object for an update request, carrying only the parameters the
 * caller actually binds. Every parameter is optional, so a flag for each property records whether
 * it was given. ProcessRecord copies the flagged values to a new model and validates it, then
 * either emits it or writes each error and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementLoadBalancersHAProxyConfigUpdateSpec")]
    [Alias("Initialize-VcenterNamespaceManagementLoadBalancersHAProxyConfigUpdateSpec")]
    [OutputType(typeof(VcenterNamespaceManagementLoadBalancersHAProxyConfigUpdateSpec))]
    public class InitializeVcenterNamespaceManagementLoadBalancersHAProxyConfigUpdateSpec : PSCmdlet
    {
        
        /// <summary>
        /// This parameter is optional here, unlike in the set variant, so an update can change just
        /// the chain or just one credential.
        /// </summary>
        [Parameter(
            ValueFromPipeline = false, 
            Mandatory = false
        )]
        public string CertificateAuthorityChain
        {
            get { return this._CertificateAuthorityChain; }
            set 
            {
                this._CertificateAuthorityChain = value;
                // The later code tests this flag and not the value, so binding any value, even an
                // empty string, counts as given and is copied into the model.
                this._CertificateAuthorityChainSpecified = true;
            }
        }
        private string _CertificateAuthorityChain;
        private bool _CertificateAuthorityChainSpecified;

        /// <summary>
        /// Password to authenticate with HAProxy data-plane API
        /// </summary>
        [Parameter(
            ValueFromPipeline = false, 
            Mandatory = false
        )]
        public string Password
        {
            get { return this._Password; }
            set 
            {
                this._Password = value;
                this._PasswordSpecified = true;
            }
        }
        private string _Password;
        private bool _PasswordSpecified;

        /// <summary>
        /// Username to authenticate with HAProxy data-plane API
        /// </summary>
        [Parameter(
            ValueFromPipeline = false, 
            Mandatory = false
        )]
        public string Username
        {
            get { return this._Username; }
            set 
            {
                this._Username = value;
                this._UsernameSpecified = true;
            }
        }
        private string _Username;
        private bool _UsernameSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersHAProxyConfigUpdateSpec");

            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersHAProxyConfigUpdateSpec result =
                new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersHAProxyConfigUpdateSpec();

            // Example: calling with only -Password sets only _PasswordSpecified, so
            // result.Password is assigned while CertificateAuthorityChain and Username stay as the
            // constructor left them.
            if (_CertificateAuthorityChainSpecified)
            {
                result.CertificateAuthorityChain = this.CertificateAuthorityChain;
            }
            if (_PasswordSpecified)
            {
                result.Password = this.Password;
            }
            if (_UsernameSpecified)
            {
                result.Username = this.Username;
            }

            // Validate sees only the fields copied above; a null Errors counts as no errors.
            var Errors = result.Validate();
            if (Errors != null && Errors.Any())
            {
                foreach(var error in Errors)
                {
                    // Each failed check produces one InvalidArgument record, with an empty error
                    // id and the validation entry as the target.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // The throw stops the command after every error is reported, so nothing is written
                // to the pipeline.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(result);
            };
        }
    }
}
