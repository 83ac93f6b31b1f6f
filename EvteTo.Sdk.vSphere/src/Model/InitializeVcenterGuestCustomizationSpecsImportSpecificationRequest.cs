/*
 * Wraps one customization spec string into an import request body and writes it out. The setter
 * marks the string as bound, and ProcessRecord puts it on a new request model. The model's
 * Validate then decides between writing the request and reporting each problem as an error before
 * throwing. No parameter takes pipeline input, so one call yields at most one request.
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
    /// Builds the import request body from a customization spec given as a single string.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "GuestCustomizationSpecsImportSpecificationRequestBody", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(global::EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsImportSpecificationRequest)})]
    [Alias(new string[]{"Initialize-VcenterGuestCustomizationSpecsImportSpecificationRequest"})]
    public class InitializeVcenterGuestCustomizationSpecsImportSpecificationRequest : PSCmdlet
    {
        private string _CustomizationSpec;
        private bool _CustomizationSpecSpecified;

        // Mandatory with no AllowNull or AllowEmptyString attribute, so PowerShell refuses a null
        // or empty string before the setter runs.
        [Parameter(ValueFromPipeline=false, Mandatory=true)]
        public string CustomizationSpec
        {
            get
            {
                return _CustomizationSpec;
            }

            set
            {
                _CustomizationSpec = value;
                _CustomizationSpecSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsImportSpecificationRequest");
            global::EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsImportSpecificationRequest createResult = new global::EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsImportSpecificationRequest();
            // The string is passed on as it is; this cmdlet does not parse or check its content.
            if (this._CustomizationSpecSpecified)
            {
                createResult.CustomizationSpec = this.CustomizationSpec;
            }

            // Any format checks on the string come only from the model's Validate.
            IEnumerable<IValidationResult> validationResults = createResult.Validate();
            // Only a non-null, non-empty set of results counts as failure; a null result lets the
            // request through.
            if ((validationResults != null) && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(                                 new ArgumentException(validationResult.ErrorMessage),
                        string.Empty,ErrorCategory.InvalidArgument,validationResult));
                }
                // Ends the cmdlet with a terminating error that has no message of its own; the
                // details are in the error records written above.
                throw new global::System.ArgumentException();
            }
            this.WriteObject(createResult);
        }
    }
}
