/*
 * Builds a VcenterLcmDiscoveryInteropReportReportSummary from two mandatory counts of incompatible
 * and compatible products. The bound counts are copied onto a new model, validated, and either
 * emitted or reported as errors followed by a terminating exception.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcenterLcmDiscoveryInteropReportReportSummary", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportReportSummary))]
    public class InitializeVcenterLcmDiscoveryInteropReportReportSummary: PSCmdlet
    {
        /// <summary>
        /// The counts are long value types whose unset value is 0. The paired flags record binding,
        /// so -IncompatibleCount 0 -CompatibleCount 5 copies both, including the 0.
        /// </summary>
        private long _IncompatibleCount;
        private bool _IncompatibleCountSpecified = false;
        private long _CompatibleCount;
        private bool _CompatibleCountSpecified = false;

        [Parameter(Mandatory=true)]
        public long IncompatibleCount
        {
            get
            {
                return this._IncompatibleCount;
            }
            set
            {
                this._IncompatibleCount = value;
                this._IncompatibleCountSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public long CompatibleCount
        {
            get
            {
                return this._CompatibleCount;
            }
            set
            {
                this._CompatibleCount = value;
                this._CompatibleCountSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportReportSummary");

            var result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportReportSummary();

            // The counts are passed through unchanged. This code applies no range or consistency
            // check of its own, so any such rule is whatever the model's Validate enforces.
            if (_IncompatibleCountSpecified)
            {
                result.IncompatibleCount = IncompatibleCount;
            }
            if (_CompatibleCountSpecified)
            {
                result.CompatibleCount = CompatibleCount;
            }
            // A null or empty validation result counts as valid. Otherwise one InvalidArgument
            // error record is written per result before the cmdlet throws.
            IEnumerable<IValidationResult> res = result.Validate();
            if (res != null && res.Any())
            {
                foreach (IValidationResult v in res)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
