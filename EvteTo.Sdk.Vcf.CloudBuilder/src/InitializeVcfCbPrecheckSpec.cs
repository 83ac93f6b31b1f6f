/*
 * Builds a PrecheckSpec model for upgrade prechecks from a required list of Resource objects and
 * optional BundleId and Mode strings. Each property setter raises its own Specified flag.
 * ProcessRecord copies only the flagged values into a new PrecheckSpec, calls Validate, and emits
 * the model only when no validation results come back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Vcf.CloudBuilder;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;


using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet("Initialize", "VcfCbPrecheckSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PrecheckSpec))]
    public class InitializeVcfCbPrecheckSpec : PSCmdlet
    {
        // Parameter: Resources (Type: System.Collections.Generic.List`1[[EvteTo.Bindings.Vcf.CloudBuilder.Model.Resource]])
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.Resource> _Resources;

        /// <summary>
        /// This is true whenever ProcessRecord runs, because PowerShell binds a Mandatory
        /// parameter, or prompts or fails, before the cmdlet body executes.
        /// </summary>
        private bool _ResourcesSpecified;

        /// <summary>
        /// List of resources for which the upgrade precheck(s) are requested
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.Resource> Resources
        {
            get { return _Resources; }
            set { _Resources = value; _ResourcesSpecified = true; }
        }

        // Parameter: BundleId (Type: System.String)
        private System.String _BundleId;

        private bool _BundleIdSpecified;

        /// <summary>
        /// Id of the upgrade bundle
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String BundleId
        {
            get { return _BundleId; }
            set { _BundleId = value; _BundleIdSpecified = true; }
        }

        // Parameter: Mode (Type: System.String)
        private System.String _Mode;

        private bool _ModeSpecified;

        /// <summary>
        /// If set to OFFLINEBUNDLE, pre-check will be performed on the uploaded bundle as opposed to downloaded bundles
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Mode
        {
            get { return _Mode; }
            set { _Mode = value; _ModeSpecified = true; }
        }

       protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PrecheckSpec");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.PrecheckSpec Result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.PrecheckSpec();
            if(_ResourcesSpecified)
            {
                Result.Resources = Resources;
            }
            if(_BundleIdSpecified)
            {
                Result.BundleId = BundleId;
            }
            // Mode is passed through as free text. This cmdlet does not check a value such as
            // OFFLINEBUNDLE, and any check on it belongs to the model's Validate.
            if(_ModeSpecified)
            {
                Result.Mode = Mode;
            }
            IEnumerable<IValidationResult> cmdletValidationResults = Result.Validate();
            // A null or empty result set means the model passed. Any entries switch to the error
            // path.
            if(cmdletValidationResults != null && cmdletValidationResults.Any())
            {
                foreach (IValidationResult cmdletValidationResult in cmdletValidationResults)
                {
                    // Each failure becomes a separate non-terminating error, so the user sees all
                    // problems at once. The validation result is attached as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(cmdletValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, cmdletValidationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(Result);

        }
    }
}
