/*
 * Builds an AviConfigUpdateSpec model in which the certificate authority chain, password and
 * username are all optional, and writes it to the pipeline after its Validate call returns
 * nothing. Setters flag which parameters were bound, and ProcessRecord copies only those, so a
 * property left out stays at the model's default. With no parameters at all, the cmdlet still
 * emits a model with nothing assigned, provided Validate accepts it.
 */
using System.Management.Automation;
using System.Linq;
using System;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// AVI Config info for a Load Balancer config that will all be updated.
    /// 
    /// <ul>
    /// <li>intent-requirement This class does not define any enums
    /// </ul>
    /// 
    /// </summary>
    [Cmdlet("Initialize", "NamespaceManagementLoadBalancersAviConfigUpdateSpec",
       ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersAviConfigUpdateSpec))]
    [Alias("Initialize-VcenterNamespaceManagementLoadBalancersAviConfigUpdateSpec")]
    public class InitializeVcenterNamespaceManagementLoadBalancersAviConfigUpdateSpec : PSCmdlet
    {
        #region Properties

        /// <summary>
        /// Binding even an empty string sets the flag, so the model receives that empty value.
        /// Leaving the parameter out assigns nothing.
        /// </summary>
        [Parameter(Mandatory = false)]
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
        /// Password is optional here, unlike in the create and set specs, where it is mandatory.
        /// </summary>
        [Parameter(Mandatory = false)]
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

        [Parameter(Mandatory = false)]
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersAviConfigUpdateSpec");
            var ps_obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersAviConfigUpdateSpec();
            if (_CertificateAuthorityChainSpecified) {
                ps_obj.CertificateAuthorityChain = this.CertificateAuthorityChain;
            }
            if (_PasswordSpecified) {
                ps_obj.Password = this.Password;
            }
            if (_UsernameSpecified) {
                ps_obj.Username = this.Username;
            }
            // Which combinations of properties are acceptable is decided entirely by Validate;
            // this cmdlet enforces none.
            var validationResult = ps_obj.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));

                }
                // Terminates the command after the individual errors are written, so an invalid
                // update spec is never emitted.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(ps_obj);
            }
        }
    }
}
