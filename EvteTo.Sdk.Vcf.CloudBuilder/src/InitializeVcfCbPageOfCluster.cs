using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.CloudBuilder;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// <para type="synopsis">Initialize a PageOfCluster.</para>
    /// <para type="description">Create a Initialize EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfCluster</para>
    ///
    /// <para type="example">--------------------------EXAMPLE 1--------------------------</para>
    /// <code>PS C:\> $pageOfCluster = Initialize-VcfCbPageOfCluster -PageMetadata $pageMetadata</code>
    /// <para>This command creates a EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfCluster object</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfCluster", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = "__AllParameterSets")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfCluster))]
    public class InitializeVcfCbPageOfCluster: PSCmdlet
    {
        /// <summary>
        /// Metadata
        /// </summary>
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        /// <summary>
        /// The setter sets this flag, so it marks the parameter as bound even when the bound value
        /// is null.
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfCluster");

            ///
            /// Initialize the out-object
            ///
            var _Result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfCluster();

            // If the parameter is omitted, the model keeps whatever PageMetadata its constructor
            // set. An explicit $null is assigned.
            if (_PageMetadataSpecified)
            {
                _Result.PageMetadata = PageMetadata;
            }

            var _validationResults = _Result.Validate();
            // Validate may return null or an empty list, and both are treated as valid.
            if (_validationResults != null && _validationResults.Any())
            {
                foreach (var _v in _validationResults)
                {
                    // Every failure is written as an InvalidArgument error with its validation
                    // result as the target, before the command stops.
                    WriteError(new ErrorRecord(new System.ArgumentException(_v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _v));
                }
                // The throw skips WriteObject below, so an invalid object never reaches the
                // pipeline. The details are in the errors above.
                throw new System.ArgumentException();
            }

            WriteObject(_Result);
        }
    }
}
