/*
 * Assembles a SupportBundleSpec from an options object, an inventory scope and a log time window,
 * validates it and writes it to the pipeline. Options accepts pipeline input, so the output of
 * Initialize-VcfSupportBundleOption can be piped straight in. All three parameters are optional.
 * Only bound values are copied, so omitted parts keep the model's defaults.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Collections;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfSupportBundleSpec", ConfirmImpact = ConfirmImpact.None)]
     [OutputType(typeof(Bindings.Vcf.SddcManager.Model.SupportBundleSpec))]
    public class InitializeVcfSupportBundleSpec : PSCmdlet
    {
        #region Properties
        private Bindings.Vcf.SddcManager.Model.SupportBundleOption _Options;
        private bool _OptionsSpecified = false;

        /// <summary>
        /// Support bundle options.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public Bindings.Vcf.SddcManager.Model.SupportBundleOption Options
        {
            get { return _Options; }
            set { _Options = value; _OptionsSpecified = true; }
        }

        private Bindings.Vcf.SddcManager.Model.SupportBundleScope _Scope;
        /// <summary>
        /// Set only by the Scope setter. A Scope given on the command line stays bound across piped
        /// records, so it is applied to every spec produced.
        /// </summary>
        private bool _ScopeSpecified = false;

        /// <summary>
        /// Support bundle inventory scope.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Bindings.Vcf.SddcManager.Model.SupportBundleScope Scope
        {
            get { return _Scope; }
            set { _Scope = value; _ScopeSpecified = true; }
        }

        private Bindings.Vcf.SddcManager.Model.Logs _Logs;
        private bool _LogsSpecified = false;

        /// <summary>
        /// Specifies the number of days or hours for which support bundles are collected.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Bindings.Vcf.SddcManager.Model.Logs Logs
        {
            get { return _Logs; }
            set { _Logs = value; _LogsSpecified = true; }
        }
        #endregion

        /// <summary>
        /// A new spec is created on every call, so objects emitted for successive piped options are
        /// separate instances.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SupportBundleSpec");

            var newObject = new Bindings.Vcf.SddcManager.Model.SupportBundleSpec();
            // When no parameters are given, no members are assigned, and the spec carries only the
            // model's defaults into Validate.
            if (_OptionsSpecified)
            {
                newObject.Options = Options;
            }
            if (_ScopeSpecified)
            {
                newObject.Scope = Scope;
            }
            if (_LogsSpecified)
            {
                newObject.Logs = Logs;
            }

            IEnumerable<IValidationResult> validationResults = newObject.Validate();
            // A null result or an empty sequence both count as valid.
            if ((validationResults != null) && (validationResults.Any()))
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failing rule becomes its own non-terminating error before the throw
                    // below.
                    WriteError(new ErrorRecord(
                        new ArgumentException(validationResult.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, validationResult));
                }

                // The messageless exception stops the pipeline. Any remaining piped options are
                // not turned into specs.
                throw new ArgumentException();
            }

            WriteObject(newObject);
        }
    }
}
