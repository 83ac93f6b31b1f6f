/*
 * Assembles a guest customization spec from three bound parts: a list of adapter mappings, a
 * configuration spec and global DNS settings. Each setter marks its part as bound. ProcessRecord
 * creates a new model, assigns the marked parts, and runs the model's Validate. It then either
 * writes the spec or writes one error per problem and throws. The parameter types match the
 * outputs of Initialize-GuestAdapterMapping and Initialize-GuestConfigurationSpec, so those can be
 * passed in. No parameter here reads from the pipeline.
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
    /// Builds a full customization spec; interfaces, configuration and global DNS settings are all
    /// mandatory.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "GuestCustomizationSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(global::EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpec)})]
    [Alias(new string[]{"Initialize-VcenterGuestCustomizationSpec"})]
    public class InitializeVcenterGuestCustomizationSpec : PSCmdlet
    {
        // The mapping list is stored by reference, so mappings built by
        // Initialize-GuestAdapterMapping are used as they are.
        private System.Collections.Generic.List<global::EvteTo.Bindings.vSphere.Model.VcenterGuestAdapterMapping> _Interfaces;
        // Set only by the setter; because all three parameters are mandatory, all three flags are
        // true by the time ProcessRecord runs.
        private bool _InterfacesSpecified;

        // Mandatory, so PowerShell refuses a null list before the setter is reached.
        [Parameter(ValueFromPipeline=false, Mandatory=true)]
        public System.Collections.Generic.List<global::EvteTo.Bindings.vSphere.Model.VcenterGuestAdapterMapping> Interfaces
        {
            get
            {
                return _Interfaces;
            }

            set
            {
                _Interfaces = value;
                _InterfacesSpecified = true;
            }
        }

        private global::EvteTo.Bindings.vSphere.Model.VcenterGuestConfigurationSpec _ConfigurationSpec;
        private bool _ConfigurationSpecSpecified;

        // Can hold Windows, cloud or Linux settings; this cmdlet does not check which of them are
        // set.
        [Parameter(ValueFromPipeline=false, Mandatory=true)]
        public global::EvteTo.Bindings.vSphere.Model.VcenterGuestConfigurationSpec ConfigurationSpec
        {
            get
            {
                return _ConfigurationSpec;
            }

            set
            {
                _ConfigurationSpec = value;
                _ConfigurationSpecSpecified = true;
            }
        }

        private global::EvteTo.Bindings.vSphere.Model.VcenterGuestGlobalDNSSettings _GlobalDNSSettings;
        private bool _GlobalDNSSettingsSpecified;

        // Like the other two parameters, this one must be passed by name, because no parameter
        // takes pipeline input.
        [Parameter(ValueFromPipeline=false, Mandatory=true)]
        public global::EvteTo.Bindings.vSphere.Model.VcenterGuestGlobalDNSSettings GlobalDNSSettings
        {
            get
            {
                return _GlobalDNSSettings;
            }

            set
            {
                _GlobalDNSSettings = value;
                _GlobalDNSSettingsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpec");
            global::EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpec createResult = new global::EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpec();
            // An empty interface list still counts as given and is copied; whether empty is
            // allowed is up to Validate.
            if (this._InterfacesSpecified)
            {
                createResult.Interfaces = this.Interfaces;
            }

            if(this._ConfigurationSpecSpecified) {
                createResult.ConfigurationSpec = this.ConfigurationSpec;
            }

            if(this._GlobalDNSSettingsSpecified) {
                createResult.GlobalDNSSettings = this.GlobalDNSSettings;
            }

            // Validate runs on this spec; whether nested objects are checked again here depends on
            // the model.
            IEnumerable<IValidationResult> validationResults = createResult.Validate();
            // When no problems are reported, including when the result is null, the spec goes on
            // to WriteObject; otherwise nothing is written.
            if ((validationResults != null) && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(                                 new ArgumentException(validationResult.ErrorMessage),
                        string.Empty,ErrorCategory.InvalidArgument,validationResult));
                }
                // Ends the cmdlet with a terminating error, after every validation error has
                // already been written.
                throw new global::System.ArgumentException();
            }
            // With no pipeline-bound parameter, ProcessRecord runs once, so one call yields at
            // most one spec.
            this.WriteObject(createResult);
        }
    }
}
