/*
 * Builds a VPC cluster network set spec holding an optional list of default private CIDRs and
 * writes it to the pipeline. The setter flags the list as specified, and ProcessRecord copies it
 * onto a new spec only when it was bound. The spec then validates itself; failures become
 * InvalidArgument errors followed by a terminating ArgumentException, and only a valid spec is
 * emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using InnerModel = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Initialize the 'VpcClusterNetworkSetSpec' model.
    /// </summary>
    /// <remarks>
    /// NSX VPC network to enable Workload Management on Cluster to set.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementClustersVpcClusterNetworkSetSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(InnerModel.VcenterNamespaceManagementClustersVpcClusterNetworkSetSpec))]
    public class InitializeVcenterNamespaceManagementClustersVpcClusterNetworkSetSpec : PSCmdlet
    {
        /// <summary>
        /// Stays null when omitted; the flag, not a null check, decides whether ProcessRecord
        /// assigns it, so an explicitly bound null is still forwarded.
        /// </summary>
        private List<InnerModel.VcenterNamespaceManagementIpv4Cidr> _DefaultPrivateCidrs;
        private bool _DefaultPrivateCidrsSpecified;
        [Parameter(Mandatory = false)]
        public List<InnerModel.VcenterNamespaceManagementIpv4Cidr> DefaultPrivateCidrs 
        { 
            get { return _DefaultPrivateCidrs; }
            set 
            { 
                _DefaultPrivateCidrs = value; 
                _DefaultPrivateCidrsSpecified = true; 
            } 
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersVpcClusterNetworkSetSpec");
            InnerModel.VcenterNamespaceManagementClustersVpcClusterNetworkSetSpec result = new InnerModel.VcenterNamespaceManagementClustersVpcClusterNetworkSetSpec();
            if (_DefaultPrivateCidrsSpecified) { result.DefaultPrivateCidrs = DefaultPrivateCidrs; }
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the cmdlet after all errors are written, so WriteObject is skipped for an
                // invalid spec.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
