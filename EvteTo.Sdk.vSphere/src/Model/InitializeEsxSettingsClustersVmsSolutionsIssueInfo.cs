/*
 * Builds an EsxSettingsClustersVmsSolutionsIssueInfo from a Type string and a Notifications object
 * and writes it to the pipeline. Neither parameter accepts pipeline input, so ProcessRecord runs
 * once per invocation and emits at most one entity. Bound values move to the entity only through
 * their specified flags, and then Validate decides whether the entity is emitted or turned into
 * errors and an exception.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System.Linq;
    using VM = EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Initialize an instance of
    /// <c>EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsIssueInfo</c>.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "EsxSettingsClustersVmsSolutionsIssueInfo", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(VM.EsxSettingsClustersVmsSolutionsIssueInfo)})]
    public class InitializeEsxSettingsClustersVmsSolutionsIssueInfo : System.Management.Automation.PSCmdlet
    {
        private string _Type;
        // Becomes true only when PowerShell runs the Type setter during binding.
        private bool _TypeSpecified;
        // Mandatory string, so binding refuses null or empty input and the entity always receives
        // a non-empty Type.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications _Notifications;
        private bool _NotificationsSpecified;
        // Mandatory, so a missing Notifications value is caught by PowerShell before
        // ProcessRecord, not by Validate.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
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
            this.WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsIssueInfo");
            var entity = new VM.EsxSettingsClustersVmsSolutionsIssueInfo();
            if (this._TypeSpecified) {
                entity.Type = this.Type;
            }
            if (this._NotificationsSpecified) {
                entity.Notifications = this.Notifications;
            }
            // Validate runs only after both assignments, so its rules see the complete entity.
            var validationResult = entity.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var validation in validationResult)
                {
                    // Each validation item becomes a separate error record, so several problems
                    // are all reported in one run.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validation));
                }
                // Terminates after the errors are written, so the WriteObject below never runs for
                // an entity that failed.
                throw new System.ArgumentException();
            }
            WriteObject(entity);
        }
    }
}
