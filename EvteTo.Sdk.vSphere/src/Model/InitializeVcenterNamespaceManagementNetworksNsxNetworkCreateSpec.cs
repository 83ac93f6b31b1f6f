/*
 * Builds a create spec for an NSX-backed namespace network from seven optional parameters and
 * writes it to the pipeline. Each property setter records that PowerShell bound it. ProcessRecord
 * transfers only the bound values onto a newly constructed model and leaves the rest at whatever
 * the model starts with. The model's Validate call is the only check made here: when it reports
 * problems, every message becomes an error record and the cmdlet throws. A spec is therefore
 * emitted only when validation returns null or an empty sequence.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using VSphereNamespacemanagement = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [CmdletAttribute(VerbsData.Initialize, "NamespaceManagementNetworksNsxNetworkCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(VSphereNamespacemanagement.VcenterNamespaceManagementNetworksNsxNetworkCreateSpec))]
    [Alias(@"Initialize-VcenterNamespaceManagementNetworksNsxNetworkCreateSpec")]
    public class InitializeVcenterNamespaceManagementNetworksNsxNetworkCreateSpec : PSCmdlet
    {
        /// <summary>
        /// CIDR ranges arrive as a list of model objects. Because ProcessRecord tests the flag
        /// below rather than this field, an explicitly passed null list is still forwarded.
        /// </summary>
        private List<VSphereNamespacemanagement.VcenterNamespaceManagementIpv4Cidr> _NamespaceNetworkCidrs;
        private bool _NamespaceNetworkCidrsSpecified;

        [Parameter(Mandatory = false)]
        public List<VSphereNamespacemanagement.VcenterNamespaceManagementIpv4Cidr> NamespaceNetworkCidrs
        {
            get 
            {
                return this._NamespaceNetworkCidrs;
            }
            set 
            {
                this._NamespaceNetworkCidrs = value;
                this._NamespaceNetworkCidrsSpecified = true;
            }
        }

        /// <summary>
        /// RoutedMode is a plain bool, not a switch, so callers write -RoutedMode $true or
        /// -RoutedMode $false; either value raises the flag and is copied.
        /// </summary>
        private bool _RoutedMode;
        private bool _RoutedModeSpecified;

        [Parameter(Mandatory = false)]
        public bool RoutedMode
        {
            get 
            {
                return this._RoutedMode;
            }
            set 
            {
                this._RoutedMode = value;
                this._RoutedModeSpecified = true;
            }
        }

        /// <summary>
        /// When the caller omits the gateway, the model's NsxTier0Gateway is never assigned by this
        /// cmdlet.
        /// </summary>
        private string _NsxTier0Gateway;
        private bool _NsxTier0GatewaySpecified;

        [Parameter(Mandatory = false)]
        public string NsxTier0Gateway
        {
            get 
            {
                return this._NsxTier0Gateway;
            }
            set 
            {
                this._NsxTier0Gateway = value;
                this._NsxTier0GatewaySpecified = true;
            }
        }

        private List<VSphereNamespacemanagement.VcenterNamespaceManagementIpv4Cidr> _EgressCidrs;
        private bool _EgressCidrsSpecified;

        [Parameter(Mandatory = false)]
        public List<VSphereNamespacemanagement.VcenterNamespaceManagementIpv4Cidr> EgressCidrs
        {
            get 
            {
                return this._EgressCidrs;
            }
            set 
            {
                this._EgressCidrs = value;
                this._EgressCidrsSpecified = true;
            }
        }

        /// <summary>
        /// Load balancer size is passed through as free text with no allowed set enforced here, so
        /// any check on it can only come from the model's Validate.
        /// </summary>
        private string _LoadBalancerSize;
        private bool _LoadBalancerSizeSpecified;

        [Parameter(Mandatory = false)]
        public string LoadBalancerSize
        {
            get 
            {
                return this._LoadBalancerSize;
            }
            set 
            {
                this._LoadBalancerSize = value;
                this._LoadBalancerSizeSpecified = true;
            }
        }

        private List<VSphereNamespacemanagement.VcenterNamespaceManagementIpv4Cidr> _IngressCidrs;
        private bool _IngressCidrsSpecified;

        [Parameter(Mandatory = false)]
        public List<VSphereNamespacemanagement.VcenterNamespaceManagementIpv4Cidr> IngressCidrs
        {
            get 
            {
                return this._IngressCidrs;
            }
            set 
            {
                this._IngressCidrs = value;
                this._IngressCidrsSpecified = true;
            }
        }

        /// <summary>
        /// A long field starts at 0, so without the flag an omitted prefix length could not be told
        /// apart from an explicit 0. With the flag, -SubnetPrefixLength 0 is forwarded and omission
        /// is not.
        /// </summary>
        private long _SubnetPrefixLength;
        private bool _SubnetPrefixLengthSpecified;

        [Parameter(Mandatory = false)]
        public long SubnetPrefixLength
        {
            get 
            {
                return this._SubnetPrefixLength;
            }
            set 
            {
                this._SubnetPrefixLength = value;
                this._SubnetPrefixLengthSpecified = true;
            }
        }
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxNetworkCreateSpec");

            VSphereNamespacemanagement.VcenterNamespaceManagementNetworksNsxNetworkCreateSpec result = new VSphereNamespacemanagement.VcenterNamespaceManagementNetworksNsxNetworkCreateSpec();
            // Example: calling with only -RoutedMode $true -SubnetPrefixLength 28 makes just those
            // two guarded assignments run, and the other five model properties stay as
            // constructed.
            if (this._NamespaceNetworkCidrsSpecified)
            {
                result.NamespaceNetworkCidrs = this.NamespaceNetworkCidrs;
            }
            if (this._RoutedModeSpecified)
            {
                result.RoutedMode = this.RoutedMode;
            }
            if (this._NsxTier0GatewaySpecified)
            {
                result.NsxTier0Gateway = this.NsxTier0Gateway;
            }
            if (this._EgressCidrsSpecified)
            {
                result.EgressCidrs = this.EgressCidrs;
            }
            if (this._LoadBalancerSizeSpecified)
            {
                result.LoadBalancerSize = this.LoadBalancerSize;
            }
            if (this._IngressCidrsSpecified)
            {
                result.IngressCidrs = this.IngressCidrs;
            }
            if (this._SubnetPrefixLengthSpecified)
            {
                result.SubnetPrefixLength = this.SubnetPrefixLength;
            }
            // Validate runs only after all seven guarded copies, so it sees every bound value at
            // once.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationErrors = result.Validate();
            if (validationErrors != null && validationErrors.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationMessage in validationErrors)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationMessage.ErrorMessage), "", ErrorCategory.InvalidArgument, validationMessage));
                }

                // The exception carries no message of its own; the details are in the error
                // records written just before it.
                throw new System.ArgumentException();
            }
            else 
            {
                // Reached only when validation found nothing, and the single model object becomes
                // the cmdlet's output.
                this.WriteObject(result);
            }
        }
    }
}
