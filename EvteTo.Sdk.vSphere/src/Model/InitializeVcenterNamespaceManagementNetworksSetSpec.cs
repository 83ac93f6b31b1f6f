/*
 * Assembles the management-network set spec from a mandatory network-provider string and two
 * optional backing specs, then writes it out. Each setter stores its value and sets a flag.
 * ProcessRecord transfers just the flagged values to a new model, runs the model's Validate, and
 * on any reported problem writes an error for each one before throwing. VsphereNetwork can be fed
 * from the pipeline.
 */
using System;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Cmdlet to construct an instance of <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksSetSpec"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementNetworksSetSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksSetSpec))]
    [Alias("Initialize-VcenterNamespaceManagementNetworksSetSpec")]
    public class InitializeVcenterNamespaceManagementNetworksSetSpec : PSCmdlet
    {
        /// <summary>
        /// Every parameter has a backing field plus a flag. The flag turns true on the first
        /// assignment and is not cleared later, so it tells ProcessRecord which values to forward.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksVsphereDVPGNetworkSetSpec _VsphereNetwork;
        private bool _VsphereNetworkSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxNetworkSetSpec _NsxNetwork;
        private bool _NsxNetworkSpecified;
        private string _NetworkProvider;
        private bool _NetworkProviderSpecified;

        /// <summary>
        /// <para type="description">Spec for vsphere dvpg network backing. This must be an empty spec when
        /// set for 'network_provider' 'NSXT_CONTAINER_PLUGIN'. This is a
        /// required parameter when set for 'network_provider'
        /// 'VSPHERE_NETWORK'</para>
        /// </summary>
        [Parameter(ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksVsphereDVPGNetworkSetSpec VsphereNetwork
        {
            get
            {
                return _VsphereNetwork;
            }
            set
            {
                _VsphereNetwork = value;
                _VsphereNetworkSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Spec for NSX-T network backing.</para>
        /// </summary>
        [Parameter]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxNetworkSetSpec NsxNetwork
        {
            get
            {
                return _NsxNetwork;
            }
            set
            {
                _NsxNetwork = value;
                _NsxNetworkSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Identifies the backing network provider.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NetworkProvider
        {
            get
            {
                return _NetworkProvider;
            }
            set
            {
                _NetworkProvider = value;
                _NetworkProviderSpecified = true;
            }
        }

        /// <summary>
        /// Piping several vSphere DVPG set specs calls this once per spec, while NetworkProvider
        /// and NsxNetwork, given as arguments, keep their bound values. Each call yields its own
        /// set spec.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksSetSpec");
            var helper = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksSetSpec();
            // The cmdlet adds no check of how the two backing specs pair with NetworkProvider. For
            // example, binding NetworkProvider and NsxNetwork alone leaves VsphereNetwork
            // unassigned, and any rule on that combination can come only from Validate.
            if (_VsphereNetworkSpecified) helper.VsphereNetwork = VsphereNetwork;
            if (_NsxNetworkSpecified) helper.NsxNetwork = NsxNetwork;
            if (_NetworkProviderSpecified) helper.NetworkProvider = NetworkProvider;
            var validationResults = helper.Validate();
            // Null or empty validation output means the model is accepted and written below.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after the loop, so the caller has seen each validation message before the
                // call terminates without emitting a spec.
                throw new ArgumentException();
            }
            WriteObject(helper);
        }
    }
}
