using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.CloudBuilder;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// <para type="synopsis">Initialize a PageOfCertificateAuthority.</para>
    /// <para type="description">Create a Initialize EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfCertificateAuthority</para>
    ///
    /// <para type="example">--------------------------EXAMPLE 1--------------------------</para>
    /// <code>PS C:\> $pageOfCertificateAuthority = Initialize-VcfCbPageOfCertificateAuthority -PageMetadata $pageMetadata</code>
    /// <para>This command creates a EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfCertificateAuthority object</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfCertificateAuthority", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = "__AllParameterSets")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfCertificateAuthority))]
    public class InitializeVcfCbPageOfCertificateAuthority: PSCmdlet
    {
        /// <summary>
        /// Metadata
        /// </summary>
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        /// <summary>
        /// The setter sets this flag, so it tells an omitted parameter apart from one that was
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfCertificateAuthority");

            ///
            /// Initialize the out-object
            ///
            var _Result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfCertificateAuthority();

            // PageMetadata is assigned only when the parameter was bound. An omitted parameter
            // leaves the constructor default in place, while an explicit $null is copied in.
            if (_PageMetadataSpecified)
            {
                _Result.PageMetadata = PageMetadata;
            }

            var _validationResults = _Result.Validate();
            // A null or an empty validation result both mean the object is valid.
            if (_validationResults != null && _validationResults.Any())
            {
                foreach (var _v in _validationResults)
                {
                    // Each failure is reported as its own InvalidArgument error carrying the
                    // failed validation result, so none is lost behind the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(_v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _v));
                }
                // The throw skips WriteObject, so only objects that pass validation reach the
                // pipeline. The messages are in the errors above.
                throw new System.ArgumentException();
            }

            WriteObject(_Result);
        }
    }
}
