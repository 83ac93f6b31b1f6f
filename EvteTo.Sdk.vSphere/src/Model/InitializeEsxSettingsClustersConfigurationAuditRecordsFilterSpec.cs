/*
 * Turns a single optional time-duration string into an audit-records filter spec. The spec is
 * validated with the model's Validate, then either written out or each validation message is
 * reported before the command stops.
 */
using System.Management.Automation;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "EsxSettingsClustersConfigurationAuditRecordsFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsClustersConfigurationAuditRecordsFilterSpec))]
    public class InitializeEsxSettingsClustersConfigurationAuditRecordsFilterSpec : PSCmdlet
    {
        /// <summary>
        /// No parsing happens here; the string goes to the model unchanged, and this cmdlet does
        /// not check its format.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TimeDuration { get { return _TimeDuration; } set { _TimeDurationSpecified = true; _TimeDuration = value; } }
        private string _TimeDuration;
        private bool _TimeDurationSpecified;


        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationAuditRecordsFilterSpec");

            var p = new EsxSettingsClustersConfigurationAuditRecordsFilterSpec();
            // When the parameter is omitted, the cmdlet still emits a filter spec, with
            // TimeDuration left at the model's default.
            if (_TimeDurationSpecified)
            {
                p.TimeDuration = this.TimeDuration;
            }

            var validationResult = p.Validate();
            if (validationResult != null && validationResult.Any())
            {
                // fail
                foreach (var item in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // Throwing after the loop makes the failure terminating, so nothing is written to
                // the pipeline for this record.
                throw new ArgumentException();
            }

            WriteObject(p);
        }
    }
}
