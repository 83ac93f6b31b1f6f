/*
 * Builds, as a PowerShell command, the HAProxy load balancer configuration object used in a
 * namespace-management set request. Each parameter setter stores the value and raises a matching
 * flag. ProcessRecord then copies only the flagged values onto a new model, asks the model to
 * validate itself, and then either writes the model to the pipeline or reports every validation
 * error and stops with an exception. All four parameters are mandatory, so PowerShell binds each
 * of them, prompting if needed, before ProcessRecord runs.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The command is registered as
    /// Initialize-NamespaceManagementLoadBalancersHAProxyConfigSetSpec, and the alias makes the
    /// Vcenter-prefixed name callable as well.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementLoadBalancersHAProxyConfigSetSpec")]
    [Alias("Initialize-VcenterNamespaceManagementLoadBalancersHAProxyConfigSetSpec")]
    [OutputType(typeof(VcenterNamespaceManagementLoadBalancersHAProxyConfigSetSpec))]
    public class InitializeVcenterNamespaceManagementLoadBalancersHAProxyConfigSetSpec : PSCmdlet
    {
        
        [Parameter(
            ValueFromPipeline = false, 
            Mandatory = true
        )]
        public string CertificateAuthorityChain
        {
            get { return this._CertificateAuthorityChain; }
            // The setter raises the flag itself, so ProcessRecord can tell a bound parameter from
            // one that was never given, without testing the value.
            set 
            {
                this._CertificateAuthorityChain = value;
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
            Mandatory = true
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
            Mandatory = true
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

        /// <summary>
        /// Set of load balancer server **evteto.vcenter.namespace_management.load_balancers.server**
        /// that represent the load balancer instances to which to connect (IP and port are
        /// mandatory). Currently only one server is supported. If you do not specify the servers
        /// list at configuration time, you can later make an update call to specify the servers
        /// list.
        /// </summary>
        [Parameter(
            ValueFromPipeline = false, 
            Mandatory = true
        )]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersServer> Servers
        {
            get { return this._Servers; }
            set 
            {
                this._Servers = value;
                this._ServersSpecified = true;
            }
        }
        /// <summary>
        /// Because Servers is a mandatory collection, PowerShell refuses a null or empty list at
        /// binding time.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersServer> _Servers;
        private bool _ServersSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersHAProxyConfigSetSpec");

            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersHAProxyConfigSetSpec result =
                new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersHAProxyConfigSetSpec();

            // Only flagged values are copied, so an unbound property keeps whatever the model
            // constructor gave it; with all parameters mandatory, every flag is true by the time
            // this runs.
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
            if (_ServersSpecified)
            {
                result.Servers = this.Servers;
            }

            // Validation runs after all the copies so the model checks its values together; a null
            // error list is handled the same as an empty one, meaning valid.
            var Errors = result.Validate();
            if (Errors != null && Errors.Any())
            {
                foreach(var error in Errors)
                {
                    // Each validation entry becomes its own InvalidArgument error record, with the
                    // entry as the target object, so two failed checks produce two records before
                    // the throw.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // The throw ends the command after the errors are written, so no model that failed
                // validation reaches the pipeline.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(result);
            };
        }
    }
}
