/*
 * Wraps an optional Username in a SessionInfo binding object, runs its Validate, and writes the
 * object out only if no validation results come back.
 */
namespace EvteTo.Sdk.Vr.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    using Bind = EvteTo.Bindings.Vr.Model;

    [Cmdlet(VerbsData.Initialize, "VrSessionInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bind.SessionInfo))]
    public class InitializeVrSessionInfo : PSCmdlet {
        private string _Username;
        private bool _UsernameSpecified = false;

        [Parameter(Mandatory = false)]
        public string Username {
            get { return _Username; }
            set { _Username = value; _UsernameSpecified = true; }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.SessionInfo");
            Bind.SessionInfo p = new Bind.SessionInfo();
            // An omitted -Username leaves the property unassigned, so Validate judges the object's
            // initial value.
            if (_UsernameSpecified) {
                p.Username = this.Username;
            }

            var results = p.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    // Each failure is reported with an empty error id and the validation result
                    // itself as the error's target object, before the throw stops the command.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            } else {
                this.WriteObject(p);
            }
        }
    }
}
