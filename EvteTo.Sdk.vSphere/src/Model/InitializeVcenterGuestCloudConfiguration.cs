/*
 * Turns the bound cmdlet parameters into one guest cloud configuration model and writes it to the
 * pipeline. The setters record which parameters were bound. ProcessRecord then creates a new
 * model, copies over only the recorded values, and asks the model's Validate for problems. It
 * either writes the object or reports each problem and throws. Nothing in this cmdlet inspects the
 * values themselves.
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
    /// Builds a cloud configuration; only the type is mandatory and the cloudinit block is
    /// optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "GuestCloudConfiguration", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(global::EvteTo.Bindings.vSphere.Model.VcenterGuestCloudConfiguration)})]
    [Alias(new string[]{"Initialize-VcenterGuestCloudConfiguration"})]
    public class InitializeVcenterGuestCloudConfiguration : PSCmdlet
    {
        private string _Type;
        // Set to true on the first bind and never reset, so it stays true for the rest of the
        // invocation.
        private bool _TypeSpecified;

        // This is a mandatory string with no AllowNull or AllowEmptyString attribute, so
        // PowerShell rejects null or an empty string before the setter runs.
        [Parameter(ValueFromPipeline=false, Mandatory=true)]
        public string Type
        {
            get
            {
                return _Type;
            }

            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        private global::EvteTo.Bindings.vSphere.Model.VcenterGuestCloudinitConfiguration _Cloudinit;
        private bool _CloudinitSpecified;

        // Takes the type that Initialize-GuestCloudinitConfiguration writes, and the field keeps
        // the same object reference that was passed in.
        [Parameter(ValueFromPipeline=false, Mandatory=false)]
        public global::EvteTo.Bindings.vSphere.Model.VcenterGuestCloudinitConfiguration Cloudinit
        {
            get
            {
                return _Cloudinit;
            }

            set
            {
                _Cloudinit = value;
                _CloudinitSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterGuestCloudConfiguration");
            global::EvteTo.Bindings.vSphere.Model.VcenterGuestCloudConfiguration createResult = new global::EvteTo.Bindings.vSphere.Model.VcenterGuestCloudConfiguration();
            // The type string is passed through as given; checking its allowed values is left to
            // Validate.
            if (this._TypeSpecified)
            {
                createResult.Type = this.Type;
            }

            if(this._CloudinitSpecified) {
                createResult.Cloudinit = this.Cloudinit;
            }

            // Any rule tying the type to the presence of the cloudinit block can only be checked
            // here, after both are set.
            IEnumerable<IValidationResult> validationResults = createResult.Validate();
            // A null result and an empty result both count as valid, and either lets the object
            // through to WriteObject.
            if ((validationResults != null) && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(                                 new ArgumentException(validationResult.ErrorMessage),
                        string.Empty,ErrorCategory.InvalidArgument,validationResult));
                }
                // Thrown only after the loop, so every validation message is already reported; the
                // exception carries no message of its own.
                throw new global::System.ArgumentException();
            }
            this.WriteObject(createResult);
        }
    }
}
