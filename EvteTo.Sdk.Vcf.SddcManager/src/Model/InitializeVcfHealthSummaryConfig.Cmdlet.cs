/*
 * Builds one HealthSummaryConfig from two optional Booleans, SkipKnownHostCheck and Force, then
 * validates it and emits it. Setters flag the parameters that were bound. ProcessRecord copies
 * only those values, so an explicit $false stays distinct from an omitted one. Validation failures
 * are written as error records and end in a thrown ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Models = EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// <para type="synopsis">Initializes a 'EvteTo.Bindings.Vcf.SddcManager.Model.HealthSummaryConfig' object</para>
    /// </summary>
    [System.Management.Automation.Cmdlet(
    System.Management.Automation.VerbsData.Initialize,
    "VcfHealthSummaryConfig",
    ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(Models.HealthSummaryConfig))]
    public class InitializeVcfHealthSummaryConfig : System.Management.Automation.PSCmdlet
    {
        private bool _SkipKnownHostCheck;

        /// <summary>
        /// Without this flag, -SkipKnownHostCheck $false and no parameter at all would both leave
        /// _SkipKnownHostCheck false and could not be told apart.
        /// </summary>
        private bool _SkipKnownHostCheckSpecified;

        [System.Management.Automation.Parameter(
        Mandatory = false)]
        public System.Boolean SkipKnownHostCheck
        {
            get
            {
                return _SkipKnownHostCheck;
            }

            set
            {
                _SkipKnownHostCheck = value;
                _SkipKnownHostCheckSpecified = true;
            }
        }

        private bool _Force;

        private bool _ForceSpecified;

        /// <summary>
        /// Declared as a Boolean model field rather than the common switch, so it needs a value
        /// such as -Force $true, and this cmdlet only copies it onto the model.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = false)]
        public System.Boolean Force
        {
            get
            {
                return _Force;
            }

            set
            {
                _Force = value;
                _ForceSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.HealthSummaryConfig");
            var result = new Models.HealthSummaryConfig();
            // Example: -SkipKnownHostCheck $true -Force $false copies both values; passing only
            // -Force $true leaves SkipKnownHostCheck at the model's initial value.
            if (_SkipKnownHostCheckSpecified)
            {
                result.SkipKnownHostCheck = SkipKnownHostCheck;
            }

            if (_ForceSpecified)
            {
                result.Force = Force;
            }

            // Runs on the finished model; the following check treats a null or empty result as
            // success.
            var resultValidation = result.Validate();
            if (resultValidation?.Any() == true)
            {
                foreach (var validationResult in resultValidation)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }

                // Thrown after all error records have been written, so no HealthSummaryConfig is
                // emitted when validation fails.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
