/*
 * Assembles the management-network update spec from a mandatory provider string plus optional
 * vSphere DVPG and NSX-T update specs, and emits it. Setters record which parameters were bound.
 * ProcessRecord forwards exactly those values to a new model. The model's Validate result decides
 * between writing the object and reporting each problem followed by a terminating exception.
 */
using System;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Cmdlet to construct an instance of <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksUpdateSpec"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementNetworksUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksUpdateSpec))]
    [Alias("Initialize-VcenterNamespaceManagementNetworksUpdateSpec")]
    public class InitializeVcenterNamespaceManagementNetworksUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// Every value field sits beside a flag that its setter raises. The flags let unbound
        /// parameters stay absent from the model rather than being assigned null.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksVsphereDVPGNetworkUpdateSpec _VsphereNetwork;
        private bool _VsphereNetworkSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxNetworkUpdateSpec _NsxNetwork;
        private bool _NsxNetworkSpecified;
        private string _NetworkProvider;
        private bool _NetworkProviderSpecified;

        /// <summary>
        /// <para type="description">Spec for DVPG network backing. This must be an empty spec when set for
        /// 'network_provider' 'NSXT_CONTAINER_PLUGIN'. This is a required parameter
        /// when set for 'network_provider' 'VSPHERE_NETWORK'</para>
        /// </summary>
        [Parameter(ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksVsphereDVPGNetworkUpdateSpec VsphereNetwork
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
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxNetworkUpdateSpec NsxNetwork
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
        /// Runs once per object when vSphere DVPG update specs are piped in. The argument-bound
        /// NsxNetwork and NetworkProvider keep their values across those runs.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksUpdateSpec");
            var helper = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksUpdateSpec();
            // Nothing here ties the backing specs to the chosen provider. A spec bound with no
            // matching provider is still copied, and only Validate can turn such a mix into
            // errors.
            if (_VsphereNetworkSpecified) helper.VsphereNetwork = VsphereNetwork;
            if (_NsxNetworkSpecified) helper.NsxNetwork = NsxNetwork;
            if (_NetworkProviderSpecified) helper.NetworkProvider = NetworkProvider;
            var validationResults = helper.Validate();
            // Only a non-null, non-empty set of results is treated as failure.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each message is wrapped in an ArgumentException with an empty error id and
                    // the InvalidArgument category, and the result object is passed along as the
                    // target for callers that inspect it.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(helper);
        }
    }
}
