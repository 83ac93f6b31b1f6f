using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.CloudBuilder;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// <para type="synopsis">Initialize a PageOfBundle.</para>
    /// <para type="description">Create a Initialize EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfBundle</para>
    ///
    /// <para type="example">--------------------------EXAMPLE 1--------------------------</para>
    /// <code>PS C:\> $pageOfBundle = Initialize-VcfCbPageOfBundle -PageMetadata $pageMetadata</code>
    /// <para>This command creates a EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfBundle object</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfBundle", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = "__AllParameterSets")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfBundle))]
    public class InitializeVcfCbPageOfBundle: PSCmdlet
    {
        /// <summary>
        /// Metadata
        /// </summary>
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        /// <summary>
        /// The setter sets this flag, so it distinguishes an omitted parameter from one explicitly
        /// bound to null.
        /// </summary>
        private bool _PageMetadataSpecified;

        #region Cmdlet Parameters

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.PageMetadata PageMetadata { get => _PageMetadata; set { _PageMetadata = value; _PageMetadataSpecified = true; } }

        #endregion Cmdlet Parameters


        /// <summary>
        /// <para type="description">Processes records from the input pipeline. For each input record the object is created, validated and returned down the pipeline.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfBundle");

            ///
            /// Initialize the out-object
            ///
            var _Result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfBundle();

            // The model's PageMetadata changes only when the parameter was bound. An omitted
            // parameter leaves the constructor's value, and $null is assigned as given.
            if (_PageMetadataSpecified)
            {
                _Result.PageMetadata = PageMetadata;
            }

            var _validationResults = _Result.Validate();
            // A null or empty validation result counts as success.
            if (_validationResults != null && _validationResults.Any())
            {
                foreach (var _v in _validationResults)
                {
                    // Each failure becomes a separate InvalidArgument error with its validation
                    // result attached, so every problem is reported, not just the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(_v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _v));
                }
                // The throw skips WriteObject, so an object that fails validation never reaches
                // the pipeline.
                throw new System.ArgumentException();
            }

            WriteObject(_Result);
        }
    }
}
