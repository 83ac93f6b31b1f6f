/*
 * Creates a login config model for the load balancers from an optional password and an optional
 * list of authorized keys, validates it, and writes it out. Setters mark which parameters were
 * bound, and ProcessRecord assigns only those. A failed validation reports each message as an
 * error and ends with a thrown exception.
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
    
    [Cmdlet(VerbsData.Initialize, "VcenterFoundationLoadBalancersLoginConfigSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(global::EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersLoginConfigSpec)})]
    public class InitializeVcenterFoundationLoadBalancersLoginConfigSpec : PSCmdlet
    {
        // Held as a plain string. The flag below lets ProcessRecord tell an omitted Password from
        // one passed as null or empty.
        private string _Password;
        private bool _PasswordSpecified;

        [Parameter(ValueFromPipeline=false, Mandatory=false)]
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

        // The list is stored as passed in. An empty list still sets the flag and is assigned to
        // the model, whereas omitting the parameter leaves the model property unassigned.
        private System.Collections.Generic.List<string> _AuthorizedKeys;
        private bool _AuthorizedKeysSpecified;

        [Parameter(ValueFromPipeline=false, Mandatory=false)]
        public System.Collections.Generic.List<string> AuthorizedKeys
        {
            get
            {
                return _AuthorizedKeys;
            }

            set
            {
                _AuthorizedKeys = value;
                _AuthorizedKeysSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersLoginConfigSpec");
            global::EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersLoginConfigSpec createResult = new global::EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersLoginConfigSpec();
            if (this._PasswordSpecified)
            {
                createResult.Password = this.Password;
            }

            if(this._AuthorizedKeysSpecified) {
                createResult.AuthorizedKeys = this.AuthorizedKeys;
            }

            // Validation runs only after every bound value is assigned. A null or empty result
            // lets the model through to WriteObject.
            IEnumerable<IValidationResult> validationResults = createResult.Validate();
            if ((validationResults != null) && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(                                 new ArgumentException(validationResult.ErrorMessage),
                        string.Empty,ErrorCategory.InvalidArgument,validationResult));
                }
                // Throwing after the loop turns the reported errors into a terminating failure, so
                // nothing is output.
                throw new global::System.ArgumentException();
            }
            this.WriteObject(createResult);
        }
    }
}
