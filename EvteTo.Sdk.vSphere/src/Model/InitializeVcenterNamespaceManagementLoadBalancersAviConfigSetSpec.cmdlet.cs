/*
 * Builds an AviConfigSetSpec model from four required values (the certificate authority chain,
 * password, username and controller server) and writes it to the pipeline only when its Validate
 * call reports nothing. Unlike the create variant, it has no cloud name parameter. Each setter
 * flags its parameter as bound, and ProcessRecord copies the flagged values into a new model
 * before validating.
 */
using System.Management.Automation;
using System.Linq;
using System;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// AVI Config info for a Load Balancer config.
    /// 
    /// <ul>
    /// <li>intent-requirement This class does not define any enums
    /// </ul>
    /// 
    /// </summary>
    [Cmdlet("Initialize", "NamespaceManagementLoadBalancersAviConfigSetSpec",
       ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersAviConfigSetSpec))]
    [Alias("Initialize-VcenterNamespaceManagementLoadBalancersAviConfigSetSpec")]
    public class InitializeVcenterNamespaceManagementLoadBalancersAviConfigSetSpec : PSCmdlet
    {
        #region Properties

        /// <summary>
        /// All four parameters are mandatory. A call missing any of them prompts or fails during
        /// binding, so ProcessRecord never sees a partial set.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string CertificateAuthorityChain
        {
            get { return this._CertificateAuthorityChain; }
            set
            {
                this._CertificateAuthorityChain = value;
                _CertificateAuthorityChainSpecified = true;
            }
        }
        private string _CertificateAuthorityChain;
        private bool _CertificateAuthorityChainSpecified = false;

        [Parameter(Mandatory = true)]
        public string Password
        {
            get { return this._Password; }
            set
            {
                this._Password = value;
                _PasswordSpecified = true;
            }
        }
        private string _Password;
        private bool _PasswordSpecified = false;

        /// <summary>
        /// Bound as a whole LoadBalancersServer object; this cmdlet does not take its parts
        /// separately.
        /// </summary>
        [Parameter(Mandatory = true)]
        /// <summary>
        /// AVI Controller server endpoint.
        /// 
        /// <ul>
        /// </ul>
        /// 
        /// </summary>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersServer Server
        {
            get { return this._Server; }
            set
            {
                this._Server = value;
                _ServerSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersServer _Server;
        private bool _ServerSpecified = false;

        [Parameter(Mandatory = true)]
        public string Username
        {
            get { return this._Username; }
            set
            {
                this._Username = value;
                _UsernameSpecified = true;
            }
        }
        private string _Username;
        private bool _UsernameSpecified = false;
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersAviConfigSetSpec");
            var ps_obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersAviConfigSetSpec();
            // These guards are always true at this point because every parameter is mandatory.
            // They keep the same copy-if-bound pattern as the other cmdlets.
            if (_CertificateAuthorityChainSpecified) {
                ps_obj.CertificateAuthorityChain = this.CertificateAuthorityChain;
            }
            if (_PasswordSpecified) {
                ps_obj.Password = this.Password;
            }
            if (_ServerSpecified) {
                ps_obj.Server = this.Server;
            }
            if (_UsernameSpecified) {
                ps_obj.Username = this.Username;
            }
            // A null or empty result lets the object through; otherwise each message is reported
            // below.
            var validationResult = ps_obj.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));

                }
                // Thrown after every error is written, so the caller sees all failing checks at
                // once but gets no output object.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(ps_obj);
            }
        }
    }
}
