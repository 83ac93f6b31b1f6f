/*
 * Combines a SupportBundleConfig and a SupportBundleIncludeItems into a SupportBundleOption,
 * validates it and writes it to the pipeline. Config accepts pipeline input, so the cmdlet can sit
 * after Initialize-VcfSupportBundleConfig. Both parameters are optional, and only the ones that
 * were bound are copied.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Collections;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfSupportBundleOption", ConfirmImpact = ConfirmImpact.None)]
     [OutputType(typeof(Bindings.Vcf.SddcManager.Model.SupportBundleOption))]
    public class InitializeVcfSupportBundleOption : PSCmdlet
    {
        #region Properties
        private Bindings.Vcf.SddcManager.Model.SupportBundleConfig _Config;
        private bool _ConfigSpecified = false;

        /// <summary>
        /// Connection settings for downloading logs.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public Bindings.Vcf.SddcManager.Model.SupportBundleConfig Config
        {
            get { return _Config; }
            set { _Config = value; _ConfigSpecified = true; }
        }

        /// <summary>
        /// Include is bound from the command line. When configs are piped in, it stays bound across
        /// records, so every emitted option receives the same Include value.
        /// </summary>
        private Bindings.Vcf.SddcManager.Model.SupportBundleIncludeItems _Include;
        private bool _IncludeSpecified = false;

        /// <summary>
        /// Component containing option to include system related specification.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Bindings.Vcf.SddcManager.Model.SupportBundleIncludeItems Include
        {
            get { return _Include; }
            set { _Include = value; _IncludeSpecified = true; }
        }
        #endregion

        /// <summary>
        /// Each call starts from a new model, so nothing from an earlier record carries over except
        /// the parameters that are still bound.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SupportBundleOption");

            var newObject = new Bindings.Vcf.SddcManager.Model.SupportBundleOption();
            if (_ConfigSpecified)
            {
                newObject.Config = Config;
            }
            if (_IncludeSpecified)
            {
                newObject.Include = Include;
            }

            IEnumerable<IValidationResult> validationResults = newObject.Validate();
            // A null result is treated as valid, the same as an empty sequence.
            if ((validationResults != null) && (validationResults.Any()))
            {
                foreach (var validationResult in validationResults)
                {
                    // The empty error id and the validation result as target object identify each
                    // failing check.
                    WriteError(new ErrorRecord(
                        new ArgumentException(validationResult.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, validationResult));
                }

                // Throwing here ends the whole pipeline. Piped configs that have not yet been
                // processed produce no output.
                throw new ArgumentException();
            }

            WriteObject(newObject);
        }
    }
}
