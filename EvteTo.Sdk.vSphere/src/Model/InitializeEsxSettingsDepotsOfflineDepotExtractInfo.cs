/*
 * Builds an EsxSettingsDepotsOfflineDepotExtractInfo from notifications, a create result and a
 * software spec, and writes it to the pipeline after validation. Notifications can come from the
 * pipeline, and ProcessRecord runs once per piped object and emits one model each time. All three
 * parameters are mandatory, so by ProcessRecord each flag is set and every value is copied.
 * Validation failures are written as errors before an ArgumentException stops the cmdlet.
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
    [Cmdlet(VerbsData.Initialize, "EsxSettingsDepotsOfflineDepotExtractInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsDepotsOfflineDepotExtractInfo))]
    public class InitializeEsxSettingsDepotsOfflineDepotExtractInfo : PSCmdlet
    {
        private EsxSettingsNotifications _Notifications;
        private bool _NotificationsSpecified = false;
        private EsxSettingsDepotsOfflineCreateResult _Result;
        private bool _ResultSpecified = false;
        private EsxSettingsSoftwareSpec _SoftwareSpec;
        private bool _SoftwareSpecSpecified = false;
        /// <summary>
        /// Mandatory and pipeline-bound: each piped EsxSettingsNotifications rebinds it for its own
        /// ProcessRecord call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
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
        /// <summary>
        /// Takes the same type that Initialize-EsxSettingsDepotsOfflineCreateResult emits, so that
        /// cmdlet's output can be passed here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EsxSettingsDepotsOfflineCreateResult Result
        {
            get
            {
                return this._Result;
            }
            set
            {
                this._Result = value;
                this._ResultSpecified = true;
            }
        }
        /// <summary>
        /// A full EsxSettingsSoftwareSpec object, not the plain string that the
        /// affected-desired-state cmdlet takes as SoftwareSpec.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EsxSettingsSoftwareSpec SoftwareSpec
        {
            get
            {
                return this._SoftwareSpec;
            }
            set
            {
                this._SoftwareSpec = value;
                this._SoftwareSpecSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDepotExtractInfo");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineDepotExtractInfo();
            // The flag checks mirror the other cmdlets. Because all three parameters are
            // mandatory, none of these branches is skipped in a normal call.
            if (this._NotificationsSpecified)
            {
                result.Notifications = this.Notifications;
            }
            if (this._ResultSpecified)
            {
                result.Result = this.Result;
            }
            if (this._SoftwareSpecSpecified)
            {
                result.SoftwareSpec = this.SoftwareSpec;
            }
            // Null or empty means the model passed. Otherwise every failure is reported before the
            // throw.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var validationFailure in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationFailure.ErrorMessage),string.Empty, ErrorCategory.InvalidArgument, validationFailure));
                }
                // Terminates the pipeline, so no further piped Notifications are turned into
                // objects.
                throw (new ArgumentException());
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
