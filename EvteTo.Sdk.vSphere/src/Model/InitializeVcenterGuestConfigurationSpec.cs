/*
 * Assembles a guest configuration spec from optional Windows, cloud and Linux configuration
 * objects, and writes it to the pipeline after validation. The cmdlet's name is
 * Initialize-GuestConfigurationSpec, with Initialize-VcenterGuestConfigurationSpec as an alias.
 * Each parameter's setter records that it was bound. ProcessRecord copies only those values onto a
 * new model before validating.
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
    
    [Cmdlet(VerbsData.Initialize, "GuestConfigurationSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(global::EvteTo.Bindings.vSphere.Model.VcenterGuestConfigurationSpec)})]
    [Alias(new string[]{"Initialize-VcenterGuestConfigurationSpec"})]
    public class InitializeVcenterGuestConfigurationSpec : PSCmdlet
    {
        // The only parameter taking pipeline input. A piped Windows configuration lands here, and
        // ProcessRecord builds one spec per piped object.
        private global::EvteTo.Bindings.vSphere.Model.VcenterGuestWindowsConfiguration _WindowsConfig;
        private bool _WindowsConfigSpecified;

        [Parameter(ValueFromPipeline=true, Mandatory=false)]
        public global::EvteTo.Bindings.vSphere.Model.VcenterGuestWindowsConfiguration WindowsConfig
        {
            get
            {
                return _WindowsConfig;
            }

            set
            {
                _WindowsConfig = value;
                _WindowsConfigSpecified = true;
            }
        }

        // The cmdlet itself accepts any mix of the three configurations, including none. Only the
        // model's Validate result can reject a combination.
        private global::EvteTo.Bindings.vSphere.Model.VcenterGuestCloudConfiguration _CloudConfig;
        private bool _CloudConfigSpecified;

        [Parameter(ValueFromPipeline=false, Mandatory=false)]
        public global::EvteTo.Bindings.vSphere.Model.VcenterGuestCloudConfiguration CloudConfig
        {
            get
            {
                return _CloudConfig;
            }

            set
            {
                _CloudConfig = value;
                _CloudConfigSpecified = true;
            }
        }

        private global::EvteTo.Bindings.vSphere.Model.VcenterGuestLinuxConfiguration _LinuxConfig;
        private bool _LinuxConfigSpecified;

        [Parameter(ValueFromPipeline=false, Mandatory=false)]
        public global::EvteTo.Bindings.vSphere.Model.VcenterGuestLinuxConfiguration LinuxConfig
        {
            get
            {
                return _LinuxConfig;
            }

            set
            {
                _LinuxConfig = value;
                _LinuxConfigSpecified = true;
            }
        }

        // All three configurations can be left out. The spec is then created with none assigned
        // and still goes through validation.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterGuestConfigurationSpec");
            global::EvteTo.Bindings.vSphere.Model.VcenterGuestConfigurationSpec createResult = new global::EvteTo.Bindings.vSphere.Model.VcenterGuestConfigurationSpec();
            // When WindowsConfig comes from the pipeline, its flag stays set after the first
            // record. CloudConfig and LinuxConfig keep their command-line values for every record.
            if (this._WindowsConfigSpecified)
            {
                createResult.WindowsConfig = this.WindowsConfig;
            }

            if(this._CloudConfigSpecified) {
                createResult.CloudConfig = this.CloudConfig;
            }

            if(this._LinuxConfigSpecified) {
                createResult.LinuxConfig = this.LinuxConfig;
            }

            IEnumerable<IValidationResult> validationResults = createResult.Validate();
            // Null and empty results both mean success. Otherwise each result below becomes a
            // separate InvalidArgument error before the throw.
            if ((validationResults != null) && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(                                 new ArgumentException(validationResult.ErrorMessage),
                        string.Empty,ErrorCategory.InvalidArgument,validationResult));
                }
                throw new global::System.ArgumentException();
            }
            this.WriteObject(createResult);
        }
    }
}
