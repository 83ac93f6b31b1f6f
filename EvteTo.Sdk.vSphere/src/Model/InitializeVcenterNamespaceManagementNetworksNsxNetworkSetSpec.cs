/*
 * Produces a set spec for NSX namespace networking from three optional CIDR list parameters. The
 * setters flag which lists the caller bound, and ProcessRecord copies only those onto a new model
 * before asking it to validate itself. An invalid spec yields one error record per validation
 * message followed by an exception. A valid spec is written to the pipeline.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using VSphereNamespacemanagement = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [CmdletAttribute(VerbsData.Initialize, "NamespaceManagementNetworksNsxNetworkSetSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(VSphereNamespacemanagement.VcenterNamespaceManagementNetworksNsxNetworkSetSpec))]
    [Alias(@"Initialize-VcenterNamespaceManagementNetworksNsxNetworkSetSpec")]
    public class InitializeVcenterNamespaceManagementNetworksNsxNetworkSetSpec : PSCmdlet
    {
        /// <summary>
        /// Ingress ranges. ProcessRecord decides whether to copy them from the companion flag, not
        /// from whether this list is null.
        /// </summary>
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

        private List<VSphereNamespacemanagement.VcenterNamespaceManagementIpv4Cidr> _EgressCidrs;
        /// <summary>
        /// Once raised, this flag stays set for the life of this cmdlet instance, because nothing
        /// clears it.
        /// </summary>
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
        /// None of these parameters takes pipeline input, so a plain call runs this method once and
        /// yields one spec.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxNetworkSetSpec");

            VSphereNamespacemanagement.VcenterNamespaceManagementNetworksNsxNetworkSetSpec result = new VSphereNamespacemanagement.VcenterNamespaceManagementNetworksNsxNetworkSetSpec();
            // Example: passing -IngressCidrs alone makes only this branch copy, so the model's
            // EgressCidrs and NamespaceNetworkCidrs keep their initial values.
            if (this._IngressCidrsSpecified)
            {
                result.IngressCidrs = this.IngressCidrs;
            }
            if (this._EgressCidrsSpecified)
            {
                result.EgressCidrs = this.EgressCidrs;
            }
            if (this._NamespaceNetworkCidrsSpecified)
            {
                result.NamespaceNetworkCidrs = this.NamespaceNetworkCidrs;
            }
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationErrors = result.Validate();
            // Validate may return null; that case skips the error path just like an empty sequence
            // does.
            if (validationErrors != null && validationErrors.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationMessage in validationErrors)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationMessage.ErrorMessage), "", ErrorCategory.InvalidArgument, validationMessage));
                }

                // Throwing after the loop means every validation message is reported before the
                // command terminates, and nothing is written to the output.
                throw new System.ArgumentException();
            }
            else 
            {
                this.WriteObject(result);
            }
        }
    }
}
