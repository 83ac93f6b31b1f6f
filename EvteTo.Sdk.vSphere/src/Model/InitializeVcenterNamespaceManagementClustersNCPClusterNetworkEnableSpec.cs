/*
 * Assembles a VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpec, the object the
 * enable-spec cmdlet accepts as NcpClusterNetworkSpec. Three CIDR lists are mandatory, while the
 * prefix, edge cluster, switch, routing flag and tier-0 gateway are optional. Each setter raises a
 * Specified flag so that ProcessRecord forwards only what was bound. After copying, the spec
 * validates itself; any result becomes an error and stops the cmdlet, and otherwise the spec is
 * written to the pipeline.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.vSphere;
using VmodlTypes = EvteTo.Sdk.vSphere;
using EvteTo.Sdk.vSphere.Model;
using Task = System.Threading.Tasks.Task;
using System.Collections.Generic;

#pragma warning disable 108
namespace EvteTo.Sdk.vSphere.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "NamespaceManagementClustersNCPClusterNetworkEnableSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpec) })]
    [System.Management.Automation.AliasAttribute(new string[] { "Initialize-VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpec" })]
    public class InitializeVcenterNamespaceManagementClustersNCPClusterNetworkEnableSpec : System.Management.Automation.PSCmdlet
    {
        // A long whose default is 0; the flag keeps an omitted prefix from being sent as 0. For
        // example, -NamespaceSubnetPrefix 28 raises the flag and 28 is copied, while leaving it
        // out leaves the spec's own default in place.
        private long _NamespaceSubnetPrefix;
        private bool _NamespaceSubnetPrefixSpecified = false;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public long NamespaceSubnetPrefix
        {
            #pragma warning restore 108
            get
            {
                return _NamespaceSubnetPrefix;
            }
            set
            {
                _NamespaceSubnetPrefix = value;
                _NamespaceSubnetPrefixSpecified = true;
            }
        }
        private string _NsxEdgeCluster;
        private bool _NsxEdgeClusterSpecified = false;
        // Optional string passed through unchanged; nothing in this class compares it with the
        // switch or gateway parameters.
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string NsxEdgeCluster
        {
            #pragma warning restore 108
            get
            {
                return _NsxEdgeCluster;
            }
            set
            {
                _NsxEdgeCluster = value;
                _NsxEdgeClusterSpecified = true;
            }
        }
        private string _ClusterDistributedSwitch;
        private bool _ClusterDistributedSwitchSpecified = false;
        // Optional; forwarded only when bound, independently of NsxEdgeCluster and
        // NsxTier0Gateway.
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string ClusterDistributedSwitch
        {
            #pragma warning restore 108
            get
            {
                return _ClusterDistributedSwitch;
            }
            set
            {
                _ClusterDistributedSwitch = value;
                _ClusterDistributedSwitchSpecified = true;
            }
        }
        // This bool needs its flag for the same reason as the prefix: passing -RoutedMode $false
        // sends false explicitly, while omitting the parameter sends nothing.
        private bool _RoutedMode;
        private bool _RoutedModeSpecified = false;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool RoutedMode
        {
            #pragma warning restore 108
            get
            {
                return _RoutedMode;
            }
            set
            {
                _RoutedMode = value;
                _RoutedModeSpecified = true;
            }
        }
        private string _NsxTier0Gateway;
        private bool _NsxTier0GatewaySpecified = false;
        // Optional gateway identifier string, copied as given when supplied.
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string NsxTier0Gateway
        {
            #pragma warning restore 108
            get
            {
                return _NsxTier0Gateway;
            }
            set
            {
                _NsxTier0Gateway = value;
                _NsxTier0GatewaySpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIpv4Cidr> _EgressCidrs;
        private bool _EgressCidrsSpecified = false;
        // Mandatory; each element is an Ipv4Cidr binding object rather than CIDR text, and any
        // checks on the entries are left to Validate.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIpv4Cidr> EgressCidrs
        {
            #pragma warning restore 108
            get
            {
                return _EgressCidrs;
            }
            set
            {
                _EgressCidrs = value;
                _EgressCidrsSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIpv4Cidr> _IngressCidrs;
        private bool _IngressCidrsSpecified = false;
        // Mandatory like EgressCidrs and copied separately from it; this class does not check
        // whether the two lists overlap.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIpv4Cidr> IngressCidrs
        {
            #pragma warning restore 108
            get
            {
                return _IngressCidrs;
            }
            set
            {
                _IngressCidrs = value;
                _IngressCidrsSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIpv4Cidr> _PodCidrs;
        private bool _PodCidrsSpecified = false;
        // The third mandatory CIDR list; it follows the same binding and copy rules as the ingress
        // and egress lists.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIpv4Cidr> PodCidrs
        {
            #pragma warning restore 108
            get
            {
                return _PodCidrs;
            }
            set
            {
                _PodCidrs = value;
                _PodCidrsSpecified = true;
            }
        }
        // Builds the network spec in the same order as the parameters are declared: create it,
        // copy flagged values, validate, then either fail or write the spec.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpec");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpec Instance = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpec();
            if(_NamespaceSubnetPrefixSpecified)
            {
                Instance.NamespaceSubnetPrefix = this.NamespaceSubnetPrefix;
            }
            if(_NsxEdgeClusterSpecified)
            {
                Instance.NsxEdgeCluster = this.NsxEdgeCluster;
            }
            if(_ClusterDistributedSwitchSpecified)
            {
                Instance.ClusterDistributedSwitch = this.ClusterDistributedSwitch;
            }
            if(_RoutedModeSpecified)
            {
                Instance.RoutedMode = this.RoutedMode;
            }
            if(_NsxTier0GatewaySpecified)
            {
                Instance.NsxTier0Gateway = this.NsxTier0Gateway;
            }
            // The mandatory lists are copied behind flags just like the optional values, so the
            // same guard pattern serves both kinds.
            if(_EgressCidrsSpecified)
            {
                Instance.EgressCidrs = this.EgressCidrs;
            }
            if(_IngressCidrsSpecified)
            {
                Instance.IngressCidrs = this.IngressCidrs;
            }
            if(_PodCidrsSpecified)
            {
                Instance.PodCidrs = this.PodCidrs;
            }
            // Validate is the only consistency check. Because the edge cluster, tier-0 gateway and
            // distributed switch are all optional, whether a given combination is acceptable is
            // decided there rather than here.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> result = Instance.Validate();
            if (result != null && System.Linq.Enumerable.Any(result))
            {
                foreach(var vr in result)
                {
                    // Writes one error record per result, in the InvalidArgument category with the
                    // result as its target. The loop writes them all before failing, so the user
                    // sees every problem at once.
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // Ends the call as a terminating error, so the WriteObject below is skipped and no
                // partial spec is emitted.
                throw new System.ArgumentException();
            }
            WriteObject(Instance);
        }
    }
}
#pragma warning restore 108
