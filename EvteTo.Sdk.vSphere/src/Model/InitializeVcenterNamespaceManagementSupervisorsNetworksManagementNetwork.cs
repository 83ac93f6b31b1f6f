/*
 * Assembles the Supervisor management network model from a mandatory backing plus optional
 * services, floating IP address, network name, proxy and IP management settings. Most of these are
 * objects built earlier, such as the backing and proxy models produced by their own Initialize
 * cmdlets. The cmdlet is registered under a noun without the Vcenter prefix and also answers to
 * the prefixed name through its alias. Services can come from the pipeline. ProcessRecord copies
 * supplied values into a new model and validates it, then either writes it or reports each message
 * and throws.
 */
#pragma warning disable 1591
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Management.Automation;
    using System.Linq;

    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorsNetworksManagementNetwork", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksManagementNetwork))]
    [Alias("Initialize-VcenterNamespaceManagementSupervisorsNetworksManagementNetwork")]
    public class InitializeVcenterNamespaceManagementSupervisorsNetworksManagementNetwork : PSCmdlet
    {
#pragma warning restore 1591

        /// <summary>
        /// <para type="description">(Optional) Network services configuration of Supervisor</para>
        /// </summary>
       [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksServices Services
        {
            get
            {
                return _Services;
            }
            set
            {
                _Services = value;
                // Because Services binds from the pipeline, each piped services object triggers
                // one ProcessRecord call and one output model. The other parameters are bound once
                // and are reused for every record.
                _ServicesSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksServices _Services;
        private bool _ServicesSpecified;

        /// <summary>
        /// <para type="description">(Optional) The floating IP Address of the supervisor cluster management network.</para>
        /// </summary>
       [Parameter(Mandatory = false)]
        public string FloatingIPAddress
        {
            get
            {
                return _FloatingIPAddress;
            }
            set
            {
                _FloatingIPAddress = value;
                // The floating address is passed through as a string, with no format check in this
                // cmdlet.
                _FloatingIPAddressSpecified = true;
            }
        }
        private string _FloatingIPAddress;
        private bool _FloatingIPAddressSpecified;

        /// <summary>
        /// <para type="description">Network provided to the Supervisor</para>
        /// </summary>
       [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksManagementNetworkBacking Backing
        {
            get
            {
                return _Backing;
            }
            set
            {
                _Backing = value;
                // Backing is mandatory, so PowerShell binds it before ProcessRecord runs and this
                // flag is set in every normal call.
                _BackingSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksManagementNetworkBacking _Backing;
        private bool _BackingSpecified;

        /// <summary>
        /// <para type="description">(Optional) The name of a network attached to the vCenter to be used for the Supervisor.</para>
        /// </summary>
       [Parameter(Mandatory = false)]
        public string Network
        {
            get
            {
                return _Network;
            }
            set
            {
                _Network = value;
                // Network is a plain name string, separate from the Backing object, which can
                // carry its own network identifier. Both are copied when given, and this cmdlet
                // does not check that they agree.
                _NetworkSpecified = true;
            }
        }
        private string _Network;
        private bool _NetworkSpecified;

        /// <summary>
        /// <para type="description">(Optional) The proxy configuration for the management network</para>
        /// </summary>
       [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksManagementProxyConfiguration Proxy
        {
            get
            {
                return _Proxy;
            }
            set
            {
                _Proxy = value;
                _ProxySpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksManagementProxyConfiguration _Proxy;
        private bool _ProxySpecified;

        /// <summary>
        /// <para type="description">(Optional) IP management configuration</para>
        /// </summary>
       [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIPManagement IpManagement
        {
            get
            {
                return _IpManagement;
            }
            set
            {
                _IpManagement = value;
                _IpManagementSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIPManagement _IpManagement;
        private bool _IpManagementSpecified;

#pragma warning disable 1591
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksManagementNetwork");

            var output = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksManagementNetwork();
            // Each property is copied only when its parameter was bound, so omitted settings keep
            // the model's defaults. Calling with just -Backing assigns Backing alone.
            if(_ServicesSpecified)
            {
                output.Services = Services;
            }
            if(_FloatingIPAddressSpecified)
            {
                output.FloatingIPAddress = FloatingIPAddress;
            }
            if(_BackingSpecified)
            {
                output.Backing = Backing;
            }
            if(_NetworkSpecified)
            {
                output.Network = Network;
            }
            if(_ProxySpecified)
            {
                output.Proxy = Proxy;
            }
            if(_IpManagementSpecified)
            {
                output.IpManagement = IpManagement;
            }

            // Validate runs on the assembled object. Nested objects such as Backing or Proxy were
            // already validated by their own Initialize cmdlets, if they came from those cmdlets.
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var data in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(data.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, data));
                }
                // The throw stops the command after all messages are written. No partial model is
                // emitted, and later piped Services objects are not processed.
                throw new ArgumentException();
            }

            this.WriteObject(output);
        }
    }
}
#pragma warning restore 1591
