/*
 * Builds the management network backing model, which pairs a mandatory backing type string with an
 * optional network identifier or network segment object. Like the management network builder, it
 * is registered under a noun without the Vcenter prefix and keeps the prefixed name as an alias.
 * ProcessRecord copies supplied values into a new model and validates it, then writes it or
 * reports each validation message and throws. Its output type matches the Backing parameter of the
 * management network builder.
 */
#pragma warning disable 1591
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Management.Automation;
    using System.Linq;

    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorsNetworksManagementNetworkBacking", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksManagementNetworkBacking))]
    [Alias("Initialize-VcenterNamespaceManagementSupervisorsNetworksManagementNetworkBacking")]
    public class InitializeVcenterNamespaceManagementSupervisorsNetworksManagementNetworkBacking : PSCmdlet
    {
#pragma warning restore 1591

        /// <summary>
        /// <para type="description">(Optional) Identifier of the network.</para>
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
                _NetworkSpecified = true;
            }
        }
        private string _Network;
        private bool _NetworkSpecified;

        /// <summary>
        /// <para type="description">(Optional) NCP network segment</para>
        /// </summary>
       [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksNetworkSegment NetworkSegment
        {
            get
            {
                return _NetworkSegment;
            }
            set
            {
                _NetworkSegment = value;
                _NetworkSegmentSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksNetworkSegment _NetworkSegment;
        private bool _NetworkSegmentSpecified;

        /// <summary>
        /// <para type="description">Type of the network</para>
        /// </summary>
       [Parameter(Mandatory = true)]
        public string Backing
        {
            get
            {
                return _Backing;
            }
            set
            {
                _Backing = value;
                // Backing here is the type of the network as a string, not an object, and it is
                // the only mandatory parameter.
                _BackingSpecified = true;
            }
        }
        private string _Backing;
        private bool _BackingSpecified;

#pragma warning disable 1591
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksManagementNetworkBacking");

            var output = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksManagementNetworkBacking();
            // Network and NetworkSegment are both optional, and both are copied when given.
            // Nothing in this cmdlet requires one of them, rejects both together, or ties either
            // to the Backing type.
            if(_NetworkSpecified)
            {
                output.Network = Network;
            }
            if(_NetworkSegmentSpecified)
            {
                output.NetworkSegment = NetworkSegment;
            }
            if(_BackingSpecified)
            {
                output.Backing = Backing;
            }

            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var data in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(data.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, data));
                }
                // Any problem Validate reports produces one error record per message. The
                // exception then ends the command without writing the model.
                throw new ArgumentException();
            }

            this.WriteObject(output);
        }
    }
}
#pragma warning restore 1591
