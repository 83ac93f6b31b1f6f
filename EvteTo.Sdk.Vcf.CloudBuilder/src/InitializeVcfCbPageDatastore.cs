using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.CloudBuilder;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// <para type="synopsis">Initialize a PageDatastore.</para>
    /// <para type="description">Create a Initialize EvteTo.Bindings.Vcf.CloudBuilder.Model.PageDatastore</para>
    ///
    /// <para type="example">--------------------------EXAMPLE 1--------------------------</para>
    /// <code>PS C:\> $pageDatastore = Initialize-VcfCbPageDatastore -PageMetadata $pageMetadata</code>
    /// <para>This command creates a EvteTo.Bindings.Vcf.CloudBuilder.Model.PageDatastore object</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbPageDatastore", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = "__AllParameterSets")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.PageDatastore))]
    public class InitializeVcfCbPageDatastore: PSCmdlet
    {
        /// <summary>
        /// Metadata
        /// </summary>
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        /// <summary>
        /// The setter sets this flag, so binding the parameter to null still counts as specified.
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PageDatastore");

            ///
            /// Initialize the out-object
            ///
            var _Result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.PageDatastore();

            // If the parameter is omitted, the model keeps its constructor's PageMetadata. An
            // explicit $null is assigned as given.
            if (_PageMetadataSpecified)
            {
                _Result.PageMetadata = PageMetadata;
            }

            var _validationResults = _Result.Validate();
            // Both a null and an empty validation result mean the object passed.
            if (_validationResults != null && _validationResults.Any())
            {
                foreach (var _v in _validationResults)
                {
                    // Each failure is written as its own InvalidArgument error, with the
                    // validation result as the target, before anything stops the command.
                    WriteError(new ErrorRecord(new System.ArgumentException(_v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _v));
                }
                // The throw skips WriteObject below, so an object that fails validation is never
                // emitted. The messages are in the errors above.
                throw new System.ArgumentException();
            }

            WriteObject(_Result);
        }
    }
}
