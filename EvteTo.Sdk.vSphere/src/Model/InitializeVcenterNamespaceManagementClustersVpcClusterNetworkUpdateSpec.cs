/*
 * Produces the VPC cluster network update spec, the object type that the cluster update spec
 * cmdlet accepts for its VpcClusterNetworkSpec parameter. Its one optional CIDR list is copied
 * onto a new spec only when bound. The result is validated, and each failure is written as an
 * error before a terminating exception prevents output.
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
    /// Initialize the 'VpcClusterNetworkUpdateSpec' model.
    /// </summary>
    /// <remarks>
    /// NSX VPC network to enable Workload Management on Cluster to update.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(InnerModel.VcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpec))]
    public class InitializeVcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// Null when the parameter is omitted; a bound empty list raises the flag and is forwarded
        /// as empty.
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpec");
            InnerModel.VcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpec result = new InnerModel.VcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpec();
            // Omitting the parameter leaves the spec's DefaultPrivateCidrs unassigned, so Validate
            // judges the spec without any list set here.
            if (_DefaultPrivateCidrsSpecified) { result.DefaultPrivateCidrs = DefaultPrivateCidrs; }
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the cmdlet with no message after every validation error has been written,
                // so nothing is emitted.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
