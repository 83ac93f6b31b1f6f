/*
 * Wraps an optional notifications object, which may come from the pipeline, into an online delete
 * result model, validates it, and emits one result for each record processed.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10Ps;


using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "EsxSettingsDepotsOnlineDeleteResult")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteResult))]
    public class InitializeEsxSettingsDepotsOnlineDeleteResult : PSCmdlet
    {
#region Cmdlet parameter backing fields
        EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications _Notifications;
        bool _NotificationsSpecified = false;
#endregion
#region Cmdlet parameters

        /// <summary>
        /// ValueFromPipeline lets each piped notifications object bind here, and ProcessRecord then
        /// runs for it, yielding one result per input.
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
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteResult");
            var o = new EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteResult();
            // Once a value is bound, the flag stays true for later records because nothing here
            // clears it; each later record copies the newly bound value.
            if (_NotificationsSpecified)
            {
                o.Notifications = this.Notifications;
            }
            // A null result is handled like an empty one, meaning valid.
            var validationResults = o.Validate();
            if (validationResults?.Any() ?? false)
            {
                foreach (var result in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the error records stops the pipeline for this command, so no
                // result is written.
                throw new ArgumentException();
            }
            this.WriteObject(o);
        }

    }
}
