namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Collections;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Builds a SupportBundleConfig, validates it and writes it to the pipeline.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfSupportBundleConfig", ConfirmImpact = ConfirmImpact.None)]
     [OutputType(typeof(Bindings.Vcf.SddcManager.Model.SupportBundleConfig))]
    public class InitializeVcfSupportBundleConfig : PSCmdlet
    {
        #region Properties
        private bool _SkipKnownHostCheck;
        /// <summary>
        /// A bool defaults to false, so this flag is what tells an omitted switch from an explicit
        /// false.
        /// </summary>
        private bool _SkipKnownHostCheckSpecified = false;

        /// <summary>
        /// Skip Known Host Check. When set to false, the associated host fingerprint must be provided in the SDDC Manager local known_hosts file. Typically, true should be used.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SkipKnownHostCheck
        {
            get { return _SkipKnownHostCheck; }
            set { _SkipKnownHostCheck = value; _SkipKnownHostCheckSpecified = true; }
        }

        private bool _Force;
        private bool _ForceSpecified = false;

        /// <summary>
        /// Forcefully removes the existing support bundle for the same support bundle task. When set to false, existing support bundles for the given support bundle task will prevent the task from completing, typically, true should be used.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Force
        {
            get { return _Force; }
            set { _Force = value; _ForceSpecified = true; }
        }
        #endregion

        /// <summary>
        /// Only supplied flags are copied; an omitted one stays unset on the model rather than
        /// being sent as false.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SupportBundleConfig");

            var newObject = new Bindings.Vcf.SddcManager.Model.SupportBundleConfig();
            if (_SkipKnownHostCheckSpecified)
            {
                newObject.SkipKnownHostCheck = SkipKnownHostCheck;
            }
            if (_ForceSpecified)
            {
                newObject.Force = Force;
            }

            // Validation runs after both flags are set.
            IEnumerable<IValidationResult> validationResults = newObject.Validate();
            if ((validationResults != null) && (validationResults.Any()))
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(
                        new ArgumentException(validationResult.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, validationResult));
                }

                // Errors are written first, then this stops the cmdlet so no invalid config is
                // emitted.
                throw new ArgumentException();
            }

            WriteObject(newObject);
        }
    }
}
