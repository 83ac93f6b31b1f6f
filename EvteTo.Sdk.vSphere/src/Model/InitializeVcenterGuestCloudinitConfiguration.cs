/*
 * Wraps a metadata string and an optional userdata string into a cloudinit configuration model and
 * writes it out. The setters mark which parameters were bound, and ProcessRecord copies only the
 * marked ones onto a new model. The model's Validate then decides whether the model is written, or
 * turned into errors followed by a terminating exception. The output type matches the Cloudinit
 * parameter of Initialize-GuestCloudConfiguration, so the result can be passed there.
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
    /// Builds a cloudinit configuration; metadata is mandatory and userdata optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "GuestCloudinitConfiguration", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(global::EvteTo.Bindings.vSphere.Model.VcenterGuestCloudinitConfiguration)})]
    [Alias(new string[]{"Initialize-VcenterGuestCloudinitConfiguration"})]
    public class InitializeVcenterGuestCloudinitConfiguration : PSCmdlet
    {
        private string _Metadata;
        private bool _MetadataSpecified;

        // Mandatory with no AllowNull or AllowEmptyString attribute, so parameter binding refuses
        // a null or empty metadata string and ProcessRecord never sees one.
        [Parameter(ValueFromPipeline=false, Mandatory=true)]
        public string Metadata
        {
            get
            {
                return _Metadata;
            }

            set
            {
                _Metadata = value;
                _MetadataSpecified = true;
            }
        }

        private string _Userdata;
        // Stays false when -Userdata is left out, so the model's Userdata is not assigned at all
        // rather than set to null.
        private bool _UserdataSpecified;

        [Parameter(ValueFromPipeline=false, Mandatory=false)]
        public string Userdata
        {
            get
            {
                return _Userdata;
            }

            set
            {
                _Userdata = value;
                _UserdataSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterGuestCloudinitConfiguration");
            global::EvteTo.Bindings.vSphere.Model.VcenterGuestCloudinitConfiguration createResult = new global::EvteTo.Bindings.vSphere.Model.VcenterGuestCloudinitConfiguration();
            // Both values are copied exactly as given, with no encoding or trimming done in this
            // cmdlet.
            if (this._MetadataSpecified)
            {
                createResult.Metadata = this.Metadata;
            }

            if(this._UserdataSpecified) {
                createResult.Userdata = this.Userdata;
            }

            // Any length or format limits on the metadata or userdata are enforced only by the
            // model's Validate.
            IEnumerable<IValidationResult> validationResults = createResult.Validate();
            if ((validationResults != null) && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each message becomes its own ErrorRecord with an empty error id,
                    // InvalidArgument as its category and the validation result as its target
                    // object.
                    this.WriteError(new ErrorRecord(                                 new ArgumentException(validationResult.ErrorMessage),
                        string.Empty,ErrorCategory.InvalidArgument,validationResult));
                }
                throw new global::System.ArgumentException();
            }
            // Reached only when Validate returned null or no results; the model object built above
            // is what goes to the pipeline.
            this.WriteObject(createResult);
        }
    }
}
