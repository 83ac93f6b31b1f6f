using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.CloudBuilder;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// <para type="synopsis">Initialize a PageOfCertificate.</para>
    /// <para type="description">Create a Initialize EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfCertificate</para>
    ///
    /// <para type="example">--------------------------EXAMPLE 1--------------------------</para>
    /// <code>PS C:\> $pageOfCertificate = Initialize-VcfCbPageOfCertificate -PageMetadata $pageMetadata</code>
    /// <para>This command creates a EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfCertificate object</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfCertificate", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = "__AllParameterSets")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfCertificate))]
    public class InitializeVcfCbPageOfCertificate: PSCmdlet
    {
        /// <summary>
        /// Metadata
        /// </summary>
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        /// <summary>
        /// The PageMetadata setter sets this flag, so binding the parameter counts as specified
        /// even when the value is null.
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfCertificate");

            ///
            /// Initialize the out-object
            ///
            var _Result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfCertificate();

            // If the parameter is omitted, PageMetadata keeps the model constructor's value. An
            // explicit $null is still assigned.
            if (_PageMetadataSpecified)
            {
                _Result.PageMetadata = PageMetadata;
            }

            var _validationResults = _Result.Validate();
            // Validate returning either null or an empty list means the object passed.
            if (_validationResults != null && _validationResults.Any())
            {
                foreach (var _v in _validationResults)
                {
                    // All failures are written as non-terminating InvalidArgument errors, each
                    // targeting its validation result, before the command stops.
                    WriteError(new ErrorRecord(new System.ArgumentException(_v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _v));
                }
                // The throw skips WriteObject below, so an invalid object is never emitted. The
                // reasons are in the errors written above.
                throw new System.ArgumentException();
            }

            WriteObject(_Result);
        }
    }
}
