/*
 * Wraps an optional notifications object, which may come from the pipeline, into an online flush
 * result model, validates it, and writes one result for each processed record.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10Ps;


using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "EsxSettingsDepotsOnlineFlushResult")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineFlushResult))]
    public class InitializeEsxSettingsDepotsOnlineFlushResult : PSCmdlet
    {
#region Cmdlet parameter backing fields
        EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications _Notifications;
        bool _NotificationsSpecified = false;
#endregion
#region Cmdlet parameters

        /// <summary>
        /// Pipeline input binds here, and each piped object triggers its own ProcessRecord call and
        /// its own result object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications Notifications
        {
            get
            {
                return _Notifications;
            }
            set
            {
                _Notifications = value;
                _NotificationsSpecified = true;
            }
        }
#endregion
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineFlushResult");
            var o = new EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineFlushResult();
            // Without a bound value the model's Notifications is left as constructed; the flag,
            // once set, is not cleared between records.
            if (_NotificationsSpecified)
            {
                o.Notifications = this.Notifications;
            }
            // A null or empty validation result counts as valid.
            var validationResults = o.Validate();
            if (validationResults?.Any() ?? false)
            {
                foreach (var result in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The throw ends the command after the errors are written, so the invalid result
                // never reaches the pipeline.
                throw new ArgumentException();
            }
            this.WriteObject(o);
        }

    }
}
