/*
 * Creates an audit-records time period from mandatory Start and End date-times, checks it with the
 * model's Validate, and either emits it or reports each validation message and stops. The command
 * is registered under a name without the Esx prefix, with the Esx form kept as an alias.
 */
using System.Management.Automation;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "SettingsClustersConfigurationAuditRecordsTimePeriod", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsClustersConfigurationAuditRecordsTimePeriod))]
    [Alias(new string[] { "Initialize-EsxSettingsClustersConfigurationAuditRecordsTimePeriod" })]
public class InitializeEsxSettingsClustersConfigurationAuditRecordsTimePeriod : PSCmdlet
    {
        [Parameter(Mandatory = true)]
        public System.DateTime Start { get { return _Start; } set { _StartSpecified = true; _Start = value; } }
        private System.DateTime _Start;
        private bool _StartSpecified;

        // The parameter is exposed as VarEnd but fills the model's End property; the backing
        // fields keep the End name.
        [Parameter(Mandatory = true)]
        public System.DateTime VarEnd { get { return _End; } set { _EndSpecified = true; _End = value; } }
        private System.DateTime _End;
        private bool _EndSpecified;


        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationAuditRecordsTimePeriod");

            var p = new EsxSettingsClustersConfigurationAuditRecordsTimePeriod();
            // This cmdlet does not itself compare Start with End, so a period whose End precedes
            // Start reaches Validate as given.
            if (_StartSpecified)
            {
                p.Start = this.Start;
            }
            if (_EndSpecified)
            {
                p.End = this.VarEnd;
            }

            var validationResult = p.Validate();
            if (validationResult != null && validationResult.Any())
            {
                // fail
                foreach (var item in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new ArgumentException();
            }

            WriteObject(p);
        }
    }
}
