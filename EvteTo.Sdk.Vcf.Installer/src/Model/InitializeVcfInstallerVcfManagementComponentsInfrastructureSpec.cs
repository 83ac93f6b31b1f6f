/*
 * Builds a VcfManagementComponentsInfrastructureSpec from two network specs, both of the type that
 * InitializeVcfInstallerVcfManagementComponentsNetworkSpec outputs, and writes it to the pipeline.
 * Neither parameter is mandatory, and each is copied only when its flag shows it was bound.
 * Calling with no arguments yields a spec with neither property assigned, and Validate then
 * decides whether that is accepted.
 */
#pragma warning disable 108 // new keyword hiding

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Installer.Model;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System;

namespace EvteTo.Sdk.Vcf.Installer.Model
{
    [Cmdlet(VerbsData.Initialize, @"VcfInstallerVcfManagementComponentsInfrastructureSpec")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.VcfManagementComponentsInfrastructureSpec))]
public class InitializeVcfInstallerVcfManagementComponentsInfrastructureSpec : PSCmdlet
{
        /// <summary>
        /// <para type="description">LocalRegionNetwork parameter. NSX VIP for Management Components in first region</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.Installer.Model.VcfManagementComponentsNetworkSpec LocalRegionNetwork { get { return _LocalRegionNetwork; } set { _LocalRegionNetwork = value; _LocalRegionNetworkSpecified = true; } }
        /// <summary>
        /// Accepts pipeline input, so piping several network specs produces one infrastructure spec
        /// per item, each using that item as LocalRegionNetwork.
        /// </summary>
        private EvteTo.Bindings.Vcf.Installer.Model.VcfManagementComponentsNetworkSpec _LocalRegionNetwork;
        private bool _LocalRegionNetworkSpecified;

        /// <summary>
        /// <para type="description">XRegionNetwork parameter. NSX VIP for Management Components in second region. Required for VCF with Tanzu.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Installer.Model.VcfManagementComponentsNetworkSpec XRegionNetwork { get { return _XRegionNetwork; } set { _XRegionNetwork = value; _XRegionNetworkSpecified = true; } }
        private EvteTo.Bindings.Vcf.Installer.Model.VcfManagementComponentsNetworkSpec _XRegionNetwork;
        /// <summary>
        /// Fields and flags persist on the cmdlet instance across pipeline records, so an
        /// XRegionNetwork bound once is reused for every piped item.
        /// </summary>
        private bool _XRegionNetworkSpecified;

    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.VcfManagementComponentsInfrastructureSpec");
        EvteTo.Bindings.Vcf.Installer.Model.VcfManagementComponentsInfrastructureSpec result = new EvteTo.Bindings.Vcf.Installer.Model.VcfManagementComponentsInfrastructureSpec();
        if (_LocalRegionNetworkSpecified) { result.LocalRegionNetwork = LocalRegionNetwork; }
        if (_XRegionNetworkSpecified) { result.XRegionNetwork = XRegionNetwork; }
        IEnumerable<IValidationResult> results = result.Validate();
        if (results != null && results.Any())
        {
            foreach(IValidationResult validationResult in results)
            {
                WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validationResult));
            }
            // Each validation failure has already been written as a separate InvalidArgument error
            // carrying the failing result as its target. This exception then stops the command.
            throw new System.ArgumentException();
        }
        WriteObject(result);
    }
}
}
