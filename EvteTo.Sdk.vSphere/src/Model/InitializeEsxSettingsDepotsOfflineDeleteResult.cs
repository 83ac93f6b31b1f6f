/*
 * Builds an EsxSettingsDepotsOfflineDeleteResult carrying an optional EsxSettingsNotifications
 * object and writes it to the pipeline after validation. Notifications can be piped in, and
 * ProcessRecord runs once for each piped object, emitting one result per input. Only a bound value
 * is copied onto the new model. Validation failures are written as errors, and then an
 * ArgumentException stops the cmdlet.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.vSphere;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "EsxSettingsDepotsOfflineDeleteResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsDepotsOfflineDeleteResult))]
    public class InitializeEsxSettingsDepotsOfflineDeleteResult : PSCmdlet
    {
        private EsxSettingsNotifications _Notifications;
        private bool _NotificationsSpecified = false;
        /// <summary>
        /// ValueFromPipeline lets each piped EsxSettingsNotifications bind here. The setter sets
        /// the flag, and nothing resets it between records within one invocation.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EsxSettingsNotifications Notifications
        {
            get
            {
                return this._Notifications;
            }
            set
            {
                this._Notifications = value;
                this._NotificationsSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteResult");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDeleteResult();
            // If nothing is passed or piped, the flag is false and the model's Notifications is
            // left unassigned.
            if (this._NotificationsSpecified)
            {
                result.Notifications = this.Notifications;
            }
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var validationFailure in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationFailure.ErrorMessage),string.Empty, ErrorCategory.InvalidArgument, validationFailure));
                }
                // Ends the cmdlet after writing all failures, so later piped records are not
                // processed.
                throw (new ArgumentException());
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
