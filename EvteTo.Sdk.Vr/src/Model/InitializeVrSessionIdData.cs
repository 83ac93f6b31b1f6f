/*
 * Wraps an optional SessionId string in a SessionIdData binding object, validates it, and either
 * writes the object out or reports each validation failure and throws.
 */
namespace EvteTo.Sdk.Vr.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    using Bind = EvteTo.Bindings.Vr.Model;

    [Cmdlet(VerbsData.Initialize, "VrSessionIdData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bind.SessionIdData))]
    public class InitializeVrSessionIdData : PSCmdlet {
        private string _SessionId;
        private bool _SessionIdSpecified = false;

        [Parameter(Mandatory = false)]
        public string SessionId {
            get { return _SessionId; }
            set { _SessionId = value; _SessionIdSpecified = true; }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.SessionIdData");
            Bind.SessionIdData p = new Bind.SessionIdData();
            // When -SessionId is omitted the property is never assigned, so Validate sees whatever
            // a new SessionIdData starts with.
            if (_SessionIdSpecified) {
                p.SessionId = this.SessionId;
            }

            // Null and an empty sequence both count as success; only a non-empty result stops the
            // object from being written.
            var results = p.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            } else {
                this.WriteObject(p);
            }
        }
    }
}
