/*
 * Builds an HAProxyConfigCreateSpec model from four required parameters (the certificate authority
 * chain, username, password and a list of servers) and writes it to the pipeline when its Validate
 * call reports nothing. Each setter flags its parameter as bound, and ProcessRecord copies the
 * flagged values into a new model before validating. Its output type matches the obsolete
 * HaProxyConfigCreateSpec parameter of the load balancer ConfigSpec cmdlet.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using System;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Information to create HAProxy config.
    /// 
    /// <ul>
    /// <li>intent-requirement This class does not define any enums
    /// </ul>
    /// 
    /// @deprecated This class is deprecated. Use {@link
    /// com.evteto.vcenter.namespace_management.load_balancers.AviConfig
    /// com.evteto.vcenter.namespace_management.load_balancers.AviConfig} instead. 
    /// </summary>
    [Cmdlet("Initialize", "NamespaceManagementLoadBalancersHAProxyConfigCreateSpec",
       ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersHAProxyConfigCreateSpec))]
    [Alias("Initialize-VcenterNamespaceManagementLoadBalancersHAProxyConfigCreateSpec")]
    public class InitializeVcenterNamespaceManagementLoadBalancersHAProxyConfigCreateSpec : PSCmdlet
    {
        #region Properties

        /// <summary>
        /// All four parameters are mandatory, so PowerShell prompts for or rejects a call missing
        /// any of them before ProcessRecord starts.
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

        /// <summary>
        /// Mandatory string parameters reject null and empty text at binding time, so an empty
        /// password never reaches the model.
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

        /// <summary>
        /// Takes a list of server objects, unlike the single Server of the AVI specs. As a
        /// mandatory parameter it rejects a null or empty list during binding, so at least one
        /// entry reaches the model.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersServer> Servers
        {
            get { return this._Servers; }
            set
            {
                this._Servers = value;
                _ServersSpecified = true;
            }
        }
        private List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersServer> _Servers;
        private bool _ServersSpecified = false;
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersHAProxyConfigCreateSpec");
            var ps_obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersHAProxyConfigCreateSpec();
            if (_CertificateAuthorityChainSpecified) {
                ps_obj.CertificateAuthorityChain = this.CertificateAuthorityChain;
            }
            if (_PasswordSpecified) {
                ps_obj.Password = this.Password;
            }
            if (_UsernameSpecified) {
                ps_obj.Username = this.Username;
            }
            // Always true when ProcessRecord runs, given the Mandatory attribute; the guard
            // mirrors the other properties.
            if (_ServersSpecified) {
                ps_obj.Servers = this.Servers;
            }
            var validationResult = ps_obj.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    // Each failure is written as its own InvalidArgument error, so every message
                    // appears, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));

                }
                // Ends the command without output once any check has failed.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(ps_obj);
            }
        }
    }
}
