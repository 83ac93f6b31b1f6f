/*
 * Wraps a guest customization spec, a name and a description into a create request, and writes one
 * request per piped spec. The setters mark which values are bound. For each pipeline record,
 * ProcessRecord builds a new request, copies the marked values and asks the request's Validate for
 * problems. It then either writes the request or reports each problem and throws. The name and
 * description are bound once for the call and reused for every piped spec.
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
    /// Builds the create request that wraps a customization spec with its name and description.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "GuestCustomizationSpecsCreateSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(global::EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsCreateSpec)})]
    [Alias(new string[]{"Initialize-VcenterGuestCustomizationSpecsCreateSpec"})]
    public class InitializeVcenterGuestCustomizationSpecsCreateSpec : PSCmdlet
    {
        private global::EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpec _Spec;
        // Once the first spec is bound this stays true for the rest of the call; each later piped
        // spec overwrites the field.
        private bool _SpecSpecified;

        // The spec binds from the pipeline, so output of Initialize-GuestCustomizationSpec can be
        // piped straight in.
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public global::EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpec Spec
        {
            get
            {
                return _Spec;
            }

            set
            {
                _Spec = value;
                _SpecSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified;

        // Bound once before pipeline input starts, so every spec piped into one call gets this
        // same name.
        [Parameter(ValueFromPipeline=false, Mandatory=true)]
        public string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        // Mandatory, so parameter binding refuses a null or empty description.
        [Parameter(ValueFromPipeline=false, Mandatory=true)]
        public string Description
        {
            get
            {
                return _Description;
            }

            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsCreateSpec");
            // A new request is built for each record, so piped specs never share one output
            // object.
            global::EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsCreateSpec createResult = new global::EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsCreateSpec();
            // Name and description are mandatory too, so they must be named even when the spec is
            // piped.
            if (this._SpecSpecified)
            {
                createResult.Spec = this.Spec;
            }

            if(this._NameSpecified) {
                createResult.Name = this.Name;
            }

            if(this._DescriptionSpecified) {
                createResult.Description = this.Description;
            }

            // One piped spec that fails validation ends the whole pipeline with a thrown
            // exception.
            IEnumerable<IValidationResult> validationResults = createResult.Validate();
            if ((validationResults != null) && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(                                 new ArgumentException(validationResult.ErrorMessage),
                        string.Empty,ErrorCategory.InvalidArgument,validationResult));
                }
                // Nothing is written for the failing record, while requests already written for
                // earlier records stay in the output.
                throw new global::System.ArgumentException();
            }
            this.WriteObject(createResult);
        }
    }
}
