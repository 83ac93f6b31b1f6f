/*
 * Builds an update spec for NSX namespace networking from three optional lists of IPv4 CIDR model
 * objects. Each setter stores its list and marks it as supplied. ProcessRecord transfers only the
 * marked lists to a fresh model and runs the model's own validation. It either writes that model
 * to the pipeline or reports every validation message and then throws.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using VSphereNamespacemanagement = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [CmdletAttribute(VerbsData.Initialize, "NamespaceManagementNetworksNsxNetworkUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(VSphereNamespacemanagement.VcenterNamespaceManagementNetworksNsxNetworkUpdateSpec))]
    [Alias(@"Initialize-VcenterNamespaceManagementNetworksNsxNetworkUpdateSpec")]
    public class InitializeVcenterNamespaceManagementNetworksNsxNetworkUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// Ingress ranges as model objects. Binding them, even to null, raises the flag that
        /// ProcessRecord checks.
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

        /// <summary>
        /// Egress ranges. Left unbound, they are never assigned onto the model.
        /// </summary>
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

        private List<VSphereNamespacemanagement.VcenterNamespaceManagementIpv4Cidr> _NamespaceNetworkCidrs;
        /// <summary>
        /// Tracks binding separately from the list value, so an omitted parameter and an explicit
        /// null are handled differently: only the explicit one is copied.
        /// </summary>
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
        /// The order is fixed: construct the model, copy the flagged values, validate, then either
        /// emit the model or report errors and throw.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxNetworkUpdateSpec");

            VSphereNamespacemanagement.VcenterNamespaceManagementNetworksNsxNetworkUpdateSpec result = new VSphereNamespacemanagement.VcenterNamespaceManagementNetworksNsxNetworkUpdateSpec();
            if (this._IngressCidrsSpecified)
            {
                result.IngressCidrs = this.IngressCidrs;
            }
            if (this._EgressCidrsSpecified)
            {
                result.EgressCidrs = this.EgressCidrs;
            }
            // Example: with -EgressCidrs and -NamespaceNetworkCidrs bound, those two assignments
            // run and the model's IngressCidrs is left as constructed.
            if (this._NamespaceNetworkCidrsSpecified)
            {
                result.NamespaceNetworkCidrs = this.NamespaceNetworkCidrs;
            }
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationErrors = result.Validate();
            if (validationErrors != null && validationErrors.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationMessage in validationErrors)
                {
                    // The validation result object is kept as the record's target, so callers can
                    // inspect which check produced the message.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationMessage.ErrorMessage), "", ErrorCategory.InvalidArgument, validationMessage));
                }

                // Raised only after all errors are written; the empty ArgumentException adds no
                // text beyond those records.
                throw new System.ArgumentException();
            }
            else 
            {
                this.WriteObject(result);
            }
        }
    }
}
