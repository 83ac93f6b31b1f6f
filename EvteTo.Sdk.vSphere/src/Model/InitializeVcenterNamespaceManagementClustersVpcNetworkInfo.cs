/*
 * Wraps a VPC configuration in a VPC network info object, validates it and writes it to the
 * pipeline. Its single mandatory parameter accepts pipeline input of the type the VpcConfig
 * initializer outputs, so the two cmdlets can be chained, with each piped VpcConfig producing one
 * network info.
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
    /// Initialize the 'VpcNetworkInfo' model.
    /// </summary>
    /// <remarks>
    /// Replicated NSX VPC network parameters.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementClustersVpcNetworkInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(InnerModel.VcenterNamespaceManagementClustersVpcNetworkInfo))]
    public class InitializeVcenterNamespaceManagementClustersVpcNetworkInfo : PSCmdlet
    {
        private InnerModel.VcenterNamespaceManagementClustersVpcConfig _VpcConfig;
        private bool _VpcConfigSpecified;
        /// <summary>
        /// Mandatory and piped, so PowerShell calls this setter for every incoming object before
        /// each ProcessRecord call; the flag is therefore set whenever processing runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public InnerModel.VcenterNamespaceManagementClustersVpcConfig VpcConfig 
        { 
            get { return _VpcConfig; }
            set 
            { 
                _VpcConfig = value; 
                _VpcConfigSpecified = true; 
            } 
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersVpcNetworkInfo");
            InnerModel.VcenterNamespaceManagementClustersVpcNetworkInfo result = new InnerModel.VcenterNamespaceManagementClustersVpcNetworkInfo();
            if (_VpcConfigSpecified) { result.VpcConfig = VpcConfig; }
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after every failure has been reported; it ends the command, so no later
                // piped config is wrapped.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
