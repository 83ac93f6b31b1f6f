/*
 * Assembles a VcenterLcmDiscoveryInteropReportReport from a creation timestamp, optional
 * notifications, a list of report rows, a target product and a summary. The nested values are
 * themselves model objects, for example the rows and summary produced by the sibling Initialize
 * cmdlets. As in the other builders, setters raise Specified flags, and ProcessRecord copies
 * flagged values onto a new model. It then validates the model and either emits it or reports
 * every problem and throws.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcenterLcmDiscoveryInteropReportReport", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportReport))]
    public class InitializeVcenterLcmDiscoveryInteropReportReport: PSCmdlet
    {
        /// <summary>
        /// DateTime is a value type, so its unset value is DateTime.MinValue rather than null. The
        /// Specified flag, not the value, tells whether it was bound, and a bound DateTime.MinValue
        /// is still copied.
        /// </summary>
        private DateTime _DateCreated;
        private bool _DateCreatedSpecified = false;
        private EvteTo.Bindings.vSphere.Model.VcenterLcmNotifications _Issues;
        private bool _IssuesSpecified = false;
        private List<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportReportRow> _Products;
        private bool _ProductsSpecified = false;
        private EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct _TargetProduct;
        private bool _TargetProductSpecified = false;
        private EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportReportSummary _Summary;
        private bool _SummarySpecified = false;

        [Parameter(Mandatory=true)]
        public DateTime DateCreated
        {
            get
            {
                return this._DateCreated;
            }
            set
            {
                this._DateCreated = value;
                this._DateCreatedSpecified = true;
            }
        }

        /// <summary>
        /// Issues is the only optional parameter. Without it, the report's Issues property is never
        /// assigned.
        /// </summary>
        [Parameter(Mandatory=false)]
        public EvteTo.Bindings.vSphere.Model.VcenterLcmNotifications Issues
        {
            get
            {
                return this._Issues;
            }
            set
            {
                this._Issues = value;
                this._IssuesSpecified = true;
            }
        }

        /// <summary>
        /// Products is taken as a list of rows. Each row is expected to be a
        /// VcenterLcmDiscoveryInteropReportReportRow model built beforehand.
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportReportRow> Products
        {
            get
            {
                return this._Products;
            }
            set
            {
                this._Products = value;
                this._ProductsSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryProduct TargetProduct
        {
            get
            {
                return this._TargetProduct;
            }
            set
            {
                this._TargetProduct = value;
                this._TargetProductSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportReportSummary Summary
        {
            get
            {
                return this._Summary;
            }
            set
            {
                this._Summary = value;
                this._SummarySpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportReport");

            var result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportReport();

            // Copies happen in a fixed order, but each one is independent. Only the Validate call
            // afterwards looks at the model as a whole.
            if (_DateCreatedSpecified)
            {
                result.DateCreated = DateCreated;
            }
            if (_IssuesSpecified)
            {
                result.Issues = Issues;
            }
            if (_ProductsSpecified)
            {
                result.Products = Products;
            }
            if (_TargetProductSpecified)
            {
                result.TargetProduct = TargetProduct;
            }
            if (_SummarySpecified)
            {
                result.Summary = Summary;
            }
            // Validation sees the finished report including its nested objects as assigned. A null
            // or empty result means the report is written out unchanged.
            IEnumerable<IValidationResult> res = result.Validate();
            if (res != null && res.Any())
            {
                foreach (IValidationResult v in res)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // Every problem is written before this throw, so the caller sees all messages even
                // though the cmdlet then stops without output.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
