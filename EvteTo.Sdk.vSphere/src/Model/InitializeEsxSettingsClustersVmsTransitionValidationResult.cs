/*
 * Wraps a Notifications object in a new EsxSettingsClustersVmsTransitionValidationResult,
 * validates it, and writes it to the pipeline. Notifications is mandatory and accepts pipeline
 * input, so each piped object is bound through the setter and triggers its own ProcessRecord call
 * and its own result. Problems that Validate reports become error records, followed by a
 * terminating exception.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System.Linq;
    using VM = EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Initialize an instance of
    /// <c>EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsTransitionValidationResult</c>.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "EsxSettingsClustersVmsTransitionValidationResult", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(VM.EsxSettingsClustersVmsTransitionValidationResult)})]
    public class InitializeEsxSettingsClustersVmsTransitionValidationResult : System.Management.Automation.PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications _Notifications;
        // Not reset between records, so after the first binding it remains true for the rest of
        // the invocation.
        private bool _NotificationsSpecified;
        // Mandatory plus pipeline input: piping two notifications objects gives two result
        // entities.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications Notifications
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
            this.WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsTransitionValidationResult");
            var entity = new VM.EsxSettingsClustersVmsTransitionValidationResult();
            if (this._NotificationsSpecified) {
                entity.Notifications = this.Notifications;
            }
            // A null or empty validation result means the entity is written out.
            var validationResult = entity.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var validation in validationResult)
                {
                    // The validation item goes in as the error's target object, so the failing
                    // detail can be inspected from the error record.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validation));
                }
                // Stops the cmdlet after reporting, so later piped notifications are not
                // processed.
                throw new System.ArgumentException();
            }
            WriteObject(entity);
        }
    }
}
