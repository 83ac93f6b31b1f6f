/*
 * Assembles a CompatibilityMatrix model object from metadata, a source string and a content
 * string, validates it and emits it. All three parameters are mandatory, and the metadata can
 * arrive from the pipeline. ProcessRecord therefore runs once per piped metadata object and builds
 * a fresh matrix each time, reusing the same source and content. Validation problems are written
 * as errors before an exception stops the cmdlet.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This class implements a cmdlet to create InitializeVcfCbCompatibilityMatrix objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbCompatibilityMatrix", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.CompatibilityMatrix))]
    public class InitializeVcfCbCompatibilityMatrix : PSCmdlet
    {
        /// <summary>
        /// Bound from the pipeline; when several metadata objects are piped in, this field is
        /// rebound before each ProcessRecord call.
        /// </summary>
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.CompatibilityMatrixMetadata _CompatibilityMatrixMetadata;
        private bool _CompatibilityMatrixMetadataSpecified;
        /// <summary>
        /// Compatibility Matrix Metadata for the device content
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory=true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.CompatibilityMatrixMetadata CompatibilityMatrixMetadata
        {
            get { return _CompatibilityMatrixMetadata; }
            set { _CompatibilityMatrixMetadata = value; _CompatibilityMatrixMetadataSpecified = true; }
        }

        private string _CompatibilityMatrixSource;
        private bool _CompatibilityMatrixSourceSpecified;
        /// <summary>
        /// Source of the compatibity matrix or partner matrix json file
        /// </summary>
        [Parameter(Mandatory=true)]
        public string CompatibilityMatrixSource
        {
            get { return _CompatibilityMatrixSource; }
            set { _CompatibilityMatrixSource = value; _CompatibilityMatrixSourceSpecified = true; }
        }

        /// <summary>
        /// Stored exactly as given: the cmdlet itself neither decodes nor checks the base64 text.
        /// </summary>
        private string _CompatibilityMatrixContent;
        private bool _CompatibilityMatrixContentSpecified;
        /// <summary>
        /// Content of the compatibility matrix json file encoded as base64 String
        /// </summary>
        [Parameter(Mandatory=true)]
        public string CompatibilityMatrixContent
        {
            get { return _CompatibilityMatrixContent; }
            set { _CompatibilityMatrixContent = value; _CompatibilityMatrixContentSpecified = true; }
        }

    
        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CompatibilityMatrix");
            var p = new EvteTo.Bindings.Vcf.CloudBuilder.Model.CompatibilityMatrix();
            // Because every parameter is mandatory, PowerShell binds each one before ProcessRecord
            // runs, rejecting null or empty values, so these flags are already true here; the
            // guards follow the same pattern used for optional parameters.
            if (this._CompatibilityMatrixMetadataSpecified)
            {
                p.CompatibilityMatrixMetadata = this.CompatibilityMatrixMetadata;
            }
            if (this._CompatibilityMatrixSourceSpecified)
            {
                p.CompatibilityMatrixSource = this.CompatibilityMatrixSource;
            }
            if (this._CompatibilityMatrixContentSpecified)
            {
                p.CompatibilityMatrixContent = this.CompatibilityMatrixContent;
            }
        
            // A null result from Validate is treated the same as an empty one, and the object
            // passes.
            var validationResults = p.Validate();
            if ((validationResults != null) && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidData, validationResult));
                }
                // The thrown exception ends the whole command, so once one matrix fails
                // validation, metadata objects still waiting in the pipeline are not processed.
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
