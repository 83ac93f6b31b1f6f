/*
 * Produces an UpgradeSequence whose single setting, OptimizedMaintenanceWindow, is copied only
 * when the caller bound that parameter. The object is then checked with its own Validate method.
 * Failures become one error record per entry followed by a thrown ArgumentException; otherwise the
 * object is written to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// Helper cmdlet to initialize UpgradeSequence object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfUpgradeSequence", ConfirmImpact = ConfirmImpact.None)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
    [OutputType(typeof(UpgradeSequence))]
    public class InitializeVcfUpgradeSequence : PSCmdlet
    {
        #region Members

        /// <summary>
        /// The flag is needed because a bool cannot show whether false was passed explicitly or the
        /// parameter was simply left out.
        /// </summary>
        private bool _OptimizedMaintenanceWindow;
        private bool _OptimizedMaintenanceWindowSpecified;

        /// <summary>
        /// Type: bool<para />
        /// Required: false<para />
        /// </summary>
        [Parameter(Mandatory = false)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public bool OptimizedMaintenanceWindow {
            get { return _OptimizedMaintenanceWindow; }
            set {
                _OptimizedMaintenanceWindow = value;
                _OptimizedMaintenanceWindowSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// <para type="description">Cmdlet ProcessRecord override.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            var body = new EvteTo.Bindings.Vcf.SddcManager.Model.UpgradeSequence();

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.UpgradeSequence");
            // When -OptimizedMaintenanceWindow is omitted, the property keeps whatever the
            // UpgradeSequence constructor gave it, rather than being forced to false.
            if (_OptimizedMaintenanceWindowSpecified) { body.OptimizedMaintenanceWindow = OptimizedMaintenanceWindow; }

            var validationResults = body.Validate();
            
            if (validationResults != null && validationResults.Any())
            {
                foreach (var entry in validationResults)
                {
                    WriteError(
                        new ErrorRecord(
                            new global::System.ArgumentException(entry.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            entry));
                }
                // Throwing after all errors are written means no UpgradeSequence is emitted for an
                // invalid record.
                throw new global::System.ArgumentException();
            }

            WriteObject(body);
        }

        #endregion
    }
}
