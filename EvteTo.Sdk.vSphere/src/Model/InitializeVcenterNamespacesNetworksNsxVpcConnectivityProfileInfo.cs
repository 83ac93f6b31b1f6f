using System.Linq;
using System.Management.Automation;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {
    /// <summary>
    /// Builds a VPC connectivity profile, with its external and private transit gateway IP blocks,
    /// checked by the model before output.
    /// </summary>
    [Cmdlet("Initialize", "VcenterNamespacesNetworksNsxVpcConnectivityProfileInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxVpcConnectivityProfileInfo)})]
    public class InitializeVcenterNamespacesNetworksNsxVpcConnectivityProfileInfo : PSCmdlet {
        private string _Profile;
        private bool _ProfileSpecified;
        private string _NsxPath;
        private bool _NsxPathSpecified;
        private List<VcenterNamespacesNetworksNsxIPBlockInfo> _ExternalIPBlocks;
        private bool _ExternalIPBlocksSpecified;
        private List<VcenterNamespacesNetworksNsxIPBlockInfo> _PrivateTGWIPBlocks;
        private bool _PrivateTGWIPBlocksSpecified;
        private string _Name;
        private bool _NameSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private bool _DefaultProfile;
        private bool _DefaultProfileSpecified;
        /// <summary>> EvteTo vSphere REST API description: Project ID.</ summary>
        [Parameter(Mandatory = true)]
        public string VarProfile { get => _Profile; set { _Profile = value; _ProfileSpecified = true; } }
        /// <summary>> EvteTo vSphere REST API description: NSX path string of the NSX VPC connectivity profile.</ summary>
        [Parameter(Mandatory = true)]
        public string NsxPath { get => _NsxPath; set { _NsxPath = value; _NsxPathSpecified = true; } }
        /// <summary>> EvteTo vSphere REST API description: External IP blocks, list of CIDRs.</ summary>
        [Parameter(Mandatory = false)]
        public List<VcenterNamespacesNetworksNsxIPBlockInfo> ExternalIPBlocks { get => _ExternalIPBlocks; set { _ExternalIPBlocks = value; _ExternalIPBlocksSpecified = true; } }
        /// <summary>> EvteTo vSphere REST API description: Private transit gateway IP blocks, list of CIDRs. For default connectivity profile for Supervisor Namespace, it could be empty.</ summary>
        [Parameter(Mandatory = false)]
        public List<VcenterNamespacesNetworksNsxIPBlockInfo> PrivateTGWIPBlocks { get => _PrivateTGWIPBlocks; set { _PrivateTGWIPBlocks = value; _PrivateTGWIPBlocksSpecified = true; } }
        /// <summary>> EvteTo vSphere REST API description: NSX object name.</ summary>
        [Parameter(Mandatory = true)]
        public string Name { get => _Name; set { _Name = value; _NameSpecified = true; } }
        /// <summary>> EvteTo vSphere REST API description: NSX object description.</ summary>
        [Parameter(Mandatory = false)]
        public string Description { get => _Description; set { _Description = value; _DescriptionSpecified = true; } }
        /// <summary>> EvteTo vSphere REST API description: Whether the external IP blocks and private TGW IP blocks are default for new created VPCs.</ summary>
        [Parameter(Mandatory = true)]
        public bool DefaultProfile { get => _DefaultProfile; set { _DefaultProfile = value; _DefaultProfileSpecified = true; } }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxVpcConnectivityProfileInfo");
            EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxVpcConnectivityProfileInfo o = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxVpcConnectivityProfileInfo();
            // Only bound fields are copied, so leaving out an optional block list keeps the
            // model's default rather than setting null.
            if ( _ProfileSpecified ) {
                o.Profile = VarProfile;
            }
            if ( _NsxPathSpecified ) {
                o.NsxPath = NsxPath;
            }
            if ( _ExternalIPBlocksSpecified ) {
                o.ExternalIPBlocks = ExternalIPBlocks;
            }
            if ( _PrivateTGWIPBlocksSpecified ) {
                // This list may be bound as empty; an empty list is still copied because the flag,
                // not the count, decides.
                o.PrivateTGWIPBlocks = PrivateTGWIPBlocks;
            }
            if ( _NameSpecified ) {
                o.Name = Name;
            }
            if ( _DescriptionSpecified ) {
                o.Description = Description;
            }
            // DefaultProfile is mandatory, so false is always bound and copied; the flag keeps an
            // explicit false apart from never supplied.
            if ( _DefaultProfileSpecified ) {
                o.DefaultProfile = DefaultProfile;
            }
            // Validate checks this object; whether it also checks the nested IP blocks is up to
            // the model.
            var v = o.Validate();
            // A null or empty result means success and the profile is written once.
            if ( v != null && v.Any() ) {
                foreach (var r in v) {
                     WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // The terminating exception comes after all messages are written, so the caller
                // sees every failed field.
                throw new ArgumentException();
            } else {
                 WriteObject(o);
            }
        }
    }
}
