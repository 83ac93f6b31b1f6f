/*
 * Builds VcenterLcmDiscoveryInteropReportReportRow models, each combining a product, a
 * compatibility flag and a list of compatible releases. Product can be piped in, so ProcessRecord
 * runs once per incoming product, and each run creates, validates and emits one new row. The other
 * parameters keep their bound values across all records.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcenterLcmDiscoveryInteropReportReportRow", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportReportRow))]
    public class InitializeVcenterLcmDiscoveryInteropReportReportRow: PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct _Product;
        private bool _ProductSpecified = false;
        private bool _Compatible;
        private bool _CompatibleSpecified = false;
        private List<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportReleaseInfo> _CompatibleReleases;
        private bool _CompatibleReleasesSpecified = false;

        /// <summary>
        /// ValueFromPipeline lets products be piped in one by one. For example, piping three
        /// products with -Compatible $true gives three rows, each with Compatible set to true and
        /// the same CompatibleReleases argument.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct Product
        {
            get
            {
                return this._Product;
            }
            set
            {
                this._Product = value;
                this._ProductSpecified = true;
            }
        }

        /// <summary>
        /// Compatible is a bool, so false is both its unset value and a legal answer. The Specified
        /// flag is what lets an explicit false be copied.
        /// </summary>
        [Parameter(Mandatory=true)]
        public bool Compatible
        {
            get
            {
                return this._Compatible;
            }
            set
            {
                this._Compatible = value;
                this._CompatibleSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportReleaseInfo> CompatibleReleases
        {
            get
            {
                return this._CompatibleReleases;
            }
            set
            {
                this._CompatibleReleases = value;
                this._CompatibleReleasesSpecified = true;
            }
        }
        /// <summary>
        /// Nothing resets the fields or flags between records. Each row gets the current Product
        /// plus the Compatible and CompatibleReleases values bound at the start.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportReportRow");

            var result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportReportRow();

            if (_ProductSpecified)
            {
                result.Product = Product;
            }
            if (_CompatibleSpecified)
            {
                result.Compatible = Compatible;
            }
            if (_CompatibleReleasesSpecified)
            {
                result.CompatibleReleases = CompatibleReleases;
            }
            IEnumerable<IValidationResult> res = result.Validate();
            if (res != null && res.Any())
            {
                foreach (IValidationResult v in res)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // Throwing on an invalid row ends the whole pipeline run, so products piped after
                // it produce no rows.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
