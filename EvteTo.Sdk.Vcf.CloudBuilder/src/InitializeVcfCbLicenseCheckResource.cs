/*
 * Produces a LicenseCheckResource from a mandatory ResourceInfo and an optional ProductInfo, and
 * validates it before output. ResourceInfo binds from the pipeline, so piping three ResourceInfo
 * objects runs ProcessRecord three times. That produces three separate models, each carrying the
 * ProductInfo given on the command line.
 */
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    [Cmdlet(VerbsData.Initialize, "VcfCbLicenseCheckResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LicenseCheckResource))]
    public class InitializeVcfCbLicenseCheckResource : PSCmdlet
    {
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceInfo _ResourceInfo;
        private bool _ResourceInfoSpecified;
        /// <summary>
        /// Because this parameter is both mandatory and bound from the pipeline, it must come
        /// either as an argument or from each piped object.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceInfo ResourceInfo { get {return _ResourceInfo;} set { _ResourceInfo = value; _ResourceInfoSpecified = true;} }
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.ProductInfo _ProductInfo;
        private bool _ProductInfoSpecified;
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.ProductInfo ProductInfo { get {return _ProductInfo;} set { _ProductInfo = value; _ProductInfoSpecified = true;} }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.LicenseCheckResource");
            LicenseCheckResource model = new LicenseCheckResource();
            if(_ResourceInfoSpecified) {
                model.ResourceInfo = ResourceInfo;
            }
            // If ProductInfo is omitted, the model keeps its constructor value for every record.
            if(_ProductInfoSpecified) {
                model.ProductInfo = ProductInfo;
            }
            IEnumerable<IValidationResult> result = model.Validate();
            if(result != null && result.Any())
            {
                foreach (IValidationResult res in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, res));
                }
                // This ends the whole command, so a piped object that fails validation also stops
                // the objects after it. Models already written for earlier objects stay in the
                // output.
                throw new ArgumentException();
            }
            WriteObject(model);
        }
    }
}
