/*
 * Builds an AviConfigCreateSpec model holding the certificate authority chain, credentials,
 * controller server and an optional cloud name, and writes it to the pipeline once the model's
 * Validate call returns nothing. Setters flag each bound parameter, and ProcessRecord copies only
 * the flagged values into a new model, so an omitted CloudName stays at the model's default. Its
 * output type matches the AviConfigCreateSpec parameter of the load balancer ConfigSpec cmdlet, so
 * the result can be passed straight into that cmdlet.
 */
using System.Management.Automation;
using System.Linq;
using System;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Information to create AVI compatible load balancer config
    /// 
    /// <ul>
    /// <li>intent-requirement This class does not define any enums
    /// </ul>
    /// 
    /// </summary>
    [Cmdlet("Initialize", "NamespaceManagementLoadBalancersAviConfigCreateSpec",
       ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersAviConfigCreateSpec))]
    [Alias("Initialize-VcenterNamespaceManagementLoadBalancersAviConfigCreateSpec")]
    public class InitializeVcenterNamespaceManagementLoadBalancersAviConfigCreateSpec : PSCmdlet
    {
        #region Properties

        /// <summary>
        /// The only optional parameter here. When it is omitted, the flag stays false and the
        /// model's CloudName is never assigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        /// <summary>
        /// Cloud name lets you create separate clouds, which correspond to a provider accounts.
        /// 
        /// <ul>
        /// </ul>
        /// 
        /// </summary>
        public string CloudName
        {
            get { return this._CloudName; }
            set
            {
                this._CloudName = value;
                _CloudNameSpecified = true;
            }
        }
        private string _CloudName;
        private bool _CloudNameSpecified = false;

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

        /// <summary>
        /// Taken as a plain string and handed to the model unchanged when bound.
        /// </summary>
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
        /// Expects an already built LoadBalancersServer object rather than separate host and port
        /// values.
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersAviConfigCreateSpec");
            var ps_obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersAviConfigCreateSpec();
            // Only CloudName's guard can be false in practice. The other four parameters are
            // mandatory and are always bound before ProcessRecord runs.
            if (_CloudNameSpecified) {
                ps_obj.CloudName = this.CloudName;
            }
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
            // Validation happens only after all bound values are copied, so any check it makes
            // sees the complete object.
            var validationResult = ps_obj.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    // The validation result itself is attached as the target object, so callers
                    // can inspect it from the error record.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));

                }
                // Ends the command as a terminating error, so no object is written when any check
                // fails.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(ps_obj);
            }
        }
    }
}
