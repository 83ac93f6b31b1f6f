/*
 * Builds a LicenseCheckResource that pairs resource details with optional product edition details,
 * and writes it to the pipeline after validation. ResourceInfo is mandatory and can be piped in,
 * so ProcessRecord runs once per piped ResourceInfo. Each setter flags its bound value, and only
 * flagged values are copied into the new model.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

     /// <summary>
     /// Initializes <see cref="LicenseCheckResource" /> object instance.
     /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfLicenseCheckResource")]
    [OutputType(typeof(LicenseCheckResource))]
    public class InitializeVcfLicenseCheckResource : PSCmdlet
    {
        /// <summary>
        /// Id and connection information of the resource to be validated for licensing
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public ResourceInfo ResourceInfo
        {
            get => _ResourceInfo;
            set {
                _ResourceInfo = value;
                // The flag becomes true with the first bound ResourceInfo and is never reset.
                _ResourceInfoSpecified = true;
            }
        }
        private ResourceInfo _ResourceInfo;
        private bool _ResourceInfoSpecified;

        /// <summary>
        /// Describes product editions information for the specific resource licensing
        /// </summary>
        [Parameter(Mandatory = false)]
        public ProductInfo ProductInfo
        {
            get => _ProductInfo;
            set {
                _ProductInfo = value;
                _ProductInfoSpecified = true;
            }
        }
        private ProductInfo _ProductInfo;
        private bool _ProductInfoSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.LicenseCheckResource");
            var result = new LicenseCheckResource();
            if (this._ResourceInfoSpecified)
            {
                result.ResourceInfo = this.ResourceInfo;
            }
            if (this._ProductInfoSpecified)
            {
                // ProductInfo, when given, is bound once and applied to every record. Piping three
                // ResourceInfo objects with one -ProductInfo therefore emits three results, each
                // with that same ProductInfo value.
                result.ProductInfo = this.ProductInfo;
            }
            var errors = result.Validate();
            if(errors != null && errors.Any())
            {
                foreach(IValidationResult err in errors)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }
                // Failed validation writes one error record per problem and then throws, so that
                // ResourceInfo yields no output object.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
