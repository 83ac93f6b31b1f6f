/*
 * Builds one CheckSetQueryResource, the element type accepted by
 * Initialize-VcfCbCheckSetQueryDomainResources. ResourceType is required, while ResourceId and
 * ResourceTargetVersion are optional and are copied only when bound. The finished instance is
 * validated: any failures each produce an InvalidArgument error record and end in a thrown
 * ArgumentException; otherwise the object is written to the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbCheckSetQueryResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CheckSetQueryResource))]
    public class InitializeVcfCbCheckSetQueryResource : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that its property setter raises, so an
        /// explicit null can still be copied onto the model.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private string _ResourceId;
        private bool _ResourceIdSpecified;
        private string _ResourceTargetVersion;
        private bool _ResourceTargetVersionSpecified;

        [Parameter(Mandatory = true)]
        public string ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; } }

        /// <summary>
        /// Optional: leaving ResourceId out means the model never receives an assignment for it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceId { get => _ResourceId; set { _ResourceId = value; _ResourceIdSpecified = true; } }

        [Parameter(Mandatory = false)]
        public string ResourceTargetVersion { get => _ResourceTargetVersion; set { _ResourceTargetVersion = value; _ResourceTargetVersionSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CheckSetQueryResource");

            var instance = new CheckSetQueryResource();

            if (_ResourceTypeSpecified) { instance.ResourceType = ResourceType; }
            if (_ResourceIdSpecified) { instance.ResourceId = ResourceId; }
            // ResourceTargetVersion is a free string here; any format rule belongs to the model's
            // Validate.
            if (_ResourceTargetVersionSpecified) { instance.ResourceTargetVersion = ResourceTargetVersion; }

            var results = instance.Validate();

            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // No object is written once this throws, even though the instance was fully built.
                throw new ArgumentException();
            }

            WriteObject(instance);
        }
    }
}
