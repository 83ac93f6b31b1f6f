/*
 * Creates a SessionIdData holding an optional SessionId string and writes it to the pipeline when
 * the object's Validate method reports no findings.
 */
namespace EvteTo.Sdk.Srm.Model {

    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Srm.Model;

    /// <summary>
    /// Model CmdletAttribute to create an instance of
    /// EvteTo.Bindings.Srm.Model.SessionIdData.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "SrmSessionIdData",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Srm.Model.SessionIdData))]
    public class InitializeSrmSessionIdData : PSCmdlet {

        /// <summary>
        /// The flag lets ProcessRecord skip SessionId entirely when it was not bound, rather than
        /// assigning the field's null.
        /// </summary>
        private string _SessionId;
        private bool _SessionIdSpecified;

        [Parameter(Mandatory = false)]
        public string SessionId {
            get { return _SessionId; }
            set { _SessionId = value;
                  _SessionIdSpecified = true; }
        }

        /// <summary>
        /// <see cref="System.Management.Automation.PSCmdlet.ProcessRecord()"/>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => " +
                            "EvteTo.Bindings.Srm.Model.SessionIdData");
            // The object comes from the public parameterless constructor via reflection.
            var result = typeof(EvteTo.Bindings.Srm.Model.SessionIdData)
                    .GetConstructor(Type.EmptyTypes).Invoke(new object[] { })
                    as EvteTo.Bindings.Srm.Model.SessionIdData;

            // Example: calling the cmdlet with no parameters skips this copy, so SessionId stays
            // at the constructor's value, whereas -SessionId $null assigns null explicitly.
            if (this._SessionIdSpecified) {
                result.SessionId = this.SessionId;
            }
            var validationResult = result.Validate();
            // A null result means valid. Otherwise each finding is written as an InvalidArgument
            // error, and the bare exception ends the cmdlet before WriteObject.
            if (null != validationResult && validationResult.GetEnumerator().MoveNext()) {
                foreach (var validation in validationResult) {
                    WriteError(new System.Management.Automation.ErrorRecord(
                                   new System.ArgumentException(validation.ErrorMessage), "",
                                   System.Management.Automation.ErrorCategory.InvalidArgument,
                                   validation));
                }
                throw new System.ArgumentException();
            }
            else {
                WriteObject(result);
            }
        }
    }
}
