/*
 * Creates a guest customization specs filter model whose only possible setting is an OS type
 * string. It validates the model and either writes it out or fails with one error per validation
 * message.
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
    
    [Cmdlet(VerbsData.Initialize, "VcenterGuestCustomizationSpecsFilterSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(global::EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsFilterSpec)})]
    public class InitializeVcenterGuestCustomizationSpecsFilterSpec : PSCmdlet
    {
        // The flag separates leaving OSType out, which keeps the model's default, from passing any
        // value, which is assigned as given.
        private string _OSType;
        private bool _OSTypeSpecified;

        [Parameter(ValueFromPipeline=false, Mandatory=false)]
        public string OSType
        {
            get
            {
                return _OSType;
            }

            set
            {
                _OSType = value;
                _OSTypeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsFilterSpec");
            global::EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsFilterSpec createResult = new global::EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsFilterSpec();
            if (this._OSTypeSpecified)
            {
                // This is the only assignment that can happen, so an omitted OSType gives a filter
                // model with nothing set.
                createResult.OSType = this.OSType;
            }

            IEnumerable<IValidationResult> validationResults = createResult.Validate();
            if ((validationResults != null) && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(                                 new ArgumentException(validationResult.ErrorMessage),
                        string.Empty,ErrorCategory.InvalidArgument,validationResult));
                }
                // Reached only after the errors are written. With no message of its own, it ends
                // the command without output.
                throw new global::System.ArgumentException();
            }
            this.WriteObject(createResult);
        }
    }
}
