/*
 * Builds a server model, the host and port of an L4 load balancing service, from two mandatory
 * parameters. Each value is copied into a new binding model only when its setter ran. The model is
 * then validated and either emitted or each validation message is reported and the command throws.
 */
#pragma warning disable 1591
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Management.Automation;
    using System.Linq;

    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsNetworksEdgesServer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesServer))]
    public class InitializeVcenterNamespaceManagementSupervisorsNetworksEdgesServer : PSCmdlet
    {
#pragma warning restore 1591

        /// <summary>
        /// <para type="description">Port for the L4 load balancing service</para>
        /// </summary>
       [Parameter(Mandatory = true)]
        public long Port
        {
            get
            {
                return _Port;
            }
            set
            {
                _Port = value;
                _PortSpecified = true;
            }
        }
        private long _Port;
        private bool _PortSpecified;

        /// <summary>
        /// <para type="description">Host for the L4 load balancing service</para>
        /// </summary>
       [Parameter(Mandatory = true)]
        public string VarHost
        {
            get
            {
                return _Host;
            }
            set
            {
                // The parameter is exposed as VarHost, since a property named Host would hide the
                // Host property PSCmdlet already has. It is stored in _Host and copied to the
                // model's Host property in ProcessRecord.
                _Host = value;
                _HostSpecified = true;
            }
        }
        private string _Host;
        private bool _HostSpecified;

#pragma warning disable 1591
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesServer");

            var output = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesServer();
            if(_PortSpecified)
            {
                // Port is a long and is copied exactly as given. No range check happens in this
                // cmdlet, so 0 or a value above 65535 reaches Validate unchanged.
                output.Port = Port;
            }
            if(_HostSpecified)
            {
                output.Host = VarHost;
            }

            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var data in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(data.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, data));
                }
                throw new ArgumentException();
            }

            this.WriteObject(output);
        }
    }
}
#pragma warning restore 1591
