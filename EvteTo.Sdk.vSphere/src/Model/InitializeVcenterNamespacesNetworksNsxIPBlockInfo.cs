using System.Linq;
using System.Management.Automation;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {
    /// <summary>
    /// Builds one IP block description from the bound parameters, checks it with the model's own
    /// Validate and writes it to the pipeline only if no problem is reported.
    /// </summary>
    [Cmdlet("Initialize", "VcenterNamespacesNetworksNsxIPBlockInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxIPBlockInfo)})]
    public class InitializeVcenterNamespacesNetworksNsxIPBlockInfo : PSCmdlet {
        private VcenterNamespacesNetworksNsxIpv4Cidr _Cidr;
        // Each Specified flag is set only by its property setter, so it records whether PowerShell
        // bound the parameter at all, which the value alone cannot show for a long or a list.
        private bool _CidrSpecified;
        private string _Path;
        private bool _PathSpecified;
        private long _AvailableIPCount;
        private bool _AvailableIPCountSpecified;
        private List<VcenterNamespacesNetworksNsxIPRange> _Ranges;
        private bool _RangesSpecified;
        private List<VcenterNamespacesNetworksNsxRangeUsageDetails> _RangeUsages;
        private bool _RangeUsagesSpecified;
        private List<VcenterNamespacesNetworksNsxCidrUsageDetails> _CidrUsages;
        private bool _CidrUsagesSpecified;
        private List<VcenterNamespacesNetworksNsxIPRange> _AvailableIPRanges;
        private bool _AvailableIPRangesSpecified;
        private string _Name;
        private bool _NameSpecified;
        private long _UsedIPCount;
        private bool _UsedIPCountSpecified;
        private List<VcenterNamespacesNetworksNsxIpv4Cidr> _Cidrs;
        private bool _CidrsSpecified;
        /// <summary>> EvteTo vSphere REST API description: A IPv4 address with prefix length.</ summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public VcenterNamespacesNetworksNsxIpv4Cidr Cidr { get => _Cidr; set { _Cidr = value; _CidrSpecified = true; } }
        /// <summary>> EvteTo vSphere REST API description: Original IP address block path defined on NSX.</ summary>
        [Parameter(Mandatory = true)]
        public string Path { get => _Path; set { _Path = value; _PathSpecified = true; } }
        /// <summary>> EvteTo vSphere REST API description: Count of IP addresses available in the IP block.</ summary>
        [Parameter(Mandatory = true)]
        public long AvailableIPCount { get => _AvailableIPCount; set { _AvailableIPCount = value; _AvailableIPCountSpecified = true; } }
        /// <summary>> EvteTo vSphere REST API description: List of contiguous IP ranges in this block.</ summary>
        [Parameter(Mandatory = false)]
        public List<VcenterNamespacesNetworksNsxIPRange> Ranges { get => _Ranges; set { _Ranges = value; _RangesSpecified = true; } }
        /// <summary>> EvteTo vSphere REST API description: List of the ranges allocated to one or more member Supervisors and Kubernetes namespaces.</ summary>
        [Parameter(Mandatory = false)]
        public List<VcenterNamespacesNetworksNsxRangeUsageDetails> RangeUsages { get => _RangeUsages; set { _RangeUsages = value; _RangeUsagesSpecified = true; } }
        /// <summary>> EvteTo vSphere REST API description: List of the CIDRs allocated to one or more member Supervisors and Kubernetes namespaces.</ summary>
        [Parameter(Mandatory = false)]
        public List<VcenterNamespacesNetworksNsxCidrUsageDetails> CidrUsages { get => _CidrUsages; set { _CidrUsages = value; _CidrUsagesSpecified = true; } }
        /// <summary>> EvteTo vSphere REST API description: List of available ranges in this IP block.</ summary>
        [Parameter(Mandatory = true)]
        public List<VcenterNamespacesNetworksNsxIPRange> AvailableIPRanges { get => _AvailableIPRanges; set { _AvailableIPRanges = value; _AvailableIPRangesSpecified = true; } }
        /// <summary>> EvteTo vSphere REST API description: IP block name.</ summary>
        [Parameter(Mandatory = true)]
        public string Name { get => _Name; set { _Name = value; _NameSpecified = true; } }
        /// <summary>> EvteTo vSphere REST API description: Count of IP addresses used in the IP block, including external IP allocations to namespaces. This field does not include network and broadcast addresses.</ summary>
        [Parameter(Mandatory = true)]
        public long UsedIPCount { get => _UsedIPCount; set { _UsedIPCount = value; _UsedIPCountSpecified = true; } }
        /// <summary>> EvteTo vSphere REST API description: List of subnets in this block.</ summary>
        [Parameter(Mandatory = false)]
        public List<VcenterNamespacesNetworksNsxIpv4Cidr> Cidrs { get => _Cidrs; set { _Cidrs = value; _CidrsSpecified = true; } }
        // Runs once per pipeline input; because Cidr takes pipeline input, each piped CIDR yields
        // its own block object sharing the other bound values.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxIPBlockInfo");
            EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxIPBlockInfo o = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxIPBlockInfo();
            // Copying only bound values leaves unbound optional fields at the model's defaults
            // instead of overwriting them with null or zero.
            if ( _CidrSpecified ) {
                o.Cidr = Cidr;
            }
            if ( _PathSpecified ) {
                o.Path = Path;
            }
            // The flag matters here because zero is a valid count; a bound zero is still copied
            // while an unbound count is left alone.
            if ( _AvailableIPCountSpecified ) {
                o.AvailableIPCount = AvailableIPCount;
            }
            if ( _RangesSpecified ) {
                // The list is assigned as passed, so the object and the caller refer to the same
                // list.
                o.Ranges = Ranges;
            }
            if ( _RangeUsagesSpecified ) {
                o.RangeUsages = RangeUsages;
            }
            if ( _CidrUsagesSpecified ) {
                o.CidrUsages = CidrUsages;
            }
            if ( _AvailableIPRangesSpecified ) {
                o.AvailableIPRanges = AvailableIPRanges;
            }
            if ( _NameSpecified ) {
                o.Name = Name;
            }
            if ( _UsedIPCountSpecified ) {
                o.UsedIPCount = UsedIPCount;
            }
            if ( _CidrsSpecified ) {
                o.Cidrs = Cidrs;
            }
            // Validate may return null or an empty sequence; both mean the object passed.
            var v = o.Validate();
            if ( v != null && v.Any() ) {
                // Every failure is written before stopping, so the user sees all problems in one
                // run rather than only the first.
                foreach (var r in v) {
                     WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // The bare exception ends the command after the errors are written, so no partly
                // valid object reaches the pipeline.
                throw new ArgumentException();
            } else {
                 WriteObject(o);
            }
        }
    }
}
