/*
 * Produces a password spec model carrying a single required password, validates it, and either
 * writes it to the pipeline or reports the validation failures and throws.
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
    
    [Cmdlet(VerbsData.Initialize, "VcenterFoundationLoadBalancersPasswordSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(global::EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersPasswordSpec)})]
    public class InitializeVcenterFoundationLoadBalancersPasswordSpec : PSCmdlet
    {
        private string _Password;
        private bool _PasswordSpecified;

        // Because the parameter is mandatory, PowerShell binds Password before ProcessRecord runs,
        // prompting if needed. The setter has therefore already raised the flag by then.
        [Parameter(ValueFromPipeline=false, Mandatory=true)]
        public string Password
        {
            get
            {
                return _Password;
            }

            set
            {
                _Password = value;
                _PasswordSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersPasswordSpec");
            global::EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersPasswordSpec createResult = new global::EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersPasswordSpec();
            // Mandatory binding rejects null and empty strings, so this branch runs on each call
            // that reaches ProcessRecord and assigns a non-empty value.
            if (this._PasswordSpecified)
            {
                createResult.Password = this.Password;
            }

            IEnumerable<IValidationResult> validationResults = createResult.Validate();
            if ((validationResults != null) && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(                                 new ArgumentException(validationResult.ErrorMessage),
                        string.Empty,ErrorCategory.InvalidArgument,validationResult));
                }
                // The exception carries no message. The details are only in the error records
                // written just before it.
                throw new global::System.ArgumentException();
            }
            this.WriteObject(createResult);
        }
    }
}
