/*
 * Wraps a single optional string in a StringDrData binding object, validates it, and writes it out
 * or reports the validation failures and throws.
 */
namespace EvteTo.Sdk.Vr.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    using Bind = EvteTo.Bindings.Vr.Model;

    [Cmdlet(VerbsData.Initialize, "VrStringDrData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bind.StringDrData))]
    public class InitializeVrStringDrData : PSCmdlet {
        private string _Value;
        private bool _ValueSpecified = false;

        [Parameter(Mandatory = false)]
        public string Value {
            get { return _Value; }
            set { _Value = value; _ValueSpecified = true; }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.StringDrData");
            Bind.StringDrData p = new Bind.StringDrData();
            // Without -Value the property is not assigned, so the object keeps the value
            // StringDrData starts with.
            if (_ValueSpecified) {
                p.Value = this.Value;
            }

            var results = p.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The message-less exception marks the command as failed after the individual
                // errors above have been reported.
                throw new System.ArgumentException();
            } else {
                this.WriteObject(p);
            }
        }
    }
}
