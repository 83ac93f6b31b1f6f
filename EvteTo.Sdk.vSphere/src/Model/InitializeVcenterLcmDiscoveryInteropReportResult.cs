/*
 * Creates a VcenterLcmDiscoveryInteropReportResult that pairs a structured report model with an
 * optional CSV form held as a string. The setters flag bound parameters, and ProcessRecord copies
 * only those onto a new model. The model is then validated and either written to the pipeline or
 * reported as errors followed by an ArgumentException.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcenterLcmDiscoveryInteropReportResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportResult))]
    public class InitializeVcenterLcmDiscoveryInteropReportResult: PSCmdlet
    {
        private string _CsvReport;
        private bool _CsvReportSpecified = false;
        private EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportReport _Report;
        private bool _ReportSpecified = false;

        /// <summary>
        /// CsvReport is optional and is taken as plain text. When omitted, its flag stays false and
        /// the model's CsvReport is never assigned.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string CsvReport
        {
            get
            {
                return this._CsvReport;
            }
            set
            {
                this._CsvReport = value;
                this._CsvReportSpecified = true;
            }
        }

        /// <summary>
        /// Report is mandatory and is expected to be a VcenterLcmDiscoveryInteropReportReport
        /// model, such as one built by Initialize-VcenterLcmDiscoveryInteropReportReport.
        /// </summary>
        [Parameter(Mandatory=true)]
        public EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportReport Report
        {
            get
            {
                return this._Report;
            }
            set
            {
                this._Report = value;
                this._ReportSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportResult");

            var result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportResult();

            if (_CsvReportSpecified)
            {
                result.CsvReport = CsvReport;
            }
            if (_ReportSpecified)
            {
                result.Report = Report;
            }
            // Validation covers the assembled result, and any problem found stops the cmdlet after
            // its messages are written.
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
