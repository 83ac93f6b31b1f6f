/*
 * Builds HealthSummaryOption objects from an optional Config, which can come from the pipeline,
 * and an optional Include object. Because Config accepts pipeline input, ProcessRecord runs once
 * per piped HealthSummaryConfig and emits a separate validated model each time. Setters mark bound
 * parameters, and their flags are never reset, so an Include bound on the command line applies to
 * every record. Validation failures end the command with error records and a thrown
 * ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Models = EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// <para type="synopsis">Initializes a 'EvteTo.Bindings.Vcf.SddcManager.Model.HealthSummaryOption' object</para>
    /// </summary>
    [System.Management.Automation.Cmdlet(
    System.Management.Automation.VerbsData.Initialize,
    "VcfHealthSummaryOption",
    ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(Models.HealthSummaryOption))]
    public class InitializeVcfHealthSummaryOption : System.Management.Automation.PSCmdlet
    {
        private Models.HealthSummaryConfig _Config;

        private bool _ConfigSpecified;

        /// <summary>
        /// Example: piping two HealthSummaryConfig objects runs ProcessRecord twice and yields two
        /// HealthSummaryOption objects, each holding one of the configs.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipeline = true)]
        public Models.HealthSummaryConfig Config
        {
            get
            {
                return _Config;
            }

            set
            {
                _Config = value;
                _ConfigSpecified = true;
            }
        }

        private Models.HealthSummaryIncludeItems _Include;

        /// <summary>
        /// Set once when Include is bound on the command line and kept for every later record in
        /// the same pipeline.
        /// </summary>
        private bool _IncludeSpecified;

        [System.Management.Automation.Parameter(
        Mandatory = false)]
        public Models.HealthSummaryIncludeItems Include
        {
            get
            {
                return _Include;
            }

            set
            {
                _Include = value;
                _IncludeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.HealthSummaryOption");
            // A new model is created on each call, so outputs for different piped Config values
            // never share one object.
            var result = new Models.HealthSummaryOption();
            if (_ConfigSpecified)
            {
                result.Config = Config;
            }

            if (_IncludeSpecified)
            {
                // The same bound Include instance is assigned to every emitted model during one
                // pipeline run.
                result.Include = Include;
            }

            var resultValidation = result.Validate();
            if (resultValidation?.Any() == true)
            {
                foreach (var validationResult in resultValidation)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }

                // A terminating exception raised from ProcessRecord also stops any pipeline
                // records that have not yet been processed.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
