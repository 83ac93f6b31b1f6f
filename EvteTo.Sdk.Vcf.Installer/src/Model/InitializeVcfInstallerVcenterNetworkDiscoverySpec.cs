/*
 * Builds a VcenterNetworkDiscoverySpec for each pipeline record from the bound cmdlet parameters
 * and writes it to the output. Each property has a paired flag that its setter raises, and
 * ProcessRecord copies only flagged values. An omitted parameter therefore leaves the model's
 * property unassigned. The assembled object is then checked with its Validate method. Any failures
 * are reported as errors and stop the command instead of emitting an object.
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
    [Cmdlet(VerbsData.Initialize, @"VcfInstallerVcenterNetworkDiscoverySpec")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.VcenterNetworkDiscoverySpec))]
public class InitializeVcfInstallerVcenterNetworkDiscoverySpec : PSCmdlet
{
        /// <summary>
        /// <para type="description">Endpoint parameter. Container for vCenter username and password</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.Installer.Model.VcenterDiscoverySpec Endpoint { get { return _Endpoint; } set { _Endpoint = value; _EndpointSpecified = true; } }
        /// <summary>
        /// Endpoint is bound from the pipeline, so ProcessRecord runs once per piped spec and each
        /// run wraps the current one.
        /// </summary>
        private EvteTo.Bindings.Vcf.Installer.Model.VcenterDiscoverySpec _Endpoint;
        private bool _EndpointSpecified;

        /// <summary>
        /// <para type="description">Name parameter.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Name { get { return _Name; } set { _Name = value; _NameSpecified = true; } }
        private System.String _Name;
        private bool _NameSpecified;

        /// <summary>
        /// <para type="description">Size parameter. Maximum number of items to be returned in one result page.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 Size { get { return _Size; } set { _Size = value; _SizeSpecified = true; } }
        private System.Int32 _Size;
        /// <summary>
        /// Set whenever Size is bound, even to 0. This is how an explicit -Size 0 is told apart
        /// from the int default of an omitted parameter.
        /// </summary>
        private bool _SizeSpecified;

        /// <summary>
        /// <para type="description">Page parameter. Requested page number (one-based)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 Page { get { return _Page; } set { _Page = value; _PageSpecified = true; } }
        private System.Int32 _Page;
        private bool _PageSpecified;

    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.VcenterNetworkDiscoverySpec");
        EvteTo.Bindings.Vcf.Installer.Model.VcenterNetworkDiscoverySpec result = new EvteTo.Bindings.Vcf.Installer.Model.VcenterNetworkDiscoverySpec();
        if (_EndpointSpecified) { result.Endpoint = Endpoint; }
        if (_NameSpecified) { result.Name = Name; }
        if (_SizeSpecified) { result.Size = Size; }
        if (_PageSpecified) { result.Page = Page; }
        IEnumerable<IValidationResult> results = result.Validate();
        // A null result from Validate counts as no failures, the same as an empty sequence.
        if (results != null && results.Any())
        {
            foreach(IValidationResult validationResult in results)
            {
                WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validationResult));
            }
            // Thrown only after every failure has been written, so the caller sees each message.
            // The exception then ends the command, and no object is written for this record.
            throw new System.ArgumentException();
        }
        WriteObject(result);
    }
}
}
