using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.CloudBuilder;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// <para type="synopsis">Initialize a PageOfClusterNetworkConfigurationCriterion.</para>
    /// <para type="description">Create a Initialize EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfClusterNetworkConfigurationCriterion</para>
    ///
    /// <para type="example">--------------------------EXAMPLE 1--------------------------</para>
    /// <code>PS C:\> $pageOfClusterNetworkConfigurationCriterion = Initialize-VcfCbPageOfClusterNetworkConfigurationCriterion -PageMetadata $pageMetadata</code>
    /// <para>This command creates a EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfClusterNetworkConfigurationCriterion object</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfClusterNetworkConfigurationCriterion", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = "__AllParameterSets")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfClusterNetworkConfigurationCriterion))]
    public class InitializeVcfCbPageOfClusterNetworkConfigurationCriterion: PSCmdlet
    {
        /// <summary>
        /// Metadata
        /// </summary>
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        /// <summary>
        /// The PageMetadata setter sets this flag, so it separates an omitted parameter from one
        /// explicitly bound to null.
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfClusterNetworkConfigurationCriterion");

            ///
            /// Initialize the out-object
            ///
            var _Result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfClusterNetworkConfigurationCriterion();

            // PageMetadata is assigned only when the parameter was bound. An omitted parameter
            // leaves the value from the model's constructor, and an explicit $null is copied in as
            // given.
            if (_PageMetadataSpecified)
            {
                _Result.PageMetadata = PageMetadata;
            }

            var _validationResults = _Result.Validate();
            // Both a null and an empty validation result mean the object is valid.
            if (_validationResults != null && _validationResults.Any())
            {
                foreach (var _v in _validationResults)
                {
                    // Each failure becomes its own non-terminating InvalidArgument error with the
                    // validation result attached, so all of them are reported before the command
                    // stops.
                    WriteError(new ErrorRecord(new System.ArgumentException(_v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _v));
                }
                // The throw skips WriteObject below, so only validated objects reach the pipeline.
                // The details are in the errors above.
                throw new System.ArgumentException();
            }

            WriteObject(_Result);
        }
    }
}
