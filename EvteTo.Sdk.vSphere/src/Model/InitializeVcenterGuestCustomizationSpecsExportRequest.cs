/*
 * Builds a customization spec export request that holds only a format string, and writes it out.
 * The setter marks the format as bound, and ProcessRecord copies it onto a new request. The
 * request's Validate then decides whether it is written, or reported as errors followed by a
 * thrown ArgumentException.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using EvteTo.VimAutomation.Sdk.Util10;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using ErrorRecord = System.Management.Automation.ErrorRecord;
    
    /// <summary>
    /// The cmdlet name ends in RequestBody while the alias keeps the model type's name.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "GuestCustomizationSpecsExportRequestBody", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(global::EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsExportRequest)})]
    [Alias(new string[]{"Initialize-VcenterGuestCustomizationSpecsExportRequest"})]
    public class InitializeVcenterGuestCustomizationSpecsExportRequest : PSCmdlet
    {
        private string _Format;
        private bool _FormatSpecified;

        // Mandatory, so PowerShell rejects a null or empty format during binding, before
        // ProcessRecord runs.
        [Parameter(ValueFromPipeline=false, Mandatory=true)]
        public string Format
        {
            get
            {
                return _Format;
            }

            set
            {
                _Format = value;
                _FormatSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsExportRequest");
            global::EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsExportRequest createResult = new global::EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsExportRequest();
            // The format string is copied without checks; its allowed values are enforced only by
            // Validate.
            if (this._FormatSpecified)
            {
                createResult.Format = this.Format;
            }

            // Errors are reported against the model object, which is passed as the target of each
            // error record.
            IEnumerable<IValidationResult> validationResults = createResult.Validate();
            if ((validationResults != null) && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each record gets InvalidArgument as its category, an empty error id, and the
                    // validationResult as its target object.
                    this.WriteError(new ErrorRecord(                                 new ArgumentException(validationResult.ErrorMessage),
                        string.Empty,ErrorCategory.InvalidArgument,validationResult));
                }
                // Placed after the loop so that all messages are out first; for a request with no
                // problems this line is not reached.
                throw new global::System.ArgumentException();
            }
            // Only a request for which Validate returned null or no results reaches the pipeline.
            this.WriteObject(createResult);
        }
    }
}
