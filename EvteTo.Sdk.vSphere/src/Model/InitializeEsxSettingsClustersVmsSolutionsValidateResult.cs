/*
 * Wraps a Notifications object in a new EsxSettingsClustersVmsSolutionsValidateResult, validates
 * it, and emits it. Notifications is mandatory and accepts pipeline input, so each piped object is
 * bound through the setter and produces its own ProcessRecord call and its own result. Validation
 * problems are written as error records, and then an exception stops the pipeline.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System.Linq;
    using VM = EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Initialize an instance of
    /// <c>EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsValidateResult</c>.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "EsxSettingsClustersVmsSolutionsValidateResult", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(VM.EsxSettingsClustersVmsSolutionsValidateResult)})]
    public class InitializeEsxSettingsClustersVmsSolutionsValidateResult : System.Management.Automation.PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications _Notifications;
        // Never cleared between records; after the first binding it stays true for the rest of the
        // invocation.
        private bool _NotificationsSpecified;
        // Mandatory together with pipeline input, so piping three notifications objects gives
        // three result entities.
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
            this.WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsValidateResult");
            var entity = new VM.EsxSettingsClustersVmsSolutionsValidateResult();
            if (this._NotificationsSpecified) {
                entity.Notifications = this.Notifications;
            }
            // Null and empty validation results both mean success.
            var validationResult = entity.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var validation in validationResult)
                {
                    // The failing validation item is attached as the error's target object, so it
                    // can be inspected afterwards.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validation));
                }
                // Stops processing after the errors, so later piped items are not turned into
                // entities.
                throw new System.ArgumentException();
            }
            WriteObject(entity);
        }
    }
}
