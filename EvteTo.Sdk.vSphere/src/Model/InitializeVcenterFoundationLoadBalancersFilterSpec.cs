/*
 * Builds a load-balancer filter spec model from up to four optional parameters and writes it to
 * the pipeline. Each parameter's setter stores the value and raises a Specified flag.
 * ProcessRecord copies only the flagged values onto a new model, asks the model to validate
 * itself, and then either outputs the model or reports every validation message and throws.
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
    
    [Cmdlet(VerbsData.Initialize, "VcenterFoundationLoadBalancersFilterSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(global::EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersFilterSpec)})]
    public class InitializeVcenterFoundationLoadBalancersFilterSpec : PSCmdlet
    {
        // Backing store for Owner. The paired flag records that PowerShell bound the parameter,
        // which a null check alone could not tell apart from an explicit null.
        private string _Owner;
        private bool _OwnerSpecified;

        [Parameter(ValueFromPipeline=false, Mandatory=false)]
        public string Owner
        {
            get
            {
                return _Owner;
            }

            set
            {
                _Owner = value;
                _OwnerSpecified = true;
            }
        }

        private string _OwnerId;
        private bool _OwnerIdSpecified;

        [Parameter(ValueFromPipeline=false, Mandatory=false)]
        public string OwnerId
        {
            get
            {
                return _OwnerId;
            }

            set
            {
                _OwnerId = value;
                _OwnerIdSpecified = true;
            }
        }

        // For a bool the flag matters most: -FullInfo:$false sets the flag and assigns false to
        // the model, while omitting FullInfo leaves the model's own default untouched.
        private bool _FullInfo;
        private bool _FullInfoSpecified;

        [Parameter(ValueFromPipeline=false, Mandatory=false)]
        public bool FullInfo
        {
            get
            {
                return _FullInfo;
            }

            set
            {
                _FullInfo = value;
                _FullInfoSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified;

        [Parameter(ValueFromPipeline=false, Mandatory=false)]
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

        // No parameter here takes pipeline input, so a normal call runs this once and outputs one
        // model.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersFilterSpec");
            global::EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersFilterSpec createResult = new global::EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersFilterSpec();
            if (this._OwnerSpecified)
            {
                createResult.Owner = this.Owner;
            }

            if(this._OwnerIdSpecified) {
                createResult.OwnerId = this.OwnerId;
            }

            if(this._FullInfoSpecified) {
                createResult.FullInfo = this.FullInfo;
            }

            if(this._NameSpecified) {
                createResult.Name = this.Name;
            }

            // A null result and an empty sequence both count as valid and fall through to
            // WriteObject. Any entry means the model is rejected.
            IEnumerable<IValidationResult> validationResults = createResult.Validate();
            if ((validationResults != null) && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each message becomes its own non-terminating InvalidArgument error, with the
                    // validation result as its target object, so the caller sees every problem
                    // rather than only the first.
                    this.WriteError(new ErrorRecord(                                 new ArgumentException(validationResult.ErrorMessage),
                        string.Empty,ErrorCategory.InvalidArgument,validationResult));
                }
                // The bare exception stops the cmdlet once all errors are written, so no rejected
                // model reaches the pipeline.
                throw new global::System.ArgumentException();
            }
            this.WriteObject(createResult);
        }
    }
}
