/*
 * Builds a ResourceLicensingInfo that joins a ResourceInfo with an optional ProductInfo, validates
 * it and writes it to the pipeline. ResourceInfo takes pipeline input, so ProcessRecord runs once
 * per piped object and emits one licensing object for each. ProductInfo is bound once and reused
 * for every record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// <para type="synopsis">Creates an in-memory object of type
    /// com.evteto.vcf.sddc.v1.model.resourceLicensingInfo.</para>
    /// <para type="description">The CmdLet Initialize-VcfResourceLicensingInfo creates an in-memory object which is of
    /// type com.evteto.vcf.sddc.v1.model.resourceLicensingInfo.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfResourceLicensingInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceLicensingInfo))]
    public class InitializeVcfResourceLicensingInfo : PSCmdlet
    {
        /// <summary>
        ///  Create Named Cmdlet Parameter for each Property of class ResourceLicensingInfo
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public ResourceInfo ResourceInfo
        {
            get { return _ResourceInfo; }
            // When values arrive from the pipeline this setter runs for each record, so the field
            // holds the current piped ResourceInfo when ProcessRecord reads it.
            set { _ResourceInfo = value; _ResourceInfoSpecified = true; }
        }
        private ResourceInfo _ResourceInfo;
        private bool _ResourceInfoSpecified = false;
        [Parameter(Mandatory = false)]
        public ProductInfo ProductInfo
        {
            get { return _ProductInfo; }
            set { _ProductInfo = value; _ProductInfoSpecified = true; }
        }
        private ProductInfo _ProductInfo;
        private bool _ProductInfoSpecified = false;

        /// <summary>
        /// Example: three ResourceInfo objects piped in with -ProductInfo $p produce three
        /// ResourceLicensingInfo objects, each holding one ResourceInfo and the same $p. A
        /// validation failure on one record throws and stops the remaining records.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ResourceLicensingInfo");
            var o = new ResourceLicensingInfo();
            if (_ResourceInfoSpecified)
            {
                o.ResourceInfo = ResourceInfo;
            }
            if (_ProductInfoSpecified)
            {
                o.ProductInfo = ProductInfo;
            }
            IEnumerable<IValidationResult> errors = o.Validate();
            if(errors != null && errors.Any())
            {
                foreach (var error in errors)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "",
                            ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
