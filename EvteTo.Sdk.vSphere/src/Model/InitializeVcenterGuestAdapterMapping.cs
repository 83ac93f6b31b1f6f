/*
 * Builds a guest adapter mapping that pairs an IP settings object with an optional MAC address,
 * and writes it out after validation. The cmdlet is registered as Initialize-GuestAdapterMapping
 * and also answers to Initialize-VcenterGuestAdapterMapping. Adapter is both mandatory and
 * accepted from the pipeline. Piping several IP settings objects therefore produces one mapping
 * per object, each with the same MacAddress.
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
    
    [Cmdlet(VerbsData.Initialize, "GuestAdapterMapping", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(global::EvteTo.Bindings.vSphere.Model.VcenterGuestAdapterMapping)})]
    [Alias(new string[]{"Initialize-VcenterGuestAdapterMapping"})]
    public class InitializeVcenterGuestAdapterMapping : PSCmdlet
    {
        private global::EvteTo.Bindings.vSphere.Model.VcenterGuestIPSettings _Adapter;
        private bool _AdapterSpecified;

        // Bound from each pipeline object in turn. The setter raises the flag on the first
        // binding, and the flag stays set for later records.
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public global::EvteTo.Bindings.vSphere.Model.VcenterGuestIPSettings Adapter
        {
            get
            {
                return _Adapter;
            }

            set
            {
                _Adapter = value;
                _AdapterSpecified = true;
            }
        }

        private string _MacAddress;
        private bool _MacAddressSpecified;

        // Optional. When omitted, the model's MacAddress is not assigned for any record in the
        // pipeline.
        [Parameter(ValueFromPipeline=false, Mandatory=false)]
        public string MacAddress
        {
            get
            {
                return _MacAddress;
            }

            set
            {
                _MacAddress = value;
                _MacAddressSpecified = true;
            }
        }

        // Called once per piped Adapter and creates a new model each time, so separate outputs are
        // separate instances.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterGuestAdapterMapping");
            global::EvteTo.Bindings.vSphere.Model.VcenterGuestAdapterMapping createResult = new global::EvteTo.Bindings.vSphere.Model.VcenterGuestAdapterMapping();
            if (this._AdapterSpecified)
            {
                createResult.Adapter = this.Adapter;
            }

            if(this._MacAddressSpecified) {
                createResult.MacAddress = this.MacAddress;
            }

            IEnumerable<IValidationResult> validationResults = createResult.Validate();
            if ((validationResults != null) && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(                                 new ArgumentException(validationResult.ErrorMessage),
                        string.Empty,ErrorCategory.InvalidArgument,validationResult));
                }
                // A validation failure on one record throws here and stops the pipeline, so
                // records after it are not mapped.
                throw new global::System.ArgumentException();
            }
            this.WriteObject(createResult);
        }
    }
}
