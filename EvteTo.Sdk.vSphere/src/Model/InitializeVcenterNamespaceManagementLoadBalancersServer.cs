/*
 * Builds a load balancer server entry, made of a host and a port, as a PowerShell command. Its
 * output can be passed in the Servers list of the HAProxy set spec. Both parameters are mandatory.
 * The flagged values are copied to a new model, which is validated before it is written to the
 * pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementLoadBalancersServer")]
    [Alias("Initialize-VcenterNamespaceManagementLoadBalancersServer")]
    [OutputType(typeof(VcenterNamespaceManagementLoadBalancersServer))]
    public class InitializeVcenterNamespaceManagementLoadBalancersServer : PSCmdlet
    {

        /// <summary>
        /// Set of parameters which describes the TCP port or range of ports on which the
        /// load balancer provider is expecting ingress network traffic and for which load
        /// balancing is enabled.
        /// </summary>
        [Parameter(
            ValueFromPipeline = false, 
            Mandatory = true
        )]
        public long Port
        {
            get { return this._Port; }
            // Port is a value type whose default is 0, so the flag, not the value, shows whether
            // it was bound.
            set 
            {
                this._Port = value;
                this._PortSpecified = true;
            }
        }
        private long _Port;
        private bool _PortSpecified;

        /// <summary>
        /// For example API URL
        /// </summary>
        [Parameter(
            ValueFromPipeline = false, 
            Mandatory = true
        )]
        public string VarHost
        {
            get { return this._Host; }
            // PSCmdlet already has a Host member, so this parameter is called VarHost, and its
            // value still goes into the model's Host property.
            set 
            {
                this._Host = value;
                this._HostSpecified = true;
            }
        }
        private string _Host;
        private bool _HostSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersServer");

            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersServer result =
                new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersServer();

            if (_PortSpecified)
            {
                result.Port = this.Port;
            }
            if (_HostSpecified)
            {
                result.Host = this.VarHost;
            }

            // Any validation error stops output: each error is written as an InvalidArgument
            // record, and then an ArgumentException ends the command.
            var Errors = result.Validate();
            if (Errors != null && Errors.Any())
            {
                foreach(var error in Errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else
            {
                // Reached only when Validate returned null or an empty list.
                WriteObject(result);
            };
        }
    }
}
