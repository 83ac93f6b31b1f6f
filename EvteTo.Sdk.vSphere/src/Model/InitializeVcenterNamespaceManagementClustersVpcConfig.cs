/*
 * Assembles a VPC configuration from an NSX project info, a list of default private CIDRs and a
 * VPC connectivity profile info, validates it and writes it out. All three parameters are
 * mandatory, so PowerShell binds them before ProcessRecord runs; the Specified flags follow the
 * same pattern as in the optional cmdlets. Project info can arrive through the pipeline. Each
 * piped item yields its own spec, while the CIDR list and profile info bound once are reused for
 * every item.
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
    /// Initialize the 'VpcConfig' model.
    /// </summary>
    /// <remarks>
    /// NSX VPC network specific configuration parameters.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementClustersVpcConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(InnerModel.VcenterNamespaceManagementClustersVpcConfig))]
    public class InitializeVcenterNamespaceManagementClustersVpcConfig : PSCmdlet
    {
        private InnerModel.VcenterNamespaceManagementClustersProjectInfo _NsxProjectInfo;
        private bool _NsxProjectInfoSpecified;
        /// <summary>
        /// Taking this from the pipeline means ProcessRecord runs once per piped project info; for
        /// example, piping two project infos with one -DefaultPrivateCidrs value produces two specs
        /// built with that same value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public InnerModel.VcenterNamespaceManagementClustersProjectInfo NsxProjectInfo 
        { 
            get { return _NsxProjectInfo; }
            set 
            { 
                _NsxProjectInfo = value; 
                _NsxProjectInfoSpecified = true; 
            } 
        }
        private List<InnerModel.VcenterNamespaceManagementIpv4Cidr> _DefaultPrivateCidrs;
        private bool _DefaultPrivateCidrsSpecified;
        [Parameter(Mandatory=true)]
        public List<InnerModel.VcenterNamespaceManagementIpv4Cidr> DefaultPrivateCidrs { get { return _DefaultPrivateCidrs; } set { _DefaultPrivateCidrs = value; _DefaultPrivateCidrsSpecified = true; } }
        private InnerModel.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo _VpcConnectivityProfileInfo;
        private bool _VpcConnectivityProfileInfoSpecified;
        [Parameter(Mandatory=true)]
        public InnerModel.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo VpcConnectivityProfileInfo { get { return _VpcConnectivityProfileInfo; } set { _VpcConnectivityProfileInfo = value; _VpcConnectivityProfileInfoSpecified = true; } }

        /// <summary>
        /// Builds a new spec per record, so earlier outputs are not overwritten when the next piped
        /// item rebinds NsxProjectInfo.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersVpcConfig");
            InnerModel.VcenterNamespaceManagementClustersVpcConfig result = new InnerModel.VcenterNamespaceManagementClustersVpcConfig();
            if (_NsxProjectInfoSpecified) { result.NsxProjectInfo = NsxProjectInfo; }
            if (_DefaultPrivateCidrsSpecified) { result.DefaultPrivateCidrs = DefaultPrivateCidrs; }
            if (_VpcConnectivityProfileInfoSpecified) { result.VpcConnectivityProfileInfo = VpcConnectivityProfileInfo; }
            // Validation sees all three values; on failure the errors are written and the throw
            // ends the command, so later piped items are not processed.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
