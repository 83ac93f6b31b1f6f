using System.Linq;
using System.Management.Automation;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {
    /// <summary>
    /// Builds the usage record for one NSX range path together with the ranges still available from
    /// it.
    /// </summary>
    [Cmdlet("Initialize", "VcenterNamespacesNetworksNsxRangeUsageDetails", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxRangeUsageDetails)})]
    public class InitializeVcenterNamespacesNetworksNsxRangeUsageDetails : PSCmdlet {
        private List<VcenterNamespacesNetworksNsxIPRange> _AvailableIPRanges;
        private bool _AvailableIPRangesSpecified;
        private string _IpRange;
        private bool _IpRangeSpecified;
        /// <summary>> EvteTo vSphere REST API description: List of ranges available from which ranges are allocated for one or more member Supervisors and Kubernetes namespaces.</ summary>
        [Parameter(Mandatory = true)]
        public List<VcenterNamespacesNetworksNsxIPRange> AvailableIPRanges { get => _AvailableIPRanges; set { _AvailableIPRanges = value; _AvailableIPRangesSpecified = true; } }
        /// <summary>> EvteTo vSphere REST API description: Original IP range path defined on NSX from which ranges are allocated.</ summary>
        [Parameter(Mandatory = true)]
        public string IpRange { get => _IpRange; set { _IpRange = value; _IpRangeSpecified = true; } }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxRangeUsageDetails");
            EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxRangeUsageDetails o = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxRangeUsageDetails();
            // The list is shared with the caller rather than copied, so later changes to it show
            // in the output object.
            if ( _AvailableIPRangesSpecified ) {
                o.AvailableIPRanges = AvailableIPRanges;
            }
            if ( _IpRangeSpecified ) {
                o.IpRange = IpRange;
            }
            var v = o.Validate();
            // Each failure is written as a separate error before the command stops, so none are
            // hidden behind the first.
            if ( v != null && v.Any() ) {
                foreach (var r in v) {
                     WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // No object is written when any check fails.
                throw new ArgumentException();
            } else {
                 WriteObject(o);
            }
        }
    }
}
