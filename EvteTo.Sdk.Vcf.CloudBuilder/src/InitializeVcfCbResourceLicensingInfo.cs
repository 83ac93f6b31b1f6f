/*
 * Combines a ResourceInfo and an optional ProductInfo into a ResourceLicensingInfo model.
 * ResourceInfo can come from the pipeline, so ProcessRecord runs once per piped object and builds,
 * validates and emits a separate model each time.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;

    [CmdletAttribute(VerbsData.Initialize,
        "VcfCbResourceLicensingInfo",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceLicensingInfo))]
    public class InitializeVcfCbResourceLicensingInfo : PSCmdlet
    {
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceInfo _ResourceInfo;
        private bool _ResourceInfoSpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.ProductInfo _ProductInfo;
        private bool _ProductInfoSpecified;
        /// <summary>
        /// ValueFromPipeline lets ResourceInfo objects, such as the output of
        /// Initialize-VcfCbResourceInfo, be piped straight in. Each incoming object is bound here
        /// before its ProcessRecord call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true )]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceInfo ResourceInfo
        {
            get { return this._ResourceInfo; }
            set { this._ResourceInfo = value; this._ResourceInfoSpecified = true; }
        }
        /// <summary>
        /// ProductInfo is not taken from the pipeline, so it is bound once per invocation and every
        /// piped ResourceInfo is paired with that same ProductInfo.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.ProductInfo ProductInfo
        {
            get { return this._ProductInfo; }
            set { this._ProductInfo = value; this._ProductInfoSpecified = true; }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceLicensingInfo");
            var newObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceLicensingInfo();
            // The Specified flags are never reset, so once set they stay true for later records of
            // the same invocation.
            if (this._ResourceInfoSpecified)
            {
                newObject.ResourceInfo = this.ResourceInfo;
            }
            if (this._ProductInfoSpecified)
            {
                newObject.ProductInfo = this.ProductInfo;
            }
            var validationResults = newObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach(var result in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // A record that fails validation throws, which stops the pipeline, so later piped
                // ResourceInfo objects are not processed.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(newObject);
            }
        }
    }
}
