using System.Linq;
using System.Management.Automation;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {
    /// <summary>
    /// Builds one VPC description linking its connectivity profile, project and private CIDRs,
    /// checked by the model before output.
    /// </summary>
    [Cmdlet("Initialize", "VcenterNamespacesNetworksNsxVpcInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxVpcInfo)})]
    public class InitializeVcenterNamespacesNetworksNsxVpcInfo : PSCmdlet {
        private VcenterNamespacesNetworksNsxVpcConnectivityProfileInfo _VpcConnectivityProfileInfo;
        private bool _VpcConnectivityProfileInfoSpecified;
        private string _NsxPath;
        private bool _NsxPathSpecified;
        private VcenterNamespacesNetworksNsxProjectInfo _NsxProjectInfo;
        private bool _NsxProjectInfoSpecified;
        private string _Name;
        private bool _NameSpecified;
        private List<VcenterNamespacesNetworksNsxIpv4Cidr> _PrivateCidrs;
        private bool _PrivateCidrsSpecified;
        private string _Vpc;
        private bool _VpcSpecified;
        /// <summary>> EvteTo vSphere REST API description: VPC connectivity profile used by this VPC.</ summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public VcenterNamespacesNetworksNsxVpcConnectivityProfileInfo VpcConnectivityProfileInfo { get => _VpcConnectivityProfileInfo; set { _VpcConnectivityProfileInfo = value; _VpcConnectivityProfileInfoSpecified = true; } }
        /// <summary>> EvteTo vSphere REST API description: NSX path string of the NSX VPC.</ summary>
        [Parameter(Mandatory = true)]
        public string NsxPath { get => _NsxPath; set { _NsxPath = value; _NsxPathSpecified = true; } }
        /// <summary>> EvteTo vSphere REST API description: Project information of this VPC.</ summary>
        [Parameter(Mandatory = true)]
        public VcenterNamespacesNetworksNsxProjectInfo NsxProjectInfo { get => _NsxProjectInfo; set { _NsxProjectInfo = value; _NsxProjectInfoSpecified = true; } }
        /// <summary>> EvteTo vSphere REST API description: Name of this VPC.</ summary>
        [Parameter(Mandatory = true)]
        public string Name { get => _Name; set { _Name = value; _NameSpecified = true; } }
        /// <summary>> EvteTo vSphere REST API description: Private CIDRs for this VPC for IP allocations for this VPC.</ summary>
        [Parameter(Mandatory = false)]
        public List<VcenterNamespacesNetworksNsxIpv4Cidr> PrivateCidrs { get => _PrivateCidrs; set { _PrivateCidrs = value; _PrivateCidrsSpecified = true; } }
        /// <summary>> EvteTo vSphere REST API description: VPC ID.</ summary>
        [Parameter(Mandatory = true)]
        public string Vpc { get => _Vpc; set { _Vpc = value; _VpcSpecified = true; } }
        // Runs per pipeline record; each run makes a fresh object so outputs never share state
        // except the lists and objects passed in.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxVpcInfo");
            EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxVpcInfo o = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxVpcInfo();
            // The profile and project objects are assigned as passed, not copied, so the output
            // refers to the caller's instances.
            if ( _VpcConnectivityProfileInfoSpecified ) {
                o.VpcConnectivityProfileInfo = VpcConnectivityProfileInfo;
            }
            if ( _NsxPathSpecified ) {
                o.NsxPath = NsxPath;
            }
            if ( _NsxProjectInfoSpecified ) {
                o.NsxProjectInfo = NsxProjectInfo;
            }
            if ( _NameSpecified ) {
                o.Name = Name;
            }
            if ( _PrivateCidrsSpecified ) {
                // PrivateCidrs is optional; when left out the field keeps the model's default.
                o.PrivateCidrs = PrivateCidrs;
            }
            if ( _VpcSpecified ) {
                o.Vpc = Vpc;
            }
            var v = o.Validate();
            // Every problem is written as its own InvalidArgument error before the command stops.
            if ( v != null && v.Any() ) {
                foreach (var r in v) {
                     WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Throwing here ends processing, so a VPC failing validation is never written.
                throw new ArgumentException();
            } else {
                 WriteObject(o);
            }
        }
    }
}
